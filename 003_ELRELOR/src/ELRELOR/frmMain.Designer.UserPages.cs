/*
 * Continues the form's designer setup for its user pages: it styles buttons, nests controls into
 * group boxes and panels, and wires their event handlers.
 */
using HZH_Controls.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Models;
using static ELRELOR.frmMain;
using HZH_Controls;
using HZH_Controls.Controls;

namespace ELRELOR
{
    public partial class frmMain : Form
    {
        #region 界面部分init
        /// <summary>
        /// The controls must already be constructed before this runs. In the decimal arrays the
        /// fourth int holds scale and sign, so {2002,0,0,65536} is 200.2 and {1000,0,0,-2147483648}
        /// is -1000.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.ucbtnClrUsrdef.RectColor = System.Drawing.Color.Tan;
            this.ucbtnClrUsrdef.RectWidth = 6;
            this.ucbtnClrUsrdef.Size = new System.Drawing.Size(116, 32);
            this.ucbtnClrUsrdef.TabIndex = 28;
            this.ucbtnClrUsrdef.TabStop = false;
            this.ucbtnClrUsrdef.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnClrUsrdef.TipsText = "";
            this.ucbtnClrUsrdef.BtnClick += new System.EventHandler(this.ucbtnClrUsrdef_BtnClick);
            this.ucbtnDeleteAllUsr.BackColor = System.Drawing.Color.White;
            this.ucbtnDeleteAllUsr.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnDeleteAllUsr.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnDeleteAllUsr.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnDeleteAllUsr.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnDeleteAllUsr.BtnText = "Delete All";
            this.ucbtnDeleteAllUsr.ConerRadius = 32;
            this.ucbtnDeleteAllUsr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnDeleteAllUsr.EnabledMouseEffect = false;
            this.ucbtnDeleteAllUsr.FillColor = System.Drawing.Color.Tan;
            this.ucbtnDeleteAllUsr.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnDeleteAllUsr.IsPressedMark = false;
            this.ucbtnDeleteAllUsr.IsRadius = true;
            this.ucbtnDeleteAllUsr.IsShowRect = true;
            this.ucbtnDeleteAllUsr.IsShowTips = false;
            this.ucbtnDeleteAllUsr.Location = new System.Drawing.Point(519, 284);
            this.ucbtnDeleteAllUsr.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnDeleteAllUsr.Name = "ucbtnDeleteAllUsr";
            this.ucbtnDeleteAllUsr.RectColor = System.Drawing.Color.Tan;
            this.ucbtnDeleteAllUsr.RectWidth = 6;
            this.ucbtnDeleteAllUsr.Size = new System.Drawing.Size(116, 32);
            this.ucbtnDeleteAllUsr.TabIndex = 28;
            this.ucbtnDeleteAllUsr.TabStop = false;
            this.ucbtnDeleteAllUsr.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnDeleteAllUsr.TipsText = "";
            this.ucbtnDeleteAllUsr.BtnClick += new System.EventHandler(this.ucbtnDeleteAllUsr_BtnClick);
            this.ucbtnDeleteCur.BackColor = System.Drawing.Color.White;
            this.ucbtnDeleteCur.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnDeleteCur.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnDeleteCur.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnDeleteCur.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnDeleteCur.BtnText = "Delete Cur.";
            this.ucbtnDeleteCur.ConerRadius = 32;
            this.ucbtnDeleteCur.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnDeleteCur.EnabledMouseEffect = false;
            this.ucbtnDeleteCur.FillColor = System.Drawing.Color.Tan;
            this.ucbtnDeleteCur.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnDeleteCur.IsPressedMark = false;
            this.ucbtnDeleteCur.IsRadius = true;
            this.ucbtnDeleteCur.IsShowRect = true;
            this.ucbtnDeleteCur.IsShowTips = false;
            this.ucbtnDeleteCur.Location = new System.Drawing.Point(519, 248);
            this.ucbtnDeleteCur.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnDeleteCur.Name = "ucbtnDeleteCur";
            this.ucbtnDeleteCur.RectColor = System.Drawing.Color.Tan;
            this.ucbtnDeleteCur.RectWidth = 6;
            this.ucbtnDeleteCur.Size = new System.Drawing.Size(116, 32);
            this.ucbtnDeleteCur.TabIndex = 28;
            this.ucbtnDeleteCur.TabStop = false;
            this.ucbtnDeleteCur.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnDeleteCur.TipsText = "";
            this.ucbtnDeleteCur.BtnClick += new System.EventHandler(this.ucbtnDeleteCur_BtnClick);
            this.ucbtnSendUsrDef.BackColor = System.Drawing.Color.White;
            this.ucbtnSendUsrDef.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnSendUsrDef.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnSendUsrDef.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnSendUsrDef.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnSendUsrDef.BtnText = "Record Cur.";
            this.ucbtnSendUsrDef.ConerRadius = 32;
            this.ucbtnSendUsrDef.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnSendUsrDef.EnabledMouseEffect = false;
            this.ucbtnSendUsrDef.FillColor = System.Drawing.Color.Tan;
            this.ucbtnSendUsrDef.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnSendUsrDef.IsPressedMark = false;
            this.ucbtnSendUsrDef.IsRadius = true;
            this.ucbtnSendUsrDef.IsShowRect = true;
            this.ucbtnSendUsrDef.IsShowTips = false;
            this.ucbtnSendUsrDef.Location = new System.Drawing.Point(519, 212);
            this.ucbtnSendUsrDef.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnSendUsrDef.Name = "ucbtnSendUsrDef";
            this.ucbtnSendUsrDef.RectColor = System.Drawing.Color.Tan;
            this.ucbtnSendUsrDef.RectWidth = 6;
            this.ucbtnSendUsrDef.Size = new System.Drawing.Size(116, 32);
            this.ucbtnSendUsrDef.TabIndex = 28;
            this.ucbtnSendUsrDef.TabStop = false;
            this.ucbtnSendUsrDef.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnSendUsrDef.TipsText = "";
            this.ucbtnSendUsrDef.BtnClick += new System.EventHandler(this.ucbtnSendUsrDef_BtnClick);
            this.ucbtnReadUsrDef.BackColor = System.Drawing.Color.White;
            this.ucbtnReadUsrDef.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnReadUsrDef.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnReadUsrDef.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnReadUsrDef.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnReadUsrDef.BtnText = "Read Cur.";
            this.ucbtnReadUsrDef.ConerRadius = 32;
            this.ucbtnReadUsrDef.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnReadUsrDef.EnabledMouseEffect = false;
            this.ucbtnReadUsrDef.FillColor = System.Drawing.Color.Tan;
            this.ucbtnReadUsrDef.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnReadUsrDef.IsPressedMark = false;
            this.ucbtnReadUsrDef.IsRadius = true;
            this.ucbtnReadUsrDef.IsShowRect = true;
            this.ucbtnReadUsrDef.IsShowTips = false;
            this.ucbtnReadUsrDef.Location = new System.Drawing.Point(519, 176);
            this.ucbtnReadUsrDef.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnReadUsrDef.Name = "ucbtnReadUsrDef";
            this.ucbtnReadUsrDef.RectColor = System.Drawing.Color.Tan;
            this.ucbtnReadUsrDef.RectWidth = 6;
            this.ucbtnReadUsrDef.Size = new System.Drawing.Size(116, 32);
            this.ucbtnReadUsrDef.TabIndex = 28;
            this.ucbtnReadUsrDef.TabStop = false;
            this.ucbtnReadUsrDef.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnReadUsrDef.TipsText = "";
            this.ucbtnReadUsrDef.BtnClick += new System.EventHandler(this.ucbtnReadUsrDef_BtnClick);
            this.grbCommTransparent.Controls.Add(this.tbRcvTransContentUsr);
            this.grbCommTransparent.Controls.Add(this.rbFixRS485Usr);
            this.grbCommTransparent.Controls.Add(this.chkHexDisUsr);
            this.grbCommTransparent.Controls.Add(this.tbTransContentUsr);
            this.grbCommTransparent.Controls.Add(this.rbRS232Usr);
            this.grbCommTransparent.Controls.Add(this.rbRS485Usr);
            this.grbCommTransparent.Controls.Add(this.ucbtnClrTrans);
            this.grbCommTransparent.Controls.Add(this.ucbtnTrans485Cmd);
            this.grbCommTransparent.ForeColor = System.Drawing.Color.Tan;
            this.grbCommTransparent.Location = new System.Drawing.Point(19, 19);
            this.grbCommTransparent.Name = "grbCommTransparent";
            this.grbCommTransparent.Size = new System.Drawing.Size(648, 341);
            this.grbCommTransparent.TabIndex = 10;
            this.grbCommTransparent.TabStop = false;
            this.grbCommTransparent.Text = "Communication Transparent Transport";
            // 
            // tbRcvTransContentUsr
            // 
            this.tbRcvTransContentUsr.Location = new System.Drawing.Point(23, 192);
            this.tbRcvTransContentUsr.Multiline = true;
            this.tbRcvTransContentUsr.Name = "tbRcvTransContentUsr";
            this.tbRcvTransContentUsr.ReadOnly = true;
            this.tbRcvTransContentUsr.Size = new System.Drawing.Size(476, 139);
            this.tbRcvTransContentUsr.TabIndex = 46;
            // 
            // rbFixRS485Usr
            // 
            this.rbFixRS485Usr.AutoSize = true;
            this.rbFixRS485Usr.Location = new System.Drawing.Point(257, 38);
            this.rbFixRS485Usr.Name = "rbFixRS485Usr";
            this.rbFixRS485Usr.Size = new System.Drawing.Size(120, 25);
            this.rbFixRS485Usr.TabIndex = 45;
            this.rbFixRS485Usr.Text = "Advance485";
            this.rbFixRS485Usr.UseVisualStyleBackColor = true;
            // 
            // chkHexDisUsr
            // 
            this.chkHexDisUsr.AutoSize = true;
            this.chkHexDisUsr.Location = new System.Drawing.Point(429, 38);
            this.chkHexDisUsr.Name = "chkHexDisUsr";
            this.chkHexDisUsr.Size = new System.Drawing.Size(58, 25);
            this.chkHexDisUsr.TabIndex = PacketHeadLength;
            this.chkHexDisUsr.Text = "Hex";
            this.chkHexDisUsr.UseVisualStyleBackColor = true;
            this.chkHexDisUsr.CheckedChanged += new System.EventHandler(this.chkHexDisUsr_CheckedChanged);
            // 
            // tbTransContentUsr
            // 
            this.tbTransContentUsr.Location = new System.Drawing.Point(23, 75);
            this.tbTransContentUsr.Multiline = true;
            this.tbTransContentUsr.Name = "tbTransContentUsr";
            this.tbTransContentUsr.Size = new System.Drawing.Size(476, 111);
            this.tbTransContentUsr.TabIndex = 42;
            this.tbTransContentUsr.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTransContentUsr_KeyPress);
            // 
            // rbRS232Usr
            // 
            this.rbRS232Usr.AutoSize = true;
            this.rbRS232Usr.Location = new System.Drawing.Point(138, 38);
            this.rbRS232Usr.Name = "rbRS232Usr";
            this.rbRS232Usr.Size = new System.Drawing.Size(74, 25);
            this.rbRS232Usr.TabIndex = 41;
            this.rbRS232Usr.Text = "RS232";
            this.rbRS232Usr.UseVisualStyleBackColor = true;
            // 
            // rbRS485Usr
            // 
            this.rbRS485Usr.AutoSize = true;
            this.rbRS485Usr.Checked = true;
            this.rbRS485Usr.Location = new System.Drawing.Point(23, 38);
            this.rbRS485Usr.Name = "rbRS485Usr";
            this.rbRS485Usr.Size = new System.Drawing.Size(74, 25);
            this.rbRS485Usr.TabIndex = 40;
            this.rbRS485Usr.TabStop = true;
            this.rbRS485Usr.Text = "RS485";
            this.rbRS485Usr.UseVisualStyleBackColor = true;
            // 
            // ucbtnClrTrans
            // 
            this.ucbtnClrTrans.BackColor = System.Drawing.Color.White;
            this.ucbtnClrTrans.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnClrTrans.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnClrTrans.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnClrTrans.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnClrTrans.BtnText = "Clear";
            this.ucbtnClrTrans.ConerRadius = 32;
            this.ucbtnClrTrans.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnClrTrans.EnabledMouseEffect = false;
            this.ucbtnClrTrans.FillColor = System.Drawing.Color.Tan;
            this.ucbtnClrTrans.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnClrTrans.IsPressedMark = false;
            this.ucbtnClrTrans.IsRadius = true;
            this.ucbtnClrTrans.IsShowRect = true;
            this.ucbtnClrTrans.IsShowTips = false;
            this.ucbtnClrTrans.Location = new System.Drawing.Point(519, 107);
            this.ucbtnClrTrans.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnClrTrans.Name = "ucbtnClrTrans";
            this.ucbtnClrTrans.RectColor = System.Drawing.Color.Tan;
            this.ucbtnClrTrans.RectWidth = 6;
            this.ucbtnClrTrans.Size = new System.Drawing.Size(95, 32);
            this.ucbtnClrTrans.TabIndex = 28;
            this.ucbtnClrTrans.TabStop = false;
            this.ucbtnClrTrans.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnClrTrans.TipsText = "";
            this.ucbtnClrTrans.BtnClick += new System.EventHandler(this.ucbtnClrTrans_BtnClick);
            // 
            // ucbtnTrans485Cmd
            // 
            this.ucbtnTrans485Cmd.BackColor = System.Drawing.Color.White;
            this.ucbtnTrans485Cmd.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnTrans485Cmd.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnTrans485Cmd.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnTrans485Cmd.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnTrans485Cmd.BtnText = "Send";
            this.ucbtnTrans485Cmd.ConerRadius = 32;
            this.ucbtnTrans485Cmd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnTrans485Cmd.EnabledMouseEffect = false;
            this.ucbtnTrans485Cmd.FillColor = System.Drawing.Color.Tan;
            this.ucbtnTrans485Cmd.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnTrans485Cmd.IsPressedMark = false;
            this.ucbtnTrans485Cmd.IsRadius = true;
            this.ucbtnTrans485Cmd.IsShowRect = true;
            this.ucbtnTrans485Cmd.IsShowTips = false;
            this.ucbtnTrans485Cmd.Location = new System.Drawing.Point(519, 154);
            this.ucbtnTrans485Cmd.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnTrans485Cmd.Name = "ucbtnTrans485Cmd";
            this.ucbtnTrans485Cmd.RectColor = System.Drawing.Color.Tan;
            this.ucbtnTrans485Cmd.RectWidth = 6;
            this.ucbtnTrans485Cmd.Size = new System.Drawing.Size(95, 32);
            this.ucbtnTrans485Cmd.TabIndex = 28;
            this.ucbtnTrans485Cmd.TabStop = false;
            this.ucbtnTrans485Cmd.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnTrans485Cmd.TipsText = "";
            this.ucbtnTrans485Cmd.BtnClick += new System.EventHandler(this.ucbtnTrans485Cmd_BtnClick);
            // 
            // pnUsrRelayContent
            // 
            this.pnUsrRelayContent.Controls.Add(this.grbRlyControl);
            this.pnUsrRelayContent.Controls.Add(this.grbRlyInputDis);
            this.pnUsrRelayContent.Location = new System.Drawing.Point(905, 423);
            this.pnUsrRelayContent.Name = "pnUsrRelayContent";
            this.pnUsrRelayContent.Size = new System.Drawing.Size(358, 163);
            this.pnUsrRelayContent.TabIndex = 6;
            // 
            // grbRlyControl
            // 
            this.grbRlyControl.Controls.Add(this.rbH8Usr);
            this.grbRlyControl.Controls.Add(this.rbH16Usr);
            this.grbRlyControl.Controls.Add(this.rbH32Usr);
            this.grbRlyControl.Controls.Add(this.ucbtnUsrRlyAllClose);
            this.grbRlyControl.Controls.Add(this.ucbtnUsrRlyAllOpen);
            this.grbRlyControl.Controls.Add(this.ucbtnUsrRlyMulitiOut);
            this.grbRlyControl.Controls.Add(this.ucbtnUsrRlyReadState);
            this.grbRlyControl.ForeColor = System.Drawing.Color.Tan;
            this.grbRlyControl.Location = new System.Drawing.Point(3, 127);
            this.grbRlyControl.Name = "grbRlyControl";
            this.grbRlyControl.Size = new System.Drawing.Size(736, 550);
            this.grbRlyControl.TabIndex = 10;
            this.grbRlyControl.TabStop = false;
            this.grbRlyControl.Text = "Relay Control";
            // 
            // rbH8Usr
            // 
            this.rbH8Usr.AutoSize = true;
            this.rbH8Usr.Location = new System.Drawing.Point(457, 432);
            this.rbH8Usr.Name = "rbH8Usr";
            this.rbH8Usr.Size = new System.Drawing.Size(154, 25);
            this.rbH8Usr.TabIndex = 32;
            this.rbH8Usr.Text = "H8/H4/H2 Series";
            this.rbH8Usr.UseVisualStyleBackColor = true;
            // 
            // rbH16Usr
            // 
            this.rbH16Usr.AutoSize = true;
            this.rbH16Usr.Location = new System.Drawing.Point(290, 432);
            this.rbH16Usr.Name = "rbH16Usr";
            this.rbH16Usr.Size = new System.Drawing.Size(107, 25);
            this.rbH16Usr.TabIndex = 33;
            this.rbH16Usr.Text = "H16 Series";
            this.rbH16Usr.UseVisualStyleBackColor = true;
            this.rbH16Usr.CheckedChanged += new System.EventHandler(this.rbH32Usr_CheckedChanged);
            // 
            // rbH32Usr
            // 
            this.rbH32Usr.AutoSize = true;
            this.rbH32Usr.Checked = true;
            this.rbH32Usr.Location = new System.Drawing.Point(108, 432);
            this.rbH32Usr.Name = "rbH32Usr";
            this.rbH32Usr.Size = new System.Drawing.Size(107, 25);
            this.rbH32Usr.TabIndex = 34;
            this.rbH32Usr.TabStop = true;
            this.rbH32Usr.Text = "H32 Series";
            this.rbH32Usr.UseVisualStyleBackColor = true;
            this.rbH32Usr.CheckedChanged += new System.EventHandler(this.rbH32Usr_CheckedChanged);
            // 
            // ucbtnUsrRlyAllClose
            // 
            this.ucbtnUsrRlyAllClose.BackColor = System.Drawing.Color.White;
            this.ucbtnUsrRlyAllClose.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnUsrRlyAllClose.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnUsrRlyAllClose.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnUsrRlyAllClose.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnUsrRlyAllClose.BtnText = "All Close";
            this.ucbtnUsrRlyAllClose.ConerRadius = 32;
            this.ucbtnUsrRlyAllClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnUsrRlyAllClose.EnabledMouseEffect = false;
            this.ucbtnUsrRlyAllClose.FillColor = System.Drawing.Color.Tan;
            this.ucbtnUsrRlyAllClose.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnUsrRlyAllClose.IsPressedMark = false;
            this.ucbtnUsrRlyAllClose.IsRadius = true;
            this.ucbtnUsrRlyAllClose.IsShowRect = true;
            this.ucbtnUsrRlyAllClose.IsShowTips = false;
            this.ucbtnUsrRlyAllClose.Location = new System.Drawing.Point(534, 498);
            this.ucbtnUsrRlyAllClose.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnUsrRlyAllClose.Name = "ucbtnUsrRlyAllClose";
            this.ucbtnUsrRlyAllClose.RectColor = System.Drawing.Color.Tan;
            this.ucbtnUsrRlyAllClose.RectWidth = 6;
            this.ucbtnUsrRlyAllClose.Size = new System.Drawing.Size(123, 32);
            this.ucbtnUsrRlyAllClose.TabIndex = 31;
            this.ucbtnUsrRlyAllClose.TabStop = false;
            this.ucbtnUsrRlyAllClose.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnUsrRlyAllClose.TipsText = "";
            this.ucbtnUsrRlyAllClose.BtnClick += new System.EventHandler(this.btnCloseAllRlys_Click);
            // 
            // ucbtnUsrRlyAllOpen
            // 
            this.ucbtnUsrRlyAllOpen.BackColor = System.Drawing.Color.White;
            this.ucbtnUsrRlyAllOpen.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnUsrRlyAllOpen.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnUsrRlyAllOpen.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnUsrRlyAllOpen.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnUsrRlyAllOpen.BtnText = "All Open";
            this.ucbtnUsrRlyAllOpen.ConerRadius = 32;
            this.ucbtnUsrRlyAllOpen.Controls.Add(this.pnUsrSystemSet);
            this.ucbtnUsrRlyAllOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnUsrRlyAllOpen.EnabledMouseEffect = false;
            this.ucbtnUsrRlyAllOpen.FillColor = System.Drawing.Color.Tan;
            this.ucbtnUsrRlyAllOpen.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnUsrRlyAllOpen.IsPressedMark = false;
            this.ucbtnUsrRlyAllOpen.IsRadius = true;
            this.ucbtnUsrRlyAllOpen.IsShowRect = true;
            this.ucbtnUsrRlyAllOpen.IsShowTips = false;
            this.ucbtnUsrRlyAllOpen.Location = new System.Drawing.Point(376, 498);
            this.ucbtnUsrRlyAllOpen.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnUsrRlyAllOpen.Name = "ucbtnUsrRlyAllOpen";
            this.ucbtnUsrRlyAllOpen.RectColor = System.Drawing.Color.Tan;
            this.ucbtnUsrRlyAllOpen.RectWidth = 6;
            this.ucbtnUsrRlyAllOpen.Size = new System.Drawing.Size(123, 32);
            this.ucbtnUsrRlyAllOpen.TabIndex = 30;
            this.ucbtnUsrRlyAllOpen.TabStop = false;
            this.ucbtnUsrRlyAllOpen.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnUsrRlyAllOpen.TipsText = "";
            this.ucbtnUsrRlyAllOpen.BtnClick += new System.EventHandler(this.btnOpenAllRlys_Click);
            // 
            // pnUsrSystemSet
            // 
            this.pnUsrSystemSet.Controls.Add(this.grbUsrSystemSet);
            this.pnUsrSystemSet.Location = new System.Drawing.Point(300, 50);
            this.pnUsrSystemSet.Name = "pnUsrSystemSet";
            this.pnUsrSystemSet.Size = new System.Drawing.Size(277, 40);
            this.pnUsrSystemSet.TabIndex = 7;
            // 
            // grbUsrSystemSet
            // 
            this.grbUsrSystemSet.Controls.Add(this.dtpUsrRTC);
            this.grbUsrSystemSet.Controls.Add(this.ucsFCSwitch);
            this.grbUsrSystemSet.Controls.Add(this.uctbFixtimeVari);
            this.grbUsrSystemSet.Controls.Add(this.uctbAnalogyVari);
            this.grbUsrSystemSet.Controls.Add(this.uctbTempVari);
            this.grbUsrSystemSet.Controls.Add(this.label19);
            this.grbUsrSystemSet.Controls.Add(this.label20);
            this.grbUsrSystemSet.Controls.Add(this.lblFixtimeReport);
            this.grbUsrSystemSet.Controls.Add(this.lblAnalogyVari);
            this.grbUsrSystemSet.Controls.Add(this.lblTempVari);
            this.grbUsrSystemSet.Controls.Add(this.ucbtnUsrSetRTC);
            this.grbUsrSystemSet.Controls.Add(this.ucbtnUsrSysParamSet);
            this.grbUsrSystemSet.ForeColor = System.Drawing.Color.Tan;
            this.grbUsrSystemSet.Location = new System.Drawing.Point(19, 19);
            this.grbUsrSystemSet.Name = "grbUsrSystemSet";
            this.grbUsrSystemSet.Size = new System.Drawing.Size(685, 414);
            this.grbUsrSystemSet.TabIndex = 10;
            this.grbUsrSystemSet.TabStop = false;
            this.grbUsrSystemSet.Text = "Set Mainboard Param";
            // 
            // dtpUsrRTC
            // 
            this.dtpUsrRTC.CustomFormat = "    yyyy / MM / dd   HH:mm:ss";
            this.dtpUsrRTC.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpUsrRTC.Location = new System.Drawing.Point(108, 257);
            this.dtpUsrRTC.Name = "dtpUsrRTC";
            this.dtpUsrRTC.Size = new System.Drawing.Size(319, 27);
            this.dtpUsrRTC.TabIndex = 40;
            // 
            // ucsFCSwitch
            // 
            this.ucsFCSwitch.BackColor = System.Drawing.Color.Transparent;
            this.ucsFCSwitch.Checked = false;
            this.ucsFCSwitch.FalseColor = System.Drawing.Color.Tan;
            this.ucsFCSwitch.FalseTextColr = System.Drawing.Color.White;
            this.ucsFCSwitch.Location = new System.Drawing.Point(443, 52);
            this.ucsFCSwitch.Name = "ucsFCSwitch";
            this.ucsFCSwitch.Size = new System.Drawing.Size(76, 34);
            this.ucsFCSwitch.SwitchType = HZH_Controls.Controls.SwitchType.Ellipse;
            this.ucsFCSwitch.TabIndex = 39;
            this.ucsFCSwitch.Texts = new string[] {
        "℃",
        "℉"};
            this.ucsFCSwitch.TrueColor = System.Drawing.Color.Green;
            this.ucsFCSwitch.TrueTextColr = System.Drawing.Color.White;
            this.ucsFCSwitch.CheckedChanged += new System.EventHandler(this.ucsFCSwitch_CheckedChanged);
            // 
            // uctbFixtimeVari
            // 
            this.uctbFixtimeVari.DecLength = 2;
            this.uctbFixtimeVari.InputType = HZH_Controls.TextInputType.PositiveInteger;
            this.uctbFixtimeVari.Location = new System.Drawing.Point(325, 161);
            this.uctbFixtimeVari.MaxValue = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.uctbFixtimeVari.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uctbFixtimeVari.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uctbFixtimeVari.Name = "uctbFixtimeVari";
            this.uctbFixtimeVari.OldText = null;
            this.uctbFixtimeVari.PromptColor = System.Drawing.Color.Gray;
            this.uctbFixtimeVari.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.uctbFixtimeVari.PromptText = "";
            this.uctbFixtimeVari.RegexPattern = "";
            this.uctbFixtimeVari.Size = new System.Drawing.Size(102, 27);
            this.uctbFixtimeVari.TabIndex = 38;
            this.uctbFixtimeVari.Text = "3";
            this.uctbFixtimeVari.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // uctbAnalogyVari
            // 
            this.uctbAnalogyVari.DecLength = 2;
            this.uctbAnalogyVari.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.uctbAnalogyVari.Location = new System.Drawing.Point(325, 103);
            this.uctbAnalogyVari.MaxValue = new decimal(new int[] {
            2002,
            0,
            0,
            65536});
            this.uctbAnalogyVari.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.uctbAnalogyVari.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uctbAnalogyVari.Name = "uctbAnalogyVari";
            this.uctbAnalogyVari.OldText = null;
            this.uctbAnalogyVari.PromptColor = System.Drawing.Color.Gray;
            this.uctbAnalogyVari.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.uctbAnalogyVari.PromptText = "";
            this.uctbAnalogyVari.RegexPattern = "";
            this.uctbAnalogyVari.Size = new System.Drawing.Size(102, 27);
            this.uctbAnalogyVari.TabIndex = 38;
            this.uctbAnalogyVari.Text = "2.5";
            this.uctbAnalogyVari.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // uctbTempVari
            // 
            this.uctbTempVari.DecLength = 2;
            this.uctbTempVari.InputType = HZH_Controls.TextInputType.UnsignNumber;
            this.uctbTempVari.Location = new System.Drawing.Point(325, 52);
            this.uctbTempVari.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.uctbTempVari.MinValue = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.uctbTempVari.MyRectangle = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.uctbTempVari.Name = "uctbTempVari";
            this.uctbTempVari.OldText = null;
            this.uctbTempVari.PromptColor = System.Drawing.Color.Gray;
            this.uctbTempVari.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.uctbTempVari.PromptText = "";
            this.uctbTempVari.RegexPattern = "";
            this.uctbTempVari.Size = new System.Drawing.Size(102, 27);
            this.uctbTempVari.TabIndex = 38;
            this.uctbTempVari.Text = "32";
            this.uctbTempVari.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.uctbTempVari.TextChanged += new System.EventHandler(this.uctbTempVari_TextChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(435, 171);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(18, 20);
            this.label19.TabIndex = 37;
            this.label19.Text = "S";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(433, 110);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 20);
            this.label20.TabIndex = 36;
            this.label20.Text = "V";
            // 
            // lblFixtimeReport
            // 
            this.lblFixtimeReport.Location = new System.Drawing.Point(19, 164);
            this.lblFixtimeReport.Name = "lblFixtimeReport";
            this.lblFixtimeReport.Size = new System.Drawing.Size(300, 27);
            this.lblFixtimeReport.TabIndex = 33;
            this.lblFixtimeReport.Text = "FixTime Report:";
            this.lblFixtimeReport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAnalogyVari
            // 
            this.lblAnalogyVari.Location = new System.Drawing.Point(19, 110);
            this.lblAnalogyVari.Name = "lblAnalogyVari";
            this.lblAnalogyVari.Size = new System.Drawing.Size(300, 27);
            this.lblAnalogyVari.TabIndex = 31;
            this.lblAnalogyVari.Text = "Analogy Variation:";
            this.lblAnalogyVari.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTempVari
            // 
            this.lblTempVari.Location = new System.Drawing.Point(19, 59);
            this.lblTempVari.Name = "lblTempVari";
            this.lblTempVari.Size = new System.Drawing.Size(300, 27);
            this.lblTempVari.TabIndex = 29;
            this.lblTempVari.Text = "Temperature Variation:";
            this.lblTempVari.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ucbtnUsrSetRTC
            // 
            this.ucbtnUsrSetRTC.BackColor = System.Drawing.Color.White;
            this.ucbtnUsrSetRTC.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnUsrSetRTC.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnUsrSetRTC.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnUsrSetRTC.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnUsrSetRTC.BtnText = "Set RTC";
            this.ucbtnUsrSetRTC.ConerRadius = 32;
            this.ucbtnUsrSetRTC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnUsrSetRTC.EnabledMouseEffect = false;
            this.ucbtnUsrSetRTC.FillColor = System.Drawing.Color.Tan;
            this.ucbtnUsrSetRTC.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnUsrSetRTC.IsPressedMark = false;
            this.ucbtnUsrSetRTC.IsRadius = true;
            this.ucbtnUsrSetRTC.IsShowRect = true;
            this.ucbtnUsrSetRTC.IsShowTips = false;
            this.ucbtnUsrSetRTC.Location = new System.Drawing.Point(509, 257);
            this.ucbtnUsrSetRTC.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnUsrSetRTC.Name = "ucbtnUsrSetRTC";
            this.ucbtnUsrSetRTC.RectColor = System.Drawing.Color.Tan;
            this.ucbtnUsrSetRTC.RectWidth = 6;
            this.ucbtnUsrSetRTC.Size = new System.Drawing.Size(123, 32);
            this.ucbtnUsrSetRTC.TabIndex = 28;
            this.ucbtnUsrSetRTC.TabStop = false;
            this.ucbtnUsrSetRTC.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnUsrSetRTC.TipsText = "";
            this.ucbtnUsrSetRTC.BtnClick += new System.EventHandler(this.ucbUsrSetRTC_BtnClick);
            // 
            // ucbtnUsrSysParamSet
            // 
            this.ucbtnUsrSysParamSet.BackColor = System.Drawing.Color.White;
            this.ucbtnUsrSysParamSet.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnUsrSysParamSet.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnUsrSysParamSet.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnUsrSysParamSet.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnUsrSysParamSet.BtnText = "Setup";
            this.ucbtnUsrSysParamSet.ConerRadius = 32;
            this.ucbtnUsrSysParamSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnUsrSysParamSet.EnabledMouseEffect = false;
            this.ucbtnUsrSysParamSet.FillColor = System.Drawing.Color.Tan;
            this.ucbtnUsrSysParamSet.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnUsrSysParamSet.IsPressedMark = false;
            this.ucbtnUsrSysParamSet.IsRadius = true;
            this.ucbtnUsrSysParamSet.IsShowRect = true;
            this.ucbtnUsrSysParamSet.IsShowTips = false;
            this.ucbtnUsrSysParamSet.Location = new System.Drawing.Point(509, 166);
            this.ucbtnUsrSysParamSet.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnUsrSysParamSet.Name = "ucbtnUsrSysParamSet";
            this.ucbtnUsrSysParamSet.RectColor = System.Drawing.Color.Tan;
            this.ucbtnUsrSysParamSet.RectWidth = 6;
            this.ucbtnUsrSysParamSet.Size = new System.Drawing.Size(123, 32);
            this.ucbtnUsrSysParamSet.TabIndex = 28;
            this.ucbtnUsrSysParamSet.TabStop = false;
            this.ucbtnUsrSysParamSet.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnUsrSysParamSet.TipsText = "";
            this.ucbtnUsrSysParamSet.BtnClick += new System.EventHandler(this.ucbUsrSysParamSet_BtnClick);
            // 
            // ucbtnUsrRlyMulitiOut
            // 
            this.ucbtnUsrRlyMulitiOut.BackColor = System.Drawing.Color.White;
            this.ucbtnUsrRlyMulitiOut.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnUsrRlyMulitiOut.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnUsrRlyMulitiOut.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnUsrRlyMulitiOut.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnUsrRlyMulitiOut.BtnText = "Muliti. Out";
            this.ucbtnUsrRlyMulitiOut.ConerRadius = 32;
            this.ucbtnUsrRlyMulitiOut.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnUsrRlyMulitiOut.EnabledMouseEffect = false;
            this.ucbtnUsrRlyMulitiOut.FillColor = System.Drawing.Color.Tan;
            this.ucbtnUsrRlyMulitiOut.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnUsrRlyMulitiOut.IsPressedMark = false;
            this.ucbtnUsrRlyMulitiOut.IsRadius = true;
            this.ucbtnUsrRlyMulitiOut.IsShowRect = true;
            this.ucbtnUsrRlyMulitiOut.IsShowTips = false;
            this.ucbtnUsrRlyMulitiOut.Location = new System.Drawing.Point(225, 498);
            this.ucbtnUsrRlyMulitiOut.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnUsrRlyMulitiOut.Name = "ucbtnUsrRlyMulitiOut";
            this.ucbtnUsrRlyMulitiOut.RectColor = System.Drawing.Color.Tan;
            this.ucbtnUsrRlyMulitiOut.RectWidth = 6;
            this.ucbtnUsrRlyMulitiOut.Size = new System.Drawing.Size(123, 32);
            this.ucbtnUsrRlyMulitiOut.TabIndex = 29;
            this.ucbtnUsrRlyMulitiOut.TabStop = false;
            this.ucbtnUsrRlyMulitiOut.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnUsrRlyMulitiOut.TipsText = "";
            this.ucbtnUsrRlyMulitiOut.BtnClick += new System.EventHandler(this.ucbUsrRlyMulitiOut_BtnClick);
            // 
            // ucbtnUsrRlyReadState
            // 
            this.ucbtnUsrRlyReadState.BackColor = System.Drawing.Color.White;
            this.ucbtnUsrRlyReadState.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnUsrRlyReadState.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnUsrRlyReadState.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnUsrRlyReadState.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnUsrRlyReadState.BtnText = "Read State";
            this.ucbtnUsrRlyReadState.ConerRadius = 32;
            this.ucbtnUsrRlyReadState.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnUsrRlyReadState.EnabledMouseEffect = false;
            this.ucbtnUsrRlyReadState.FillColor = System.Drawing.Color.Tan;
            this.ucbtnUsrRlyReadState.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnUsrRlyReadState.IsPressedMark = false;
            this.ucbtnUsrRlyReadState.IsRadius = true;
            this.ucbtnUsrRlyReadState.IsShowRect = true;
            this.ucbtnUsrRlyReadState.IsShowTips = false;
            this.ucbtnUsrRlyReadState.Location = new System.Drawing.Point(69, 498);
            this.ucbtnUsrRlyReadState.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnUsrRlyReadState.Name = "ucbtnUsrRlyReadState";
            this.ucbtnUsrRlyReadState.RectColor = System.Drawing.Color.Tan;
            this.ucbtnUsrRlyReadState.RectWidth = 6;
            this.ucbtnUsrRlyReadState.Size = new System.Drawing.Size(123, 32);
            this.ucbtnUsrRlyReadState.TabIndex = 29;
            this.ucbtnUsrRlyReadState.TabStop = false;
            this.ucbtnUsrRlyReadState.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnUsrRlyReadState.TipsText = "";
            this.ucbtnUsrRlyReadState.BtnClick += new System.EventHandler(this.btnReadMulitiRlyStatus_Click);
            // 
            // grbRlyInputDis
            // 
            this.grbRlyInputDis.Controls.Add(this.ucbtnRlyInputReadOnce);
            this.grbRlyInputDis.ForeColor = System.Drawing.Color.Tan;
            this.grbRlyInputDis.Location = new System.Drawing.Point(3, 3);
            this.grbRlyInputDis.Name = "grbRlyInputDis";
            this.grbRlyInputDis.Size = new System.Drawing.Size(736, 107);
            this.grbRlyInputDis.TabIndex = 9;
            this.grbRlyInputDis.TabStop = false;
            this.grbRlyInputDis.Text = "Relay Input Status";
            // 
            // ucbtnRlyInputReadOnce
            // 
            this.ucbtnRlyInputReadOnce.BackColor = System.Drawing.Color.White;
            this.ucbtnRlyInputReadOnce.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnRlyInputReadOnce.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ucbtnRlyInputReadOnce.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnRlyInputReadOnce.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnRlyInputReadOnce.BtnText = "ReadOnce";
            this.ucbtnRlyInputReadOnce.ConerRadius = 32;
            this.ucbtnRlyInputReadOnce.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnRlyInputReadOnce.EnabledMouseEffect = false;
            this.ucbtnRlyInputReadOnce.FillColor = System.Drawing.Color.Tan;
            this.ucbtnRlyInputReadOnce.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnRlyInputReadOnce.IsPressedMark = false;
            this.ucbtnRlyInputReadOnce.IsRadius = true;
            this.ucbtnRlyInputReadOnce.IsShowRect = true;
            this.ucbtnRlyInputReadOnce.IsShowTips = false;
            this.ucbtnRlyInputReadOnce.Location = new System.Drawing.Point(587, 51);
            this.ucbtnRlyInputReadOnce.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnRlyInputReadOnce.Name = "ucbtnRlyInputReadOnce";
            this.ucbtnRlyInputReadOnce.RectColor = System.Drawing.Color.Tan;
            this.ucbtnRlyInputReadOnce.RectWidth = 6;
            this.ucbtnRlyInputReadOnce.Size = new System.Drawing.Size(123, 32);
            this.ucbtnRlyInputReadOnce.TabIndex = 28;
            this.ucbtnRlyInputReadOnce.TabStop = false;
            this.ucbtnRlyInputReadOnce.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnRlyInputReadOnce.TipsText = "";
            this.ucbtnRlyInputReadOnce.BtnClick += new System.EventHandler(this.btnReadRlyInput_Click);
            // 
            // lblConnStatus
            // 
            this.lblConnStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblConnStatus.ForeColor = System.Drawing.Color.Green;
            this.lblConnStatus.Location = new System.Drawing.Point(0, 752);
            this.lblConnStatus.Name = "lblConnStatus";
            this.lblConnStatus.Size = new System.Drawing.Size(1263, 33);
            this.lblConnStatus.TabIndex = 3;
            this.lblConnStatus.Text = "Connect Status";
            this.lblConnStatus.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblConnStatus.Click += new System.EventHandler(this.lblConnStatus_Click);
            // 
            // pnUsrControlContent
            // 
            this.pnUsrControlContent.Controls.Add(this.grbInput);
            this.pnUsrControlContent.Controls.Add(this.grbAnalogDis);
            this.pnUsrControlContent.Controls.Add(this.grbTempDis);
            this.pnUsrControlContent.Location = new System.Drawing.Point(969, 66);
            this.pnUsrControlContent.Name = "pnUsrControlContent";
            this.pnUsrControlContent.Size = new System.Drawing.Size(193, 68);
            this.pnUsrControlContent.TabIndex = 5;
            this.pnUsrControlContent.Visible = false;
            // 
            // grbInput
            // 
            this.grbInput.Controls.Add(this.ucbtnReadAlwaysIO);
            this.grbInput.Controls.Add(this.label17);
            this.grbInput.Controls.Add(this.nudIOAlways);
            this.grbInput.Controls.Add(this.ucbtnReadOnceIO);
            this.grbInput.ForeColor = System.Drawing.Color.Tan;
            this.grbInput.Location = new System.Drawing.Point(3, 506);
            this.grbInput.Name = "grbInput";
            this.grbInput.Size = new System.Drawing.Size(555, 218);
            this.grbInput.TabIndex = 12;
            this.grbInput.TabStop = false;
            this.grbInput.Text = "InputPoint Status";
            // 
            // ucbtnReadAlwaysIO
            // 
            this.ucbtnReadAlwaysIO.BackColor = System.Drawing.Color.White;
            this.ucbtnReadAlwaysIO.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnReadAlwaysIO.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucbtnReadAlwaysIO.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnReadAlwaysIO.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnReadAlwaysIO.BtnText = "Read Always";
            this.ucbtnReadAlwaysIO.ConerRadius = 32;
            this.ucbtnReadAlwaysIO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnReadAlwaysIO.EnabledMouseEffect = false;
            this.ucbtnReadAlwaysIO.FillColor = System.Drawing.Color.Tan;
            this.ucbtnReadAlwaysIO.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnReadAlwaysIO.IsPressedMark = false;
            this.ucbtnReadAlwaysIO.IsRadius = true;
            this.ucbtnReadAlwaysIO.IsShowRect = true;
            this.ucbtnReadAlwaysIO.IsShowTips = false;
            this.ucbtnReadAlwaysIO.Location = new System.Drawing.Point(293, 167);
            this.ucbtnReadAlwaysIO.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnReadAlwaysIO.Name = "ucbtnReadAlwaysIO";
            this.ucbtnReadAlwaysIO.RectColor = System.Drawing.Color.Tan;
            this.ucbtnReadAlwaysIO.RectWidth = 6;
            this.ucbtnReadAlwaysIO.Size = new System.Drawing.Size(141, 32);
            this.ucbtnReadAlwaysIO.TabIndex = 29;
            this.ucbtnReadAlwaysIO.TabStop = false;
            this.ucbtnReadAlwaysIO.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnReadAlwaysIO.TipsText = "";
            this.ucbtnReadAlwaysIO.BtnClick += new System.EventHandler(this.ubReadAlwaysIO_BtnClick);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(250, 172);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(32, 21);
            this.label17.TabIndex = 10;
            this.label17.Text = "ms";
            // 
            // nudIOAlways
            // 
            this.nudIOAlways.Location = new System.Drawing.Point(162, 165);
            this.nudIOAlways.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.nudIOAlways.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudIOAlways.Name = "nudIOAlways";
            this.nudIOAlways.Size = new System.Drawing.Size(86, 29);
            this.nudIOAlways.TabIndex = 11;
            this.nudIOAlways.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // ucbtnReadOnceIO
            // 
            this.ucbtnReadOnceIO.BackColor = System.Drawing.Color.White;
            this.ucbtnReadOnceIO.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnReadOnceIO.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucbtnReadOnceIO.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnReadOnceIO.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnReadOnceIO.BtnText = "Read Once";
            this.ucbtnReadOnceIO.ConerRadius = 32;
            this.ucbtnReadOnceIO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnReadOnceIO.EnabledMouseEffect = false;
            this.ucbtnReadOnceIO.FillColor = System.Drawing.Color.Tan;
            this.ucbtnReadOnceIO.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnReadOnceIO.IsPressedMark = false;
            this.ucbtnReadOnceIO.IsRadius = true;
            this.ucbtnReadOnceIO.IsShowRect = true;
            this.ucbtnReadOnceIO.IsShowTips = false;
            this.ucbtnReadOnceIO.Location = new System.Drawing.Point(14, 165);
            this.ucbtnReadOnceIO.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnReadOnceIO.Name = "ucbtnReadOnceIO";
            this.ucbtnReadOnceIO.RectColor = System.Drawing.Color.Tan;
            this.ucbtnReadOnceIO.RectWidth = 6;
            this.ucbtnReadOnceIO.Size = new System.Drawing.Size(129, 32);
            this.ucbtnReadOnceIO.TabIndex = 30;
            this.ucbtnReadOnceIO.TabStop = false;
            this.ucbtnReadOnceIO.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnReadOnceIO.TipsText = "";
            this.ucbtnReadOnceIO.BtnClick += new System.EventHandler(this.ubReadOnceIO_BtnClick);
            // 
            // grbAnalogDis
            // 
            this.grbAnalogDis.Controls.Add(this.pnAnalogyMeter);
            this.grbAnalogDis.Controls.Add(this.ucbtnReadAlwaysAnalogy);
            this.grbAnalogDis.Controls.Add(this.ucbtnReadOnceAnalogy);
            this.grbAnalogDis.Controls.Add(this.nudAnalogySet);
            this.grbAnalogDis.Controls.Add(this.label16);
            this.grbAnalogDis.ForeColor = System.Drawing.Color.Tan;
            this.grbAnalogDis.Location = new System.Drawing.Point(564, 3);
            this.grbAnalogDis.Name = "grbAnalogDis";
            this.grbAnalogDis.Size = new System.Drawing.Size(638, 721);
            this.grbAnalogDis.TabIndex = 11;
            this.grbAnalogDis.TabStop = false;
            this.grbAnalogDis.Text = "Analogy Sensor";
            // 
            // pnAnalogyMeter
            // 
            this.pnAnalogyMeter.AutoScroll = true;
            this.pnAnalogyMeter.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnAnalogyMeter.Location = new System.Drawing.Point(3, 25);
            this.pnAnalogyMeter.Name = "pnAnalogyMeter";
            this.pnAnalogyMeter.Size = new System.Drawing.Size(632, 614);
            this.pnAnalogyMeter.TabIndex = 29;
            this.pnAnalogyMeter.MouseEnter += new System.EventHandler(this.pnAnalogyMeter_MouseEnter);
            // 
            // ucbtnReadAlwaysAnalogy
            // 
            this.ucbtnReadAlwaysAnalogy.BackColor = System.Drawing.Color.White;
            this.ucbtnReadAlwaysAnalogy.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnReadAlwaysAnalogy.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucbtnReadAlwaysAnalogy.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnReadAlwaysAnalogy.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnReadAlwaysAnalogy.BtnText = "Read Always";
            this.ucbtnReadAlwaysAnalogy.ConerRadius = 32;
            this.ucbtnReadAlwaysAnalogy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnReadAlwaysAnalogy.EnabledMouseEffect = false;
            this.ucbtnReadAlwaysAnalogy.FillColor = System.Drawing.Color.Tan;
            this.ucbtnReadAlwaysAnalogy.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnReadAlwaysAnalogy.IsPressedMark = false;
            this.ucbtnReadAlwaysAnalogy.IsRadius = true;
            this.ucbtnReadAlwaysAnalogy.IsShowRect = true;
            this.ucbtnReadAlwaysAnalogy.IsShowTips = false;
            this.ucbtnReadAlwaysAnalogy.Location = new System.Drawing.Point(417, 670);
            this.ucbtnReadAlwaysAnalogy.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnReadAlwaysAnalogy.Name = "ucbtnReadAlwaysAnalogy";
            this.ucbtnReadAlwaysAnalogy.RectColor = System.Drawing.Color.Tan;
            this.ucbtnReadAlwaysAnalogy.RectWidth = 6;
            this.ucbtnReadAlwaysAnalogy.Size = new System.Drawing.Size(168, 32);
            this.ucbtnReadAlwaysAnalogy.TabIndex = 28;
            this.ucbtnReadAlwaysAnalogy.TabStop = false;
            this.ucbtnReadAlwaysAnalogy.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ucbtnReadAlwaysAnalogy.TipsText = "";
            this.ucbtnReadAlwaysAnalogy.BtnClick += new System.EventHandler(this.ubReadAlwaysAnalogy_BtnClick);
            // 
            // ucbtnReadOnceAnalogy
            // 
            this.ucbtnReadOnceAnalogy.BackColor = System.Drawing.Color.White;
            this.ucbtnReadOnceAnalogy.BtnBackColor = System.Drawing.Color.White;
            this.ucbtnReadOnceAnalogy.BtnFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ucbtnReadOnceAnalogy.BtnForeColor = System.Drawing.Color.White;
            this.ucbtnReadOnceAnalogy.BtnStateCode = HZH_Controls.Controls.UCBtnExt.BTN_STATE_CODE.CANCEL;
            this.ucbtnReadOnceAnalogy.BtnText = "Read Once";
            this.ucbtnReadOnceAnalogy.ConerRadius = 32;
            this.ucbtnReadOnceAnalogy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ucbtnReadOnceAnalogy.EnabledMouseEffect = false;
            this.ucbtnReadOnceAnalogy.FillColor = System.Drawing.Color.Tan;
            this.ucbtnReadOnceAnalogy.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ucbtnReadOnceAnalogy.IsPressedMark = false;
            this.ucbtnReadOnceAnalogy.IsRadius = true;
            this.ucbtnReadOnceAnalogy.IsShowRect = true;
            this.ucbtnReadOnceAnalogy.IsShowTips = false;
            this.ucbtnReadOnceAnalogy.Location = new System.Drawing.Point(71, 668);
            this.ucbtnReadOnceAnalogy.Margin = new System.Windows.Forms.Padding(0);
            this.ucbtnReadOnceAnalogy.Name = "ucbtnReadOnceAnalogy";
            this.ucbtnReadOnceAnalogy.RectColor = System.Drawing.Color.Tan;
            this.ucbtnReadOnceAnalogy.RectWidth = 6;
            this.ucbtnReadOnceAnalogy.Size = new System.Drawing.Size(168, 32);
            this.ucbtnReadOnceAnalogy.TabIndex = 28;
            this.ucbtnReadOnceAnalogy.TabStop = false;
            this.ucbtnReadOnceAnalogy.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
        }
        #endregion
    }
}
