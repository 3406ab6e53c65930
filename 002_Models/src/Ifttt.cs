/*
 * Holds one IFTTT configuration entry: its counters, the channel being configured, and the raw
 * input and output byte buffers with a description.
 */
using System;
using Models;

namespace Models
{
    public class Ifttt
    {
        public Int16 AllNumber { get; set; }
        public Int16 CurrentCfgChannel { get; set; }

        public Int16 IftttInNum { get; set; }
        public Int16 IftttOutNum { get; set; }
        public Int16 ExecuteNum { get; set; }
        public byte[] IftttInBuf { get; set; }
        public byte[] IftttOutBuf { get; set; }
        public string description { get; set; }
    }
}
