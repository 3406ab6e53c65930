// Stand-in for the Common library's SerialClass, the custom serial-protocol wrapper that
// EquipConnectMsg.SericalClassECM holds. Nothing in the program calls a member of it, so it is
// the type only; EDMS's devices are reached through NModbusHelper.
namespace Common
{
    public class SerialClass
    {
    }
}
