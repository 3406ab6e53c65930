/*
 * Turns reply frames from the connected board into updates of the main form's controls. Each
 * handler returns at once if its target container is disposed. When called off the UI thread, it
 * re-invokes itself through a matching delegate, so every control write happens on the UI thread.
 * Input, temperature and analog replies are binary frames: the first byte is a channel number, or
 * 255 for a snapshot of all channels, and controls find their channel through a 1-based Tag. Relay
 * replies are comma-separated ASCII strings. Several relay replies send a RELAY-STATE-255 read
 * through Send, and the later STATE reply redraws the relay controls. The mainboard parameter
 * reply sets bFlagAutoReportOnoff, the time buffers and version_mainboard, which this partial
 * class shares with its other parts.
 */
using HPSocket;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using System.Text;

using Models;
using HZH_Controls.Forms;
using HZH_Controls;
using HZH_Controls.Controls;

namespace ELRELOR
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Handles two frame shapes: 2 bytes as [channel, state] and 17 bytes as [255, 16 states].
        /// For example, {3, 1} turns the label whose Tag is 3 green, and {3, 0} turns it silver. In
        /// a 17-byte frame, the label with Tag 5 reads data[5]. Frames of any other length leave
        /// the labels unchanged.
        /// </summary>
        private void ParseReadIoLogic(byte[] data)
        {
            // A reply that arrives after the group box is disposed is dropped, so the controls of
            // a closing form are never written.
            if (this.gbReadInputs.IsDisposed)
                return;
            if (this.InvokeRequired)
            {
                // Invoke is synchronous: the receiving thread waits while the UI thread runs this
                // same method again, this time taking the else branch.
                this.Invoke(new ParseReadIoLogicHandler(this.ParseReadIoLogic), new object[] { data });
            }
            else
            {
                foreach (Control c in this.gbReadInputs.Controls)
                {
                    if (c is Label)
                    {
                        if (data.Length == 2)
                        {
                            if (Convert.ToInt32(((Label)c).Tag) == data[0])
                                ((Label)c).BackColor = (data[1] == 0) ? Color.Silver : Color.Green;
                        }
                        else if (data.Length == 17)
                        {
                            // The 255 marker identifies a full snapshot; a 17-byte frame with any
                            // other first byte changes nothing.
                            if (255 == data[0])//show all
                            {
                                ((Label)c).BackColor = (data[Convert.ToInt32(((Label)c).Tag)] == 0) ? Color.Silver : Color.Green;
                            }
                        }
                        else
                        {
                        }
                    }
                }

                // The signal lamps are refreshed only from full snapshots, never from
                // single-channel replies.
                if (255 == data[0]
                    && data.Length == 17)//show all
                {
                    foreach (Control c in this.grbInput.Controls)
                    {
                        // LampColor takes an array; a single element gives the lamp one steady
                        // colour, gray for 0 and green for any other value.
                        if (c is UCSignalLamp)
                            ((UCSignalLamp)c).LampColor = new Color[] { (data[Convert.ToInt32(((UCSignalLamp)c).Tag)] == 0) ? Color.Gray : Color.Green };
                    }
                        
                }

                GC.Collect();
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Handles two frame shapes: 3 bytes as [channel, 16-bit raw value] and 11 bytes as [255,
        /// five 16-bit values]. Each raw value is read with BitConverter in the machine's byte
        /// order and divided by StaticDef.factorTempAmplify before being shown with two decimals.
        /// </summary>
        private void ParseReadTempLogic(byte[] data)
        {
            if (this.gbReadTemp.IsDisposed)
                return;
            if (this.InvokeRequired)
            {
                this.Invoke(new ParseReadTempLogicHandler(this.ParseReadTempLogic), new object[] { data });
            }
            else
            {
                foreach (Control c in this.gbReadTemp.Controls)
                {
                    // Labels without a Tag are skipped, so captions in the same group box are left
                    // alone.
                    if (c is Label && c.Tag != null)
                    {
                        if (data.Length == 3)
                        {
                            if (Convert.ToInt32(((Label)c).Tag) == data[0])
                                ((Label)c).Text = (BitConverter.ToInt16(data, 1) / StaticDef.factorTempAmplify).ToString("F2");
                        }
                        else if (data.Length == 11)
                        {
                            // In a full frame, the value for Tag n starts at byte 2n-1. Tag 1
                            // reads bytes 1-2, and Tag 5 reads bytes 9-10, the last two bytes of
                            // the 11-byte frame.
                            if (255 == data[0])//show all
                            {
                                ((Label)c).Text = (BitConverter.ToInt16(data, Convert.ToInt32(((Label)c).Tag) * 2 - 1) / StaticDef.factorTempAmplify).ToString("F2");
                            }
                        }
                        else
                        {
                        }
                    }
                }

                // The thermometer graphics are updated only from a full 11-byte frame, using the
                // same 2n-1 offset and scale factor as the labels.
                if (data.Length == 11
                    && 255 == data[0])//show all
                {
                    foreach (Control c in this.grbTempDis.Controls)
                    {
                        if (c is UCThermometer && c.Tag != null)
                            ((UCThermometer)c).Value = BitConverter.ToInt16(data, Convert.ToInt32(((UCThermometer)c).Tag) * 2 - 1) / StaticDef.factorTempAmplify;
                    }
                        
                }

                GC.Collect();
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Follows the same scheme as the temperature handler, with a 33-byte full frame of 16
        /// values and StaticDef.factorAnalogyAmplify as the divisor. Tag 16 reads bytes 31-32.
        /// </summary>
        private void ParseReadAnalogLogic(byte[] data)
        {
            if (this.gbReadAnalog.IsDisposed)
                return;
            if (this.InvokeRequired)
            {
                this.Invoke(new ParseReadAnalogLogicHandler(this.ParseReadAnalogLogic), new object[] { data });
            }
            else
            {
                foreach (Control c in this.gbReadAnalog.Controls)
                {
                    if (c is Label && c.Tag != null)
                    {
                        if (data.Length == 3)
                        {
                            if (Convert.ToInt32(((Label)c).Tag) == data[0])
                                ((Label)c).Text = (BitConverter.ToInt16(data, 1) / StaticDef.factorAnalogyAmplify).ToString("F2");
                        }
                        else if (data.Length == 33)
                        {
                            if (255 == data[0])//show all
                            {
                                ((Label)c).Text = (BitConverter.ToInt16(data, Convert.ToInt32(((Label)c).Tag) * 2 - 1) / StaticDef.factorAnalogyAmplify).ToString("F2");
                            }
                        }
                        else
                        {
                        }
                    }
                }

                if (data.Length == 33
                    && 255 == data[0])//show all
                {
                    // Only meters that carry a Tag are driven; each Tag selects a value at offset
                    // 2n-1 in the frame.
                    foreach (Control c in this.pnAnalogyMeter.Controls)
                    {
                        if (c is UCMeter && c.Tag != null)
                        {
                            // The raw reading is a signed 16-bit value widened to float, before
                            // any scaling.
                            float temp_val = BitConverter.ToInt16(data, Convert.ToInt32(((UCMeter)c).Tag) * 2 - 1);
                            // Maps a raw span of 500 onto the meter's MinValue..MaxValue range.
                            // For example, with Min 0 and Max 10 the factor is 50, so a raw value
                            // of 250 becomes 5.
                            float scale_factor = (float)500 / (((UCMeter)c).MaxValue - ((float)((UCMeter)c).MinValue));//500 is the max dislay value
                            float temp = temp_val / scale_factor;
                            // For a range below zero the scaled value is shifted by MinValue and
                            // truncated to int. For example, with Min -10 and Max 10 the factor is
                            // 25, so raw 250 gives 10, then 10 + (-10) = 0. In both branches the
                            // result is divided by LyzDisFactor.
                            if (((UCMeter)c).MinValue < 0)
                                ((UCMeter)c).Value = ((int)(temp + ((UCMeter)c).MinValue)) / ((UCMeter)c).LyzDisFactor;
                            else
                                ((UCMeter)c).Value = (temp) / ((UCMeter)c).LyzDisFactor;
                        }
                    }
                        
                }

                GC.Collect();
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Reads an ASCII relay reply and branches on its prefix. Each branch splits the text on
        /// commas and checks the field count before reading any field. This handler checks
        /// InvokeRequired on gbRelayCtrl instead of the form.
        /// </summary>
        private void ParseReadRelayStatus(byte[] data)
        {
            if (this.gbRelayCtrl.IsDisposed)
                return;
            if (this.gbRelayCtrl.InvokeRequired)
            {
                this.gbRelayCtrl.Invoke(new ParseReadRelayStatusHandler(this.ParseReadRelayStatus), new object[] { data });
            }
            else
            {
                // ASCII decoding turns bytes above 127 into '?', so only the ASCII parts of a
                // reply can match a prefix.
                string ch = Encoding.ASCII.GetString(data);
                // The SET reply does not change the display itself. On OK it asks for a full state
                // read, and the STATE reply repaints every relay control. Any other fourth field
                // shows an error box.
                if (ch.StartsWith("RELAY-SET-255"))//RELAY-SET,num,on/off
                {
                    if (ch.Split(',').Length < 4)
                        return;
                    if (ch.Split(',')[3].StartsWith("OK"))
                    {
                        //read relay status
                        Send(PacketType.RELAY_READ, Encoding.ASCII.GetBytes("RELAY-STATE-255"));
                    }
                    else
                    {
                        MessageBox.Show("Set Failed!");
                        return;
                    }
                }
                else if (ch.StartsWith("RELAY-READ-255"))//RELAY-READ,num,on/off
                {
                    // Both buttons are reset to the default colour before validation, so even a
                    // rejected READ reply leaves them in the default colour.
                    this.btnRlyOff.BackColor = this.btnRlyOn.BackColor = Control.DefaultBackColor;//init to default

                    if (ch.Split(',').Length < 4)
                        return;
                    if (!ch.Split(',')[3].StartsWith("OK"))
                        return;

                    // Field 1 is a 1-based relay number compared with the 0-based combo index. For
                    // example, SelectedIndex 2 accepts only relay 3; a reply for any other relay
                    // is ignored.
                    int num = int.Parse(ch.Split(',')[1]);
                    if (num != (cmbRelaySelect.SelectedIndex + 1))
                        return;
                    // A state of 1 shows only the Off button and 0 shows only the On button; any
                    // other value leaves their visibility as it was.
                    switch (int.Parse(ch.Split(',')[2]))
                    {
                        case 1:
                            {
                                this.btnRlyOn.Visible = false;
                                this.btnRlyOff.Visible = !this.btnRlyOn.Visible;
                            }
                            break;
                        case 0:
                            {
                                this.btnRlyOn.Visible = true;
                                this.btnRlyOff.Visible = !this.btnRlyOn.Visible;
                            }
                            break;
                    }
                }
                else if (ch.StartsWith("RELAY-GET_INPUT-255"))  //RELAY-GET_INPUT,inputs_state,OK
                {
                    if (ch.Split(',').Length < 3)
                        return;
                    if (!ch.Split(',')[2].StartsWith("OK"))
                        return;

                    // Field 1 is a decimal bitmask. The display tests 0xff - input_val, so a
                    // cleared bit means an active input. For example, 254 gives 0xff - 254 = 1,
                    // which lights only Tag 1 green; the other inputs stay transparent.
                    int input_val = int.Parse(ch.Split(',')[1]);
                    //update display
                    foreach (Control c in this.gbRlyInput.Controls)
                    {
                        if (c is Label)
                        {
                            ((Label)c).BackColor = ((1 << (Convert.ToInt32(((Label)c).Tag) - 1) & (0xff - input_val)) == 0) ? Color.Transparent : Color.Green;
                        }
                    }

                    //update img display
                    foreach (Control c in this.grbRlyInputDis.Controls)
                    {
                        // The lamp panel uses the same inverted bit test as the labels, with gray
                        // in place of transparent.
                        if (c is UCSignalLamp)
                            ((UCSignalLamp)c).LampColor = new Color[] { ((1 << (Convert.ToInt32(((UCSignalLamp)c).Tag) - 1) & (0xff - input_val)) == 0) ? Color.Gray : Color.Green };
                    }

                }
                else if (ch.StartsWith("RELAY-STATE-255"))
                {
                    // The field count gives the board width: 3 fields carry one status byte for 8
                    // relays, 4 fields carry two bytes for 16, and 6 fields carry four bytes for
                    // 32. Any other count of 3 or more skips the OK check and draws all relays
                    // off.
                    int state_num = ch.Split(',').Length;
                    if (state_num < 3)
                        return;
                    if ((state_num == 3 && !ch.Split(',')[2].StartsWith("OK"))
                        || (state_num == 6 && !ch.Split(',')[5].StartsWith("OK"))
                        || (state_num == 4 && !ch.Split(',')[3].StartsWith("OK")))
                    {
                        MessageBox.Show("Read Relay Status failed!");
                        return;
                    }
                        
                    // out_status holds relay bits by byte: out_status[0] covers relays 1-8,
                    // out_status[1] relays 9-16, and so on. The reply lists the highest byte
                    // first, so the fields are copied in reverse. Convert.ToByte throws for a
                    // field above 255.
                    byte[] out_status = new byte[4];

                    if (state_num == 3)
                    {
                        // Both the setup panel and the user panel show only the radio button for
                        // the detected width, and that button is checked.
                        this.rbH32.Visible = this.rbH16.Visible = false;
                        this.rbH8.Checked = this.rbH8.Visible = true;

                        this.rbH32Usr.Visible = this.rbH16Usr.Visible = false;
                        this.rbH8Usr.Checked = this.rbH8Usr.Visible = true;
                        out_status[0] = Convert.ToByte(ch.Split(',')[1]);
                    }
                    else if (state_num == 4)
                    {
                        this.rbH32.Visible = this.rbH8.Visible = false;
                        this.rbH16.Checked = this.rbH16.Visible = true;

                        this.rbH32Usr.Visible = this.rbH8Usr.Visible = false;
                        this.rbH16Usr.Checked = this.rbH16Usr.Visible = true;

                        out_status[1] = Convert.ToByte(ch.Split(',')[1]);
                        out_status[0] = Convert.ToByte(ch.Split(',')[2]);
                    }
                    else if (state_num == 6)
                    {
                        this.rbH16.Visible = this.rbH8.Visible = false;
                        this.rbH32.Checked = this.rbH32.Visible = true;

                        this.rbH16Usr.Visible = this.rbH8Usr.Visible = false;
                        this.rbH32Usr.Checked = this.rbH32Usr.Visible = true;

                        out_status[3] = Convert.ToByte(ch.Split(',')[1]);
                        out_status[2] = Convert.ToByte(ch.Split(',')[2]);
                        out_status[1] = Convert.ToByte(ch.Split(',')[3]);
                        out_status[0] = Convert.ToByte(ch.Split(',')[4]);
                    }

                    //update btn display relay status
                    foreach (Control c in this.gbMulitiRlysControl.Controls)
                    {
                        if (c is CheckBox && c.Visible)
                        {
                            // Relay number n from the Tag maps to byte (n-1)/8 and bit (n-1)%8.
                            // For example, Tag 10 tests out_status[1] bit 1. Only visible check
                            // boxes are updated.
                            if ((out_status[(Convert.ToByte(((CheckBox)c).Tag) - 1) / 8] & (1 << ((Convert.ToInt16(((CheckBox)c).Tag) - 1) % 8))) != 0)//update status
                                ((CheckBox)c).BackColor = Color.Green;
                            else
                                ((CheckBox)c).BackColor = Control.DefaultBackColor;
                        }
                    }


                    foreach (Control c in this.grbRlyControl.Controls)
                    {
                        if (c is UCBtnExt)
                        {
                            // Uses the same bit test as the check boxes. IsPressedMark is kept in
                            // step with the fill colour, so each button's pressed look matches the
                            // reported relay.
                            if ((out_status[(Convert.ToByte(((UCBtnExt)c).Tag) - 1) / 8] & (1 << ((Convert.ToInt16(((UCBtnExt)c).Tag) - 1) % 8))) != 0)//update status
                            {
                                ((UCBtnExt)c).FillColor = Color.Green;
                                ((UCBtnExt)c).IsPressedMark = true;
                            }
                            else
                            {
                                ((UCBtnExt)c).FillColor = Color.Tan;
                                ((UCBtnExt)c).IsPressedMark = false;
                            }
                        }
                    }

                    //update single relay display status
                    if ((out_status[cmbRelaySelect.SelectedIndex / 8] & (1 << (cmbRelaySelect.SelectedIndex % 8))) != 0)
                    {
                        // The test above uses the 0-based SelectedIndex directly, so index 9 reads
                        // out_status[1] bit 1, which is relay 10. A set bit leaves only the Off
                        // button visible.
                        this.btnRlyOn.Visible = false;
                        this.btnRlyOff.Visible = !this.btnRlyOn.Visible;
                    }
                    else
                    {
                        this.btnRlyOn.Visible = true;
                        this.btnRlyOff.Visible = !this.btnRlyOn.Visible;
                    }
                        

                }
                else if (ch.StartsWith("RELAY-KEY-255"))
                {
                    // The OK field is checked only when the reply has exactly four fields. A
                    // longer reply skips that check and still leads to a state read.
                    int key_num = ch.Split(',').Length;
                    if (key_num < 4)
                        return;
                    if (key_num == 4 && !ch.Split(',')[3].StartsWith("OK"))
                    {
                        MessageBox.Show("Toggle Relay Status Failed!");
                        return;
                    }
                        
                    //read relay status
                    Send(PacketType.RELAY_READ, Encoding.ASCII.GetBytes("RELAY-STATE-255"));

                }
                else if (ch.StartsWith("RELAY-AON-255"))
                {
                    // Same handling as the KEY reply: a four-field reply must end in OK, then the
                    // relay state is read back to refresh the display.
                    int set_num = ch.Split(',').Length;
                    if (set_num < 4)
                        return;
                    if (set_num == 4 && !ch.Split(',')[3].StartsWith("OK"))
                    {
                        MessageBox.Show("Set All Relay On is Failed!");
                        return;
                    }
                        
                    //read relay status
                    Send(PacketType.RELAY_READ, Encoding.ASCII.GetBytes("RELAY-STATE-255"));
                }
                else if (ch.StartsWith("RELAY-AOF-255"))
                {
                    // Same four-field OK check as above; afterwards all relay controls are
                    // refreshed from the STATE reply rather than from this one.
                    int aof_num = ch.Split(',').Length;
                    if (aof_num < 4)
                        return;
                    if (aof_num == 4 && !ch.Split(',')[3].StartsWith("OK"))
                    {
                        MessageBox.Show("Set All Relay Off is Failed!");
                        return;
                    }

                    //read relay status
                    Send(PacketType.RELAY_READ, Encoding.ASCII.GetBytes("RELAY-STATE-255"));
                }
                else if (ch.StartsWith("RELAY-SET_ALL-255"))
                {
                    // Same pattern again, with its own error text shown only for a failed
                    // four-field reply.
                    int setall_num = ch.Split(',').Length;
                    if (setall_num < 4)
                        return;
                    if (setall_num == 4 && !ch.Split(',')[3].StartsWith("OK"))
                    {
                        MessageBox.Show("Set All Relay Off is Failed!");
                        return;
                    }

                    //read relay status
                    Send(PacketType.RELAY_READ, Encoding.ASCII.GetBytes("RELAY-STATE-255"));
                }
                else
                {
                }

                GC.Collect();
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Takes no frame; it only draws the current bFlagAutoReportOnoff, so that flag must be set
        /// before this method is called. The button text names the action the next click performs:
        /// the Off text while reporting is on. The fill is green while reporting is on and tan
        /// while it is off, and a tip message confirms the new state.
        /// </summary>
        private void ParseOnoffAutoReportLogic()
        {
            if (this.gbAutoreportSet.IsDisposed)
                return;
            if (this.InvokeRequired)
            {
                // Invoke is called without arguments because the delegate takes no parameters.
                this.Invoke(new ParseOnoffAutoReportHandler(this.ParseOnoffAutoReportLogic));
            }
            else
            {
                if (bFlagAutoReportOnoff)
                {
                    btnOnoffAutoReport.Text = "关闭自动上报";
                    ucbtnAutoReport.BtnText = StaticDef.select_language == 0 ? "AutoReport Off" : "AutoReport Off";
                    ucbtnAutoReport.FillColor = ucbtnAutoReport.RectColor = Color.Green;
                    FrmTips.ShowTipsInfo(this, "AutoReport has been Opened!");
                }
                else
                {
                    btnOnoffAutoReport.Text = "打开自动上报";
                    ucbtnAutoReport.BtnText = StaticDef.select_language == 0 ? "AutoReport On" : "AutoReport On";
                    ucbtnAutoReport.FillColor = ucbtnAutoReport.RectColor = Color.Tan;
                    FrmTips.ShowTipsInfo(this, "AutoReport has been Closed!");
                }

                GC.Collect();
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Layout used here: bytes 0-1 temperature threshold, 2-3 analog threshold and 4-5 report
        /// interval, each low byte first. Bytes 6-11 hold year, month, day, hour, minute and
        /// second, byte 12 the auto-report flag, and bytes 13-15 the version. The frame must reach
        /// at least byte 15. For example, bytes 4-5 of 0x2C, 0x01 give an interval of 300.
        /// </summary>
        private void ParseReadMainboardParamLogic(byte[] data)
        {
            if (this.tpSetting.IsDisposed)
                return;
            if (this.InvokeRequired)
            {
                this.Invoke(new ParseReadMainboardParamHandler(this.ParseReadMainboardParamLogic), new object[] { data });
            }
            else
            {
                // The two bytes are joined by hand, low byte first, so the result does not depend
                // on the machine's byte order.
                tbTempVavle.Text = ((float)((data[1] << 8) | data[0]) / StaticDef.factorTempAmplify).ToString("F2");
                tbAnalogVavle.Text = ((float)((data[3] << 8) | data[2]) / StaticDef.factorAnalogyAmplify).ToString("F2");
                tbReportTimer.Text = ((data[5] << 8) | data[4]).ToString();

                float temp = ((float)((data[1] << 8) | data[0]) / StaticDef.factorTempAmplify);
                // When ucsFCSwitch is checked the value stays in Celsius; otherwise it is
                // converted with F = C × 1.8 + 32, so 25.00 is shown as 77.00.
                if (ucsFCSwitch.Checked)
                    this.uctbTempVari.Text = (temp).ToString("F2");
                else
                    this.uctbTempVari.Text = (temp * 1.8 + 32).ToString("F2");
                uctbAnalogyVari.Text = ((float)((data[3] << 8) | data[2]) / StaticDef.factorAnalogyAmplify).ToString("F2");
                uctbFixtimeVari.Text = ((data[5] << 8) | data[4]).ToString();

                // The length of each target buffer decides how many bytes are copied, starting at
                // byte 4 for the interval and byte 6 for the RTC fields.
                Array.Copy(data, 4, fix_report_time_buf, 0, fix_report_time_buf.Length);
                Array.Copy(data, 6, rtc_time_buf, 0, rtc_time_buf.Length);

                // Any non-zero byte means auto-report is on. ParseOnoffAutoReportLogic reads the
                // same flag.
                bFlagAutoReportOnoff = (data[12] == 0 ? false : true);
                Array.Copy(data, 13, version_mainboard, 0, version_mainboard.Length);
                // The year byte is an offset from 2000; the other fields are used as they are,
                // with no zero padding.
                String sDT = String.Format("{0}-{1}-{2} {3}:{4}:{5}", (int)rtc_time_buf[0] + 2000, (int)rtc_time_buf[1], (int)rtc_time_buf[2],
                    (int)rtc_time_buf[3], (int)rtc_time_buf[4], (int)rtc_time_buf[5]);
                // Fields that do not form a valid date, such as month 0 or hour 25, make
                // Convert.ToDateTime throw. The exception is caught, and both date pickers keep
                // their previous values.
                try
                {
                    dtpUsrRTC.Value = dtpRtcParam.Value = Convert.ToDateTime(sDT);
                }
                catch (Exception ex)
                {

                }

                if (bFlagAutoReportOnoff)
                {
                    btnOnoffAutoReport.Text = "关闭自动上报";
                    ucbtnAutoReport.BtnText = StaticDef.select_language == 0 ? "AutoReport Off" : "AutoReport Off";
                    ucbtnAutoReport.FillColor = ucbtnAutoReport.RectColor = Color.Green;
                    FrmTips.ShowTipsInfo(this, "AutoReport has been Opened!");
                }
                else
                {
                    btnOnoffAutoReport.Text = "打开自动上报";
                    ucbtnAutoReport.BtnText = StaticDef.select_language == 0 ? "AutoReport On" : "AutoReport On";
                    ucbtnAutoReport.FillColor = ucbtnAutoReport.RectColor = Color.Tan;
                    FrmTips.ShowTipsInfo(this, "AutoReport has been Closed!");
                }

                // The version is printed from byte 15 down to byte 13, so the highest byte comes
                // first.
                lblStm32Version.Text = string.Format("Board Version:{0}.{1}.{2}", data[15], data[14], data[13]);

                GC.Collect();
                GC.SuppressFinalize(this);
            }
        }

        //RCV Trans
        private void TransRcvStrDis(string rcv_str)
        {
            // Writes the same received text into the setup tab and the user tab, replacing their
            // earlier contents.
            if (this.tbRcvTransContent.IsDisposed)
                return;
            if (this.InvokeRequired)
            {
                this.Invoke(new TransRcvStrDisHandler(this.TransRcvStrDis), new object[] { rcv_str });
            }
            else
            {
                tbRcvTransContent.Text = rcv_str;

                tbRcvTransContentUsr.Text = rcv_str;
            }

            GC.Collect();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// display various e-meter
        /// </summary>
        private static float DisHexValueEmeter(GroupBox grp, Byte[] rcv_value)
        {
            // Decodes bytes 3-6 of the frame as a 32-bit float. They are reversed first because
            // BitConverter expects the machine's order, and the value arrives highest byte first.
            // The frame needs at least 7 bytes. Only the text box whose Tag equals
            // select_emeter_tag is written; if none matches, 0 is returned.
            float result = 0.0f;
            foreach (Control c in grp.Controls)
            {
                if (c is TextBox)
                {
                    if (Convert.ToInt32(((TextBox)c).Tag) == select_emeter_tag)
                    {
                        result = BitConverter.ToSingle(rcv_value.Skip(3).Take(4).ToArray().Reverse().ToArray(), 0);
                        ((TextBox)c).Text = result.ToString("F2");
                    }
                }
            }
            return result;
        }
        private void TransRcvHexDis(Byte[] rcv_data)
        {
            // Uses pnUsrEmeter for both the disposed check and the thread check.
            if (this.pnUsrEmeter.IsDisposed)
                return;
            if (this.pnUsrEmeter.InvokeRequired)
            {
                this.pnUsrEmeter.Invoke(new TransRcvHexHandler(this.TransRcvHexDis), new object[] { rcv_data });
            }
            else
            {
                #region rcv usr version

                // Picks the group box whose Tag equals select_grp_dis_tag; if several match, the
                // last one wins.
                GroupBox grp = null;
                foreach (Control c in pnUsrEmeter.Controls)
                {
                    if (c is GroupBox)
                    {
                        if (select_grp_dis_tag == Convert.ToInt32(((GroupBox)c).Tag))
                        {
                            grp = (GroupBox)c;//take out the curr selected grp
                        }
                    }

                }
                if (grp == null)
                    return;

                Byte slaveId = 0;
                foreach (Control c in grp.Controls)
                {
                    if (c is TextBox)
                    {
                        // The slave ID box is tagged 100 above its group. For example, group Tag 2
                        // pairs with text box Tag 102.
                        if (select_grp_dis_tag + 100 == Convert.ToInt32(((TextBox)c).Tag))
                        {
                            // An ID that is not a number from 0 to 255 reads as 0.
                            Byte.TryParse(((TextBox)c).Text.Trim(), out slaveId);
                        }
                    }

                }
                // An empty or unparsable slave ID reads as 0, and then no meter value is shown.
                if (slaveId == 0)
                    return;

                DisHexValueEmeter(grp, rcv_data);

                GC.Collect();
                GC.SuppressFinalize(this);

                #endregion
            }
        }
        //rcv read usr cmd
        private void ParseReadUsrDefCmd(byte[] data)
        {
            // Byte 0 == 0 means the channel is empty. Otherwise byte 1 is the amount, byte 2 the
            // current number and bytes 4 onward the command, which is shown in two panels. Byte 3
            // is not displayed.
            if (this.gbUsrDefCmd.IsDisposed)
                return;
            if (this.InvokeRequired)
            {
                this.Invoke(new ParseReadUsrDefCmdHandler(this.ParseReadUsrDefCmd), new object[] { data });
            }
            else
            {
                if (data[0] == 0)
                {
                    string status = tbUsrDefReadUsr.Text = tbUsrDefRead.Text = "Read Channel Success, but it is empty!";
                    lblReadUsrDefStatus.Text = status;
                }
                else
                {
                    // A non-empty reply shorter than 4 bytes is dropped without clearing either
                    // text box.
                    if (data.Length < 4)
                        return;

                    tbUsrDefReadUsr.Text = tbUsrDefRead.Text = "";
                    // D2 pads the current number to two digits, so 3 is shown as 03.
                    tbUsrDefReadUsr.Text = tbUsrDefRead.Text = string.Format("Amount {0},Current Number{1:D2} ", data[1], data[2]);
                    // Each panel has its own hex check box, so one panel can show the command as
                    // hex while the other shows it as text.
                    if (chkHexUsrDef.Checked)
                    {
                        string str = "";
                        // Hex mode prints each byte as two upper-case digits and a space, so 0x41
                        // 0x0D becomes "41 0D ".
                        for (int i = 4; i < data.Length; i++)
                            str += (data[i].ToString("X2")) + " ";
                        tbUsrDefRead.Text += ("Defined Cmd:\r\n" + str);
                    }
                    else
                    {
                        // Text mode decodes the same bytes as ASCII, so control bytes such as 0x0D
                        // reach the text box unchanged.
                        tbUsrDefRead.Text += ("Defined Cmd:\r\n" + Encoding.ASCII.GetString(data.Skip(4).Take(data.Length - 4).ToArray()));
                    }

                    if (chkHexUsrDefUsr.Checked)
                    {
                        string str = "";
                        for (int i = 4; i < data.Length; i++)
                            str += (data[i].ToString("X2")) + " ";
                        tbUsrDefReadUsr.Text += ("Defined Cmd:\r\n" + str);
                    }
                    else
                    {
                        tbUsrDefReadUsr.Text += ("Defined Cmd:\r\n" + Encoding.ASCII.GetString(data.Skip(4).Take(data.Length - 4).ToArray()));
                    }

                    GC.Collect();
                    GC.SuppressFinalize(this);
                }

            }
        }


        //委托事件
        public static event IftttRcvMsgDelegate IftttRcvMsgEvt;
    }

}
