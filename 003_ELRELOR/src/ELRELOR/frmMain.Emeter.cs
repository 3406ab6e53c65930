/*
 * Reads energy-meter addresses and sends read requests for the meter group boxes on pnUsrEmeter.
 * Addresses are kept in the EmeterRecord section of the INI file as keys Emeter01 to Emeter08.
 * UptEmeterAddr loads them into EmeterAddrList, and SetEmeterAddr copies them into the group text
 * boxes. A read button's Tag selects a group: that group's address is saved back to the INI file
 * and passed to CalcCrc16ByAddr, and then each entry of cmd_emeter_list is sent.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using Models;
using System.Management;
using MYUtil;

namespace ELRELOR
{
   public partial class frmMain : Form
   {



        /// <summary>
        /// Returns 0 when no GroupBox has the given tag or when the address text does not parse. As
        /// a side effect it resets the matching group's other text boxes.
        /// </summary>
        private byte GetEmeterAddrByBtnTag(int tag)
        {
            byte addr = 0x00;
            foreach (Control item in pnUsrEmeter.Controls)
            {
                if (item is GroupBox)
                {
                    if (Convert.ToInt32(((GroupBox)item).Tag) == tag)
                    {
                        foreach (Control box in ((GroupBox)item).Controls)
                        {
                            if (box is TextBox)
                            {
                                // Only the TextBox tagged 100 + group tag holds the address. The
                                // group's other text boxes are reset to "0.0" before the new read.
                                // Text that is not a number from 0 to 255 reads as address 0.
                                if (Convert.ToInt32(((TextBox)box).Tag) == 100 + tag) byte.TryParse(((TextBox)box).Text.Trim(), out addr);
                                else ((TextBox)box).Text = "0.0";
                            }
                        }
                    }
                }
            }

            return addr;
        }

        /// <summary>
        /// 发送读取电表数据的命令
        /// </summary>
        private void SendEemeterReadCmd(object sender)
        {
            // This is set first because SaveReadEmeterAddr reads select_grp_dis_tag to pick the
            // group and the INI key.
            select_grp_dis_tag = Convert.ToInt32((((Control)sender)).Tag);
            SaveReadEmeterAddr(); 
            CalcCrc16ByAddr(GetEmeterAddrByBtnTag(Convert.ToInt32((((Control)sender)).Tag)));

            for (int i = 0; i < cmd_emeter_list.Count; i++)
            {
                // Holds the one-based index of the command being sent, for example 1 for
                // cmd_emeter_list[0].
                select_emeter_tag = i + 1;
                Send(PacketType.READ_REQUEST_04, cmd_emeter_list[i]);
                // Delay(1000) follows every send, including the last one, so the requests are
                // spaced apart.
                Delay(1000);
            }
        }

        /// <summary>
        /// 更新电表列表中的地址
        /// </summary>
        private void UptEmeterAddr()
        {
            EmeterAddrList.Clear();
            // There are exactly eight slots, Emeter01 to Emeter08, and list index i matches group
            // tag i + 1.
            for (int i = 0; i < 8; i++)
            {
                string addrstr = MYUtil.IniHelper.INIGetStringValue(iniFilePath, "EmeterRecord", string.Format("Emeter{0:D2}", i + 1), "#");
                // "#" is the default returned for a missing key, so a missing entry is written as
                // "001" and that value is used.
                if (addrstr == "#")
                {
                    MYUtil.IniHelper.INIWriteValue(iniFilePath, "EmeterRecord", string.Format("Emeter{0:D2}", i + 1), "001");
                    EmeterAddrList.Add("001");
                }
                else EmeterAddrList.Add(addrstr);
            }
        }

        /// <summary>
        /// 将地址更新至电表列表
        /// </summary>
        private void SetEmeterAddr()
        {
            foreach (Control item in pnUsrEmeter.Controls)
            {
                if (item is GroupBox)
                {
                    foreach (Control box in ((GroupBox)item).Controls)
                    {
                        if (box is HZH_Controls.Controls.TextBoxEx)
                        {
                            int tmp = Convert.ToInt32(((HZH_Controls.Controls.TextBoxEx)box).Tag);

                            // Tag 101 + n takes EmeterAddrList[n]; for example, tag 103 shows
                            // index 2, the Emeter03 value. UptEmeterAddr must therefore have
                            // filled the list first.
                            if (tmp > 100) ((HZH_Controls.Controls.TextBoxEx)box).Text = EmeterAddrList[tmp - 101];
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 条件选择列表中的用户/组合改变的时候
        /// </summary>
        private void cmbIftttSelectUsr_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When no rule is found, the description label is left blank.
            Models.Ifttt ifttt = getCfgIfttt();
            lblNumDescribe.Text = ifttt == null ? "" : ifttt.description;
        }

        /// <summary>
        /// 电表card读按钮启动一轮数据读取
        /// </summary>
        private void ucBtnExtReadEmeter1_BtnClick(object sender, EventArgs e)
        {
            SendEemeterReadCmd(sender);
        }

        private void SaveReadEmeterAddr()
        {
            GroupBox grp = null;
            foreach (Control item in pnUsrEmeter.Controls)
            {
                if (item is GroupBox)
                {
                    // If several groups share the tag, the last one in control order is used.
                    if (select_grp_dis_tag == Convert.ToInt32(((GroupBox)item).Tag))
                    {
                        grp = (GroupBox)item;
                    }
                }
            }


            if (grp == null) return;

            byte addr = 0;
            foreach (Control item in grp.Controls)
            {
                if (item is HZH_Controls.Controls.TextBoxEx)
                {
                    if (select_grp_dis_tag + 100 == Convert.ToInt32(((TextBox)item).Tag))
                    {
                        byte.TryParse(((TextBox)item).Text.Trim(), out addr);
                    }

                }
            }


            // Only addresses 1 to 254 are stored, padded to three digits; for example, group tag 5
            // with address 7 writes Emeter05=007.
            if (addr == 0 || addr > 254) return;
            MYUtil.IniHelper.INIWriteValue(iniFilePath, "EmeterRecord", string.Format("Emeter{0:D2}", select_grp_dis_tag), addr.ToString("D3"));
        }

        /// <summary>
        /// Designer components are released only on the Dispose() path, not during finalization,
        /// and then the base Form disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
   }
}
