// Stand-in for the board's bootloader that SyraNor.frmBoot talks to (a device: not rebuilt). It serves
// one end of a socat pty pair. A command is 7E 7E 5A, a type byte and a Modbus CRC-16 (high byte
// first): type 0 enters the bootloader, type 2 starts the application; type 1 carries a data packet
// (16-bit big-endian packet index and count, 1024 payload bytes) that is kept at index*1024 of the
// image. A command with a good CRC is answered "+OK", one with a bad CRC "-ERR", each followed by its
// own CRC. When the application is started the image (count*1024 bytes, the last packet's padding
// included) is written to the image file. Bytes outside a command are skipped.
// Start: mono BootDevice.exe <pty> <image file> [index of a packet whose first copy arrives corrupted]
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace BootDevice
{
    static class Program
    {
        static ushort Crc16(byte[] data, int length)
        {
            int crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int j = 0; j < 8; j++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
            return (ushort)crc;
        }

        static byte[] Reply(string text)
        {
            var r = new byte[text.Length + 2];
            Encoding.ASCII.GetBytes(text, 0, text.Length, r, 0);
            ushort crc = Crc16(r, text.Length);
            r[text.Length] = (byte)(crc >> 8);
            r[text.Length + 1] = (byte)crc;
            return r;
        }

        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: BootDevice.exe <pty> <image file> [noisy packet index]");
                return 2;
            }
            int noisy = args.Length > 2 ? int.Parse(args[2]) : -1;
            var image = new byte[0];
            var input = new List<byte>();
            var chunk = new byte[2048];
            using (var port = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
            {
                Console.WriteLine("boot device on " + args[0]);
                int n;
                while ((n = port.Read(chunk, 0, chunk.Length)) > 0)
                {
                    for (int i = 0; i < n; i++) input.Add(chunk[i]);
                    while (input.Count >= 4)
                    {
                        if (input[0] != 0x7E || input[1] != 0x7E || input[2] != 0x5A || input[3] > 2)
                        {
                            input.RemoveAt(0);
                            continue;
                        }
                        int size = input[3] == 1 ? 8 + 1024 + 2 : 6;
                        if (input.Count < size) break;
                        byte[] cmd = input.GetRange(0, size).ToArray();
                        input.RemoveRange(0, size);
                        int index = size > 6 ? cmd[4] * 256 + cmd[5] : -1, count = size > 6 ? cmd[6] * 256 + cmd[7] : 0;
                        if (index >= 0 && index == noisy)
                        {
                            cmd[100] ^= 0x10;
                            noisy = -1;
                        }
                        bool good = Crc16(cmd, size - 2) == cmd[size - 2] * 256 + cmd[size - 1];
                        if (!good)
                            Console.WriteLine("bad CRC, type " + cmd[3]);
                        else if (cmd[3] == 0)
                            Console.WriteLine("bootloader entered");
                        else if (cmd[3] == 1)
                        {
                            if (image.Length != count * 1024) Array.Resize(ref image, count * 1024);
                            if (index < count) Array.Copy(cmd, 8, image, index * 1024, 1024);
                            Console.WriteLine("packet " + (index + 1) + "/" + count);
                        }
                        else
                        {
                            File.WriteAllBytes(args[1], image);
                            Console.WriteLine("application started, " + image.Length + " bytes written to " + args[1]);
                        }
                        byte[] reply = Reply(good ? "+OK" : "-ERR");
                        port.Write(reply, 0, reply.Length);
                        port.Flush();
                    }
                }
            }
            return 0;
        }
    }
}
