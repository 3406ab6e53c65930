/*
 * Pairs a client connection with a packet to process for it.
 */
namespace Models
{
    public class TaskInfo
    {
        public ClientInfo Client { get; set; }
        public Packet Packet { get; set; }
    }
}
