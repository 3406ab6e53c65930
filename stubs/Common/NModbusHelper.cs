// Stand-in for the Common library's NModbusHelper, the program's Modbus-RTU master (the library
// behind it, NModbus, is not served here): reads holding registers (function 3), writes one (6)
// or several (16) registers over System.IO.Ports, with CRC-16 and a reply timeout.
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;

namespace Common
{
    public class NModbusHelper
    {
        private readonly SerialPort serialPort;
        private readonly object lockBus = new object();

        public NModbusHelper(string portName, int baudRate, int timeoutMs = 500)
        {
            serialPort = new SerialPort(portName, baudRate, Parity.None, 8, StopBits.One) { ReadTimeout = timeoutMs, WriteTimeout = timeoutMs };
        }

        public bool IsOpen => serialPort.IsOpen;

        public void Open() => serialPort.Open();

        public void Close()
        {
            lock (lockBus)
            {
                serialPort.Close();
            }
        }

        /// <summary>Function 3. Throws TimeoutException when the slave does not answer, InvalidOperationException on a bad or exception reply.</summary>
        public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            byte[] reply = Transact(new List<byte> { slaveAddress, 3, (byte)(startAddress >> 8), (byte)startAddress, (byte)(numberOfPoints >> 8), (byte)numberOfPoints }, 5 + 2 * numberOfPoints);
            ushort[] values = new ushort[numberOfPoints];
            for (int i = 0; i < numberOfPoints; i++)
                values[i] = (ushort)(reply[3 + 2 * i] << 8 | reply[4 + 2 * i]);
            return values;
        }

        /// <summary>Function 6; true when the slave echoes the write.</summary>
        public bool WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value)
        {
            var request = new List<byte> { slaveAddress, 6, (byte)(registerAddress >> 8), (byte)registerAddress, (byte)(value >> 8), (byte)value };
            return TryWrite(request, 6);
        }

        /// <summary>Function 16; true when the slave confirms the start address and count.</summary>
        public bool WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data)
        {
            var request = new List<byte> { slaveAddress, 16, (byte)(startAddress >> 8), (byte)startAddress, (byte)(data.Length >> 8), (byte)data.Length, (byte)(data.Length * 2) };
            foreach (ushort word in data)
            {
                request.Add((byte)(word >> 8));
                request.Add((byte)word);
            }
            return TryWrite(request, 6);
        }

        private bool TryWrite(List<byte> request, int echoLength)
        {
            try
            {
                byte[] reply = Transact(request, echoLength + 2);
                for (int i = 0; i < echoLength; i++)
                    if (reply[i] != request[i]) return false;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Sends one frame and reads the reply of the expected length (an exception reply is 5 bytes).</summary>
        private byte[] Transact(List<byte> request, int replyLength)
        {
            ushort crc = CRCHelper.CRC16_MODBUS(request.ToArray());
            request.Add((byte)crc);
            request.Add((byte)(crc >> 8));
            lock (lockBus)
            {
                serialPort.DiscardInBuffer();
                serialPort.Write(request.ToArray(), 0, request.Count);
                byte[] reply = new byte[replyLength];
                int got = 0;
                while (got < replyLength)
                {
                    got += serialPort.Read(reply, got, replyLength - got);
                    if (got >= 5 && (reply[1] & 0x80) != 0)
                    {
                        replyLength = 5;
                        break;
                    }
                }
                if (CRCHelper.CRC16_MODBUS(reply.Take(replyLength - 2).ToArray()) != (reply[replyLength - 2] | reply[replyLength - 1] << 8) || reply[0] != request[0])
                    throw new InvalidOperationException("Modbus reply with a bad CRC or slave address");
                if ((reply[1] & 0x80) != 0)
                    throw new InvalidOperationException($"Modbus exception {reply[2]} from slave {reply[0]}");
                return reply;
            }
        }
    }
}
