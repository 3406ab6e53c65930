/*
 * Runs a serial-port firmware downloader window: it lists COM ports through WMI, opens the chosen
 * one at 115200 8N1 and starts a background thread that reads replies. The user sends a bootloader
 * command, picks a firmware file that is cut into 1024-byte packets, and sends them one at a time.
 * Each confirm reply is posted to the form's thread, where Rec_Right sends the next packet; each
 * error reply goes to Rec_Err, which retries. Status (0 bootloader, 1 data, 2 run) is the shared
 * state that decides what a reply means, and timer1 ends the session if a reply takes too long.
 * The steps run in order: open port, detect bootloader, open file, download, run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace SyraNor
{
    public partial class frmBoot : Form
    {
        /// <summary>
        /// Port names such as COM3, added in the same order as the combo items, so
        /// cmbSerial.SelectedIndex picks the matching name; static, so every instance of the form
        /// shares it.
        /// </summary>
        private static List<string> strlistPortName = new List<string>();
        /// <summary>
        /// Reply bytes read by the reader thread: a lead byte, then four more for a confirm or five
        /// more for an error.
        /// </summary>
        private byte[] CMD_Return;
        /// <summary>
        /// Error replies left before Rec_Err gives up; set back to 5 by a confirm, by bootloader
        /// detection and after the fifth error.
        /// </summary>
        private byte Rtry_Times;
        /// <summary>
        /// What the next reply answers: 0 the bootloader command, 1 the data packet in flight, 2
        /// the end of data and the run command; Rec_Right and Rec_Err branch on it.
        /// </summary>
        private byte Status;
        /// <summary>
        /// Frame of the last data packet sent; Rec_Err writes its first len bytes again.
        /// </summary>
        private byte[] datatosend;
        private string str;
        private int len;
        private FileStream fs;
        /// <summary>
        /// Index of the packet waiting for a confirm; after each confirm it equals the number of
        /// packets accepted.
        /// </summary>
        private int packet_send;
        /// <summary>
        /// Total packet count, written into bytes 6 and 7 of every frame.
        /// </summary>
        private int packet_len;
        private uint CRC16;
        private byte[] datatemp;
        /// <summary>
        /// Number of full 1024-byte packets in the file.
        /// </summary>
        private int packet_zheng;
        /// <summary>
        /// Bytes left after the full packets; above zero they go out as one last short packet.
        /// </summary>
        private int packet_yu;
        private byte[] App_CMD;
        private Thread thread_process;

        public const byte Length = 0xA4;
        public const byte Compelete = 0x02;
        public const byte Confirm = 0xA2;
        public const byte Data = 0xB1;
        public const byte DownLoad = 0xA1;
        public const byte Downloading = 0x01;
        public const byte End = 0xFE;
        public const byte Error = 0xA3;
        public const byte Failure = 0xA6;


        private byte[] BootLoader_CMD;
        private byte[] Confirm_CMD;
        private byte[] Error_CMD;
        private byte[] Data_Temp;
        private byte[] datarec;
        /// <summary>
        /// Filled from the port by receive_data.
        /// </summary>
        private ringbuffer Ring_Buffer;

        public frmBoot()
        {
            InitializeComponent();
        }

        /// <summary>
        /// functions:get com port num
        /// </summary>
        public static string[] MulGetHardwareInfo(HardwareEnum hardType, string propKey)
        {
            var strs = new List<string>();
            try
            {
                // The enum member's name becomes the WMI class; btnRefresh_Click passes
                // Win32_PnPEntity, which lists Plug and Play devices.
                using (var searcher = new ManagementObjectSearcher("select * from " + hardType))
                {
                    var moc = searcher.Get();
                    foreach (var o in moc)
                    {
                        var mo = (ManagementObject)o;
                        if (mo.Properties[propKey].Value != null && mo.Properties[propKey].Value.ToString().Contains("COM"))
                        {
                            var strName = mo.Properties[propKey].Value.ToString();

                            // The port name is taken from between the first '(' and the first ')';
                            // for a device named "USB Serial Port (COM10)" this gives "COM10".
                            var m = strName.IndexOf('(');
                            var n = strName.IndexOf(')');
                            var subComName = strName.Substring(m + 1, n - m - 1);
                            if (subComName.Length > 3 && subComName.StartsWith("COM"))
                            {
                                // Each match adds the full name to the returned array and the
                                // short name to strlistPortName, keeping the two lists in step.
                                strs.Add(strName);
                                Regex reg = new Regex(@"^[0-9]*$");
                                // The fifth character sets the length: in "COM10" it is the digit
                                // 1, so five characters are kept; "COM3" has no fifth character,
                                // so four are kept.
                                if (subComName.Length > 4 && reg.IsMatch(subComName.Substring(4, 1)))
                                {
                                    subComName = subComName.Substring(0, 5);//value like this COM10
                                }
                                else subComName = subComName.Substring(0, 4);//value like this COM1
                                strlistPortName.Add(subComName);
                            }
                        }
                    }
                    searcher.Dispose();
                }
                return strs.ToArray();
            }
            catch (Exception)
            {
                // Any exception, from WMI or from a name whose brackets can't be cut out, makes
                // the result null, and btnRefresh_Click then adds no items.
                return null;
            }
        }
        private void frmBoot_Load(object sender, EventArgs e)
        {
            // process_data compares incoming bytes against the same values as Confirm_CMD and
            // Error_CMD, while btn_reset_Click and btn_app_Click send BootLoader_CMD and App_CMD
            // as they stand.
            BootLoader_CMD = new byte[]{ 0x7E,0x7E,0x5A,0x00,0xB4,0x42
            };
            Confirm_CMD = new byte[] { 0x2B, 0x4F, 0x4B, 0xCF, 0x75
            };
            Error_CMD = new byte[] { 0x2D, 0x45, 0x52, 0x52, 0x00, 0xA4
            };
            App_CMD = new byte[] { 0x7E, 0x7E, 0x5A, 0x02, 0x75, 0xC3
            };
            Data_Temp = new byte[] { 0x7E, 0x7E, 0x05, 0x00, 0x00, 0xFE
            };
            CMD_Return = new byte[6];
            Status = 0x00;
            // 1035 bytes: 3 header bytes, a type byte, a 2-byte packet index, a 2-byte packet
            // count, 1024 data bytes, 2 CRC bytes and one more byte.
            datatosend = new byte[1024 + 11];
            datarec = new byte[1024];
            packet_zheng = 0;
            packet_yu = 0;
            packet_send = 0;
            len = 0;
            Rtry_Times = 5;
            Ring_Buffer = new ringbuffer(4096);

            components = null;
            // The reader thread hands Rec_Right and Rec_Err to the form's thread, so the log, the
            // buttons and timer1 are used from there; the check stays off as the code had it.
            Control.CheckForIllegalCrossThreadCalls = false;
            // Each step enables the next: opening the port enables btn_boot, a bootloader confirm
            // enables btn_open, a chosen file enables btn_send, and the last data confirm enables
            // btn_app.
            btn_send.Enabled = false;
            btn_open.Enabled = false;
            btn_boot.Enabled = false;
            btn_app.Enabled = false;
            datatosend[0] = 0x7E;
            datatosend[1] = 0x7E;
            datatosend[2] = 0x5A;
            // Fills the port list once when the form loads.
            btnRefresh_Click(null, null);
        }
        /// <summary>
        /// Run on the form's thread for an error reply that the reader thread got. Rtry_Times starts
        /// at 5, so four errors are handled and the fifth resets the count and the packet index.
        /// </summary>
        private void Rec_Err()
        {
            timer1.Interval = 5000;
            Rtry_Times = (byte)(Rtry_Times - 1);
            if (Rtry_Times > 0)
            {
                // The bootloader command is not sent again here; the user clicks the detect button
                // again.
                if (Status == 0x00)
                {
                    str = ("goto BootLoader fail,Please try again" + "\r\n");
                    textBox1.AppendText(str);
                }
                else if (Status == 0x01)
                {
                    str = ("Data send error,send again" + "\r\n");
                    textBox1.AppendText(str);
                    // Resends the last frame built, which send_data_yu also stores in datatosend,
                    // with its len; packet_send is unchanged, so the next confirm moves on from
                    // this packet.
                    serialPort1.Write(datatosend, 0, len);
                }
                else if (Status == 0x02)
                {
                    timer1.Enabled = false;
                    str = ("Download fail,Please try again" + "\r\n");
                    textBox1.AppendText(str);
                    // Status 2 ends the session: the firmware stream is closed and btn_open
                    // disabled, so a new run starts again from bootloader detection.
                    fs.Flush();
                    fs.Dispose();
                    packet_send = 0;
                    btn_open.Enabled = false;
                    btn_send.Enabled = false;

                }
            }
            else
            {
                str = ("Data send error，please download again!!!!!!!!" + "\r\n");
                Rtry_Times = 5;
                packet_send = 0;
                textBox1.AppendText(str);
            }

        }
        /// <summary>
        /// Computes a CRC-16 bit by bit over the first Length bytes: start at 0xFFFF, XOR in each
        /// byte, then eight times shift right and XOR with 0xA001 when the dropped bit was 1, the
        /// reflected form used by Modbus. First step for a frame starting with 0x7E: 0xFFFF ^ 0x7E
        /// = 0xFF81, its low bit is 1, so 0x7FC0 ^ 0xA001 = 0xDFC1. Length must not exceed
        /// modbusdata.Length.
        /// </summary>
        public uint crc16_modus(byte[] modbusdata, uint Length)
        {
            uint crc_result = 0xffff;
            for (uint i = 0; i < Length; i++)
            {
                crc_result ^= modbusdata[i];
                for (uint j = 0; j < 8; j++)
                {
                    if ((crc_result & 1) == 1)
                    {
                        crc_result = (uint)((crc_result >> 1) ^ 0xa001);
                    }
                    else
                    {
                        crc_result = crc_result >> 1;
                    }

                }
            }

            return crc_result;
        }
        private void btn_send_Click(object sender, EventArgs e)
        {
            if (!serialPort1.IsOpen)
            {
                serialPort1.Open();
            }
            packet_send = 0;
            Status = 0x01;
            // For a file under 1024 bytes packet_zheng is 0, yet one packet still goes out here;
            // its confirm makes packet_send 1, which equals packet_zheng + 1, so Rec_Right ends
            // the data there.
            send_data_zheng();
            // While disabled, a second click can't reset packet_send in the middle of a download.
            btn_send.Enabled = false;
        }
        private void send_data_zheng()
        {
            datatosend[0] = 0x7E;
            datatosend[1] = 0x7E;
            datatosend[2] = 0x5A;
            // The stream's position selects the packet, so packets must be built in order and each
            // only once; a short read leaves the rest of the fresh array zero.
            datatemp = new byte[1024];
            fs.Read(datatemp, 0, 1024);

            //read data from file
            datatosend[3] = 0x01;
            // Index and count are big-endian: packet 300 gives the bytes 0x01 and 0x2C.
            datatosend[4] = (byte)(packet_send / 256);
            datatosend[5] = (byte)(packet_send % 256);
            datatosend[6] = (byte)(packet_len / 256);
            datatosend[7] = (byte)(packet_len % 256);

            Array.Copy(datatemp, 0, datatosend, 8, 1024);

            // The CRC covers bytes 0 to 1031, everything before it, and is stored high byte first:
            // 0x1234 gives 0x12 then 0x34.
            CRC16 = crc16_modus(datatosend, (uint)datatosend.Length - 3);

            datatosend[datatosend.Length - 3] = (byte)(CRC16 / 256);
            datatosend[datatosend.Length - 2] = (byte)(CRC16 % 256);
            // 1034 bytes are written, all but the buffer's final byte.
            len = datatosend.Length - 1;
            // Each packet gets its own timeout window.
            timer1.Stop();
            timer1.Start();
            serialPort1.Write(datatosend, 0, len);
        }
        private void send_data_yu()
        {
            // A new zeroed frame, so the unused tail of the data field is zero and still counted
            // in the CRC. For a 2500-byte file packet_yu is 452, so bytes 8 to 459 hold data and
            // 460 to 1031 stay zero.
            byte[] send_data = new byte[1024 + 11];
            send_data[0] = 0x7E;
            send_data[1] = 0x7E;
            send_data[2] = 0x5A;

            datatemp = new byte[packet_yu];
            fs.Read(datatemp, 0, packet_yu);

            send_data[3] = 0x01;
            send_data[4] = (byte)(packet_send / 256);
            send_data[5] = (byte)(packet_send % 256);
            send_data[6] = (byte)(packet_len / 256);
            send_data[7] = (byte)(packet_len % 256);

            Array.Copy(datatemp, 0, send_data, 8, packet_yu);

            CRC16 = crc16_modus(send_data, (uint)send_data.Length - 3);

            send_data[send_data.Length - 3] = (byte)(CRC16 / 256);
            send_data[send_data.Length - 2] = (byte)(CRC16 % 256);
            // Here the whole 1035-byte buffer is written.
            len = send_data.Length;
            // Kept as datatosend, so Rec_Err resends this packet on an error reply.
            datatosend = send_data;
            timer1.Stop();
            timer1.Start();
            serialPort1.Write(send_data, 0, len);

        }
        /// <summary>
        /// Run on the form's thread for a confirm reply that the reader thread got. Status selects
        /// what the reply confirms: 0 bootloader entry, 1 the last data packet, 2 the run command.
        /// </summary>
        private void Rec_Right()
        {
            // A confirm restores the full retry count.
            Rtry_Times = 5;
            timer1.Interval = 5000;
            if (Status == 0)
            {
                str = ("goto bootloader ok" + "\r\n");
                btn_open.Enabled = true;
                textBox1.AppendText(str);
            }
            else if (Status == 1)
            {
                // Trace for a 2500-byte file (packet_zheng 2, packet_yu 452): confirms bring
                // packet_send to 1 (send packet 1), 2 (send the short packet 2), then 3, which
                // equals packet_zheng + 1 and ends the data. For 2048 bytes packet_yu is 0, and
                // packet_send 2 ends it through the second test.
                packet_send++;
                // Each packet carries 1 KB, so the count doubles as kilobytes sent.
                str = ("Download" + packet_send + "K  progress" + packet_send + "/" + packet_len.ToString() + "\r\n");
                textBox1.AppendText(str);
                if (packet_send < packet_zheng)
                {
                    send_data_zheng();
                }
                else if ((packet_send == packet_zheng) && (packet_yu > 0))
                {
                    send_data_yu();
                }
                // Tested after the send above, so it holds only once no packet is left; a packet
                // just sent keeps Status at 1.
                if (((packet_send == packet_zheng + 1) || ((packet_send == packet_zheng) && (packet_yu == 0))))
                {
                    str = ("Data send complete" + "\r\n");
                    // No command is out until the run command.
                    timer1.Enabled = false;
                    textBox1.AppendText(str);
                    btn_app.Enabled = true;
                    // From here a confirm means the run command was accepted.
                    Status = 0x02;

                }
            }
            else if (Status == 0x02)
            {
                timer1.Enabled = false;
                str = ("Download finished begin running" + "\r\n");
                // With the path cleared, btn_open_Click opens a fresh stream next time.
                text_file.Text = null;
                textBox1.AppendText(str);
                fs.Flush();
                fs.Dispose();
                packet_send = 0;
                Status = 0x02;
                btn_open.Enabled = false;
                btn_send.Enabled = false;
            }

        }

        private void process_data()
        {
            // Runs on the background thread started by btn_openser_Click and reads one reply at a
            // time; it reaches the form's methods only through BeginInvoke.
            while (true)
            {
                try
                {
                    // ReadByte waits until a byte arrives, so the loop sits here between replies.
                    byte datachar = (byte)serialPort1.ReadByte();

                    if (datachar == 0x2B)
                    {
                        // Slot 0 is not compared; only the bytes after the lead byte are checked.
                        CMD_Return[0] = 0x2D;

                        // With these pauses a confirm takes at least 50 ms to read (10 plus 4 ×
                        // 10) and an error at least 60 ms.
                        Thread.Sleep(10);
                        int j = 0;
                        for (j = 0; j < 4; j++)
                        {
                            Thread.Sleep(10);
                            datachar = (byte)serialPort1.ReadByte();
                            CMD_Return[j + 1] = datachar;
                        }
                        if ((CMD_Return[1] == 0x4F) && (CMD_Return[2] == 0x4B) && (CMD_Return[3] == 0xCF) && (CMD_Return[4] == 0x75))
                        {
                            // BeginInvoke queues Rec_Right on the form's thread and returns at
                            // once, so the reader goes back to waiting while the reply is handled.
                            BeginInvoke((MethodInvoker)Rec_Right);

                        }
                        else
                        {
                            // A lead byte with the wrong tail drops whatever else is waiting, so
                            // the next read starts on fresh data.
                            serialPort1.DiscardInBuffer();
                        }
                    }
                    else if (datachar == 0x2D)
                    {
                        CMD_Return[0] = 0x2D;
                        Thread.Sleep(10);
                        int j = 0;
                        for (j = 0; j < 5; j++)
                        {
                            Thread.Sleep(10);
                            datachar = (byte)serialPort1.ReadByte();
                            CMD_Return[j + 1] = datachar;
                        }
                        if ((CMD_Return[1] == 0x45) && (CMD_Return[2] == 0x52) && (CMD_Return[3] == 0x52) && (CMD_Return[4] == 0x00) && (CMD_Return[5] == 0xA4))
                        {
                            BeginInvoke((MethodInvoker)Rec_Err);

                        }
                        else
                        {
                            serialPort1.DiscardInBuffer();
                        }

                    }
                    else
                    {
                        // Any other first byte empties the input buffer, so reading picks up again
                        // at the next reply's lead byte.
                        serialPort1.DiscardInBuffer();
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions, such as a read on a closed port, are written to the console and
                    // the loop carries on.
                    Console.WriteLine(ex.ToString());
                }

            }

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Fires when no reply came within the interval after a packet or the run command; it
            // stops itself so it fires once, closes the firmware stream and disables the file and
            // download buttons.
            timer1.Enabled = false;
            str = ("Download timeout,Please download again" + "\r\n");
            textBox1.AppendText(str);
            fs.Flush();
            fs.Dispose();
            packet_send = 0;
            btn_open.Enabled = false;
            btn_send.Enabled = false;
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            cmbSerial.Items.Clear();
            // Both lists are cleared together so combo indexes and strlistPortName stay matched.
            strlistPortName.Clear();
            var spName = MulGetHardwareInfo(HardwareEnum.Win32_PnPEntity, "Name");
            if (spName != null)
            {
                for (var i = 0; i < spName.Length; i++)
                    cmbSerial.Items.Add(spName[i]);

                // Selecting the first entry lets Open Port work without a choice from the user.
                if (cmbSerial.Items.Count > 0)
                    cmbSerial.SelectedIndex = 0;
            }
        }

        private void btn_app_Click(object sender, EventArgs e)
        {
            // Status is already 2 from the last data confirm, so the reply lands in the Status 2
            // branch of Rec_Right or Rec_Err; the timer ends the session if none comes.
            timer1.Start();
            serialPort1.Write(App_CMD, 0, 6);
        }

        private void frmBoot_FormClosing(object sender, FormClosingEventArgs e)
        {
            //尝试关闭串口
            if (serialPort1.IsOpen)
                serialPort1.Close();


            // Application.Exit raises this FormClosing again under Mono, so only the user's close
            // calls it, and only once this dialog's loop has ended: under Mono, an exit from inside
            // the dialog's loop leaves the main window's loop running.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Idle += (s, a) => { if (!Modal) Application.Exit(); };
        }
        /// <summary>
        /// Moves each received byte into Ring_Buffer without reading its meaning; once full, each
        /// new byte overwrites the oldest unread one.
        /// </summary>
        private void receive_data()
        {
            while (true)
            {
                try
                {
                    byte datachar = (byte)serialPort1.ReadByte();
                    Ring_Buffer.RingBuffer_Write(datachar);
                }

                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                }

            }
        }

        private void btn_openser_Click(object sender, EventArgs e)
        {
            // One button both opens and closes: with the port closed and an entry selected it
            // opens, and an open port is closed.
            if (!serialPort1.IsOpen && cmbSerial.SelectedIndex >= 0)
            {
                // Relies on strlistPortName being in the same order as the combo items.
                serialPort1.PortName = strlistPortName[cmbSerial.SelectedIndex];
                serialPort1.BaudRate = 115200;
                serialPort1.Parity = Parity.None;
                serialPort1.DataBits = 8;
                serialPort1.StopBits = StopBits.One;
                serialPort1.Open();
                btn_boot.Enabled = true;
                btn_openser.Text = "Close Port";
                // A background thread, so it does not keep the process alive after the windows
                // close.
                thread_process = new Thread(process_data);
                thread_process.IsBackground = true;
                thread_process.Start();
            }
            else if (serialPort1.IsOpen)
            {
                serialPort1.Close();
                btn_open.Enabled = false;
                btn_boot.Enabled = false;
                btn_app.Enabled = false;
                btn_openser.Text = "Open Port";
                // Any exception from stopping the reader thread is ignored.
                try { thread_process.Abort(); thread_process.Join(); } catch { }
            }
        }

        private void btn_reset_Click(object sender, EventArgs e)
        {
            Rtry_Times = 5;
            // Status 0 makes the next reply mean bootloader entry; no timeout is started here, so
            // nothing moves on until a reply comes.
            Status = 0x00;
            serialPort1.Write(BootLoader_CMD, 0, 6);

        }

        private void btn_open_Click(object sender, EventArgs e)
        {
            var open = new OpenFileDialog();
            try
            {
                // A cancelled dialog leaves FileName empty; the steps below then throw and the
                // catch asks for a file.
                open.ShowDialog();
                // The stream is reused only when the same path is chosen and it still reads; a
                // disposed FileStream reports CanRead false, so after a timeout, failure or
                // finished run a new one is opened. On first use text_file is empty, so choosing a
                // file short-circuits before fs, still null, is read.
                if (text_file.Text != open.FileName || !fs.CanRead)
                {
                    text_file.Text = open.FileName;
                    fs = new FileStream(open.FileName, FileMode.Open);
                }

                str = (fs.Length.ToString());
                textBox1.AppendText("firmware size" + str + "byte" + "\r\n");
                // 2500 bytes give 2 full packets and 452 bytes over, so packet_len is 3; 2048
                // bytes give 2 and 0, so packet_len is 2.
                packet_zheng = (int)fs.Length / 1024;
                packet_yu = (int)fs.Length % 1024;
                if (packet_yu > 0)
                {
                    packet_len = packet_zheng + 1;
                }
                else
                {
                    packet_len = packet_zheng;
                }
                btn_open.Enabled = false;
                btn_send.Enabled = true;
            }
            catch (Exception ee)
            {
                Console.Write(ee.ToString());
                MessageBox.Show("Chose firmware file");
            }

        }

        /// <summary>
        /// Circular byte buffer: HeadPosition is the next slot to read, TailPosition the next to
        /// write, and equal positions mean empty. One slot stays free, so a 4096-byte buffer holds
        /// at most 4095 bytes.
        /// </summary>
        internal class ringbuffer
        {
            private byte[] Ring_Buffer;
            private uint HeadPosition = 0;
            private uint TailPosition = 0;
            public ringbuffer(int buffer_size)
            {
                Ring_Buffer = new byte[buffer_size];
            }

            public void reset()
            {
                // Empties the buffer by dropping everything unread; the bytes stay in the array.
                TailPosition = HeadPosition;
            }
            public bool RingBuf_Read(out byte data)
            {
                data = 0;
                if (HeadPosition == TailPosition)
                {
                    return false;
                }

                data = Ring_Buffer[HeadPosition];

                // Both positions wrap to 0 at the array's end.
                if ((++HeadPosition) >= Ring_Buffer.Length)
                {
                    HeadPosition = 0;
                }

                return true;

            }
            public void RingBuffer_Write(byte data)
            {
                Ring_Buffer[TailPosition] = data;
                if ((++TailPosition) >= Ring_Buffer.Length)
                {
                    TailPosition = 0;
                }
                // When a write catches up with the reader, the head moves on and drops the oldest
                // unread byte, so a full buffer is not read as empty.
                if (TailPosition == HeadPosition)
                {
                    if ((++HeadPosition) >= Ring_Buffer.Length)
                    {
                        HeadPosition = 0;
                    }
                }
            }


        }

        /// <summary>
        /// Member names are WMI class names; MulGetHardwareInfo puts the name straight into its
        /// query.
        /// </summary>
        public enum HardwareEnum
        {
            // 硬件
            Win32_Processor, // CPU 处理器
            Win32_PhysicalMemory, // 物理内存条
            Win32_Keyboard, // 键盘
            Win32_PointingDevice, // 点输入设备，包括鼠标。
            Win32_FloppyDrive, // 软盘驱动器
            Win32_DiskDrive, // 硬盘驱动器
            Win32_CDROMDrive, // 光盘驱动器
            Win32_BaseBoard, // 主板
            Win32_BIOS, // BIOS 芯片
            Win32_ParallelPort, // 并口
            Win32_SerialPort, // 串口
            Win32_SerialPortConfiguration, // 串口配置
            Win32_SoundDevice, // 多媒体设置，一般指声卡。
            Win32_SystemSlot, // 主板插槽 (ISA & PCI & AGP)
            Win32_USBController, // USB 控制器
            Win32_NetworkAdapter, // 网络适配器
            Win32_NetworkAdapterConfiguration, // 网络适配器设置
            Win32_Printer, // 打印机
            Win32_PrinterConfiguration, // 打印机设置
            Win32_PrintJob, // 打印机任务
            Win32_TCPIPPrinterPort, // 打印机端口
            Win32_POTSModem, // MODEM
            Win32_POTSModemToSerialPort, // MODEM 端口
            Win32_DesktopMonitor, // 显示器
            Win32_DisplayConfiguration, // 显卡
            Win32_DisplayControllerConfiguration, // 显卡设置
            Win32_VideoController, // 显卡细节。
            Win32_VideoSettings, // 显卡支持的显示模式。

            // 操作系统
            Win32_TimeZone, // 时区
            Win32_SystemDriver, // 驱动程序
            Win32_DiskPartition, // 磁盘分区
            Win32_LogicalDisk, // 逻辑磁盘
            Win32_LogicalDiskToPartition, // 逻辑磁盘所在分区及始末位置。
            Win32_LogicalMemoryConfiguration, // 逻辑内存配置
            Win32_PageFile, // 系统页文件信息
            Win32_PageFileSetting, // 页文件设置
            Win32_BootConfiguration, // 系统启动配置
            Win32_ComputerSystem, // 计算机信息簡要
            Win32_OperatingSystem, // 操作系统信息
            Win32_StartupCommand, // 系统自动启动程序
            Win32_Service, // 系统安装的服务
            Win32_Group, // 系统管理组
            Win32_GroupUser, // 系统组帐号
            Win32_UserAccount, // 用户帐号
            Win32_Process, // 系统进程
            Win32_Thread, // 系统线程
            Win32_Share, // 共享
            Win32_NetworkClient, // 已安装的网络客户端
            Win32_NetworkProtocol, // 已安装的网络协议
            Win32_PnPEntity,  //all device
        }
    }
}
