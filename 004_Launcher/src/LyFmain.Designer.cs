using System;
using System.Windows.Forms;
using HZH_Controls;
using System.Drawing;
using LoadLib;
using office365Map;

namespace Launcher
{
    /// <summary>
    /// 主窗口
    /// </summary>
    public partial class LyFmain : Form
    {
        /// <summary>
        /// Layout stays suspended until every child is added; tile rows sit 151 px apart (8, 159,
        /// 310).
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LyFmain));
            panel1 = new System.Windows.Forms.Panel();
            ucBimgcc1 = new LoadLib.UCBimgcc();
            ucBing4 = new LoadLib.UcBing();
            ucBing3 = new LoadLib.UcBing();
            ucBing2 = new LoadLib.UcBing();
            ucBing1 = new LoadLib.UcBing();
            panel3 = new System.Windows.Forms.Panel();
            CoreTab = new System.Windows.Forms.Panel();
            panel12 = new System.Windows.Forms.Panel();
            button2 = new System.Windows.Forms.Button();
            label4 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            panel2 = new System.Windows.Forms.Panel();
            label5 = new System.Windows.Forms.Label();
            buttonreturn1 = new office365Map.Buttonreturn();
            buttonreturnFo1 = new office365Map.ButtonreturnFo();
            label3 = new System.Windows.Forms.Label();
            panel8 = new System.Windows.Forms.Panel();
            panel7 = new System.Windows.Forms.Panel();
            textBox1 = new System.Windows.Forms.TextBox();
            panel6 = new System.Windows.Forms.Panel();
            panel4 = new System.Windows.Forms.Panel();
            panel5 = new System.Windows.Forms.Panel();
            panel10 = new System.Windows.Forms.Panel();
            buttion4 = new office365Map.Buttion();
            buttion5 = new office365Map.Buttion();
            buttion3 = new office365Map.Buttion();
            buttion2 = new office365Map.Buttion();
            buttion1 = new office365Map.Buttion();
            notice2 = new office365Map.Notice();
            notice1 = new office365Map.Notice();
            panel11 = new System.Windows.Forms.Panel();
            panel132 = new System.Windows.Forms.Panel();
            puddingbutton120 = new office365Map.puddingbutton();
            panel127 = new System.Windows.Forms.Panel();
            puddingbutton119 = new office365Map.puddingbutton();
            panel128 = new System.Windows.Forms.Panel();
            puddingbutton118 = new office365Map.puddingbutton();
            panel129 = new System.Windows.Forms.Panel();
            puddingbutton117 = new office365Map.puddingbutton();
            panel130 = new System.Windows.Forms.Panel();
            puddingbutton116 = new office365Map.puddingbutton();
            panel131 = new System.Windows.Forms.Panel();
            puddingbutton115 = new office365Map.puddingbutton();
            panel121 = new System.Windows.Forms.Panel();
            puddingbutton113 = new office365Map.puddingbutton();
            panel122 = new System.Windows.Forms.Panel();
            puddingbutton114 = new office365Map.puddingbutton();
            panel123 = new System.Windows.Forms.Panel();
            puddingbutton112 = new office365Map.puddingbutton();
            panel124 = new System.Windows.Forms.Panel();
            puddingbutton111 = new office365Map.puddingbutton();
            panel125 = new System.Windows.Forms.Panel();
            puddingbutton110 = new office365Map.puddingbutton();
            panel126 = new System.Windows.Forms.Panel();
            puddingbutton109 = new office365Map.puddingbutton();
            panel103 = new System.Windows.Forms.Panel();
            puddingbutton101 = new office365Map.puddingbutton();
            panel104 = new System.Windows.Forms.Panel();
            puddingbutton108 = new office365Map.puddingbutton();
            panel105 = new System.Windows.Forms.Panel();
            puddingbutton107 = new office365Map.puddingbutton();
            panel106 = new System.Windows.Forms.Panel();
            puddingbutton106 = new office365Map.puddingbutton();
            panel107 = new System.Windows.Forms.Panel();
            puddingbutton105 = new office365Map.puddingbutton();
            panel108 = new System.Windows.Forms.Panel();
            puddingbutton104 = new office365Map.puddingbutton();
            panel109 = new System.Windows.Forms.Panel();
            puddingbutton103 = new office365Map.puddingbutton();
            panel110 = new System.Windows.Forms.Panel();
            puddingbutton102 = new office365Map.puddingbutton();
            panel111 = new System.Windows.Forms.Panel();
            puddingbutton100 = new office365Map.puddingbutton();
            panel112 = new System.Windows.Forms.Panel();
            puddingbutton99 = new office365Map.puddingbutton();
            panel113 = new System.Windows.Forms.Panel();
            puddingbutton98 = new office365Map.puddingbutton();
            panel114 = new System.Windows.Forms.Panel();
            puddingbutton97 = new office365Map.puddingbutton();
            panel115 = new System.Windows.Forms.Panel();
            puddingbutton96 = new office365Map.puddingbutton();
            panel116 = new System.Windows.Forms.Panel();
            puddingbutton95 = new office365Map.puddingbutton();
            panel117 = new System.Windows.Forms.Panel();
            puddingbutton94 = new office365Map.puddingbutton();
            panel118 = new System.Windows.Forms.Panel();
            puddingbutton93 = new office365Map.puddingbutton();
            panel119 = new System.Windows.Forms.Panel();
            puddingbutton92 = new office365Map.puddingbutton();
            panel120 = new System.Windows.Forms.Panel();
            puddingbutton91 = new office365Map.puddingbutton();
            panel85 = new System.Windows.Forms.Panel();
            puddingbutton83 = new office365Map.puddingbutton();
            panel67 = new System.Windows.Forms.Panel();
            puddingbutton65 = new office365Map.puddingbutton();
            panel49 = new System.Windows.Forms.Panel();
            puddingbutton47 = new office365Map.puddingbutton();
            panel102 = new System.Windows.Forms.Panel();
            puddingbutton73 = new office365Map.puddingbutton();
            panel86 = new System.Windows.Forms.Panel();
            puddingbutton90 = new office365Map.puddingbutton();
            panel50 = new System.Windows.Forms.Panel();
            puddingbutton54 = new office365Map.puddingbutton();
            panel94 = new System.Windows.Forms.Panel();
            puddingbutton81 = new office365Map.puddingbutton();
            panel68 = new System.Windows.Forms.Panel();
            puddingbutton72 = new office365Map.puddingbutton();
            panel95 = new System.Windows.Forms.Panel();
            puddingbutton80 = new office365Map.puddingbutton();
            panel51 = new System.Windows.Forms.Panel();
            puddingbutton53 = new office365Map.puddingbutton();
            panel87 = new System.Windows.Forms.Panel();
            puddingbutton89 = new office365Map.puddingbutton();
            panel84 = new System.Windows.Forms.Panel();
            puddingbutton55 = new office365Map.puddingbutton();
            panel93 = new System.Windows.Forms.Panel();
            puddingbutton82 = new office365Map.puddingbutton();
            panel69 = new System.Windows.Forms.Panel();
            puddingbutton71 = new office365Map.puddingbutton();
            panel101 = new System.Windows.Forms.Panel();
            puddingbutton74 = new office365Map.puddingbutton();
            panel52 = new System.Windows.Forms.Panel();
            puddingbutton52 = new office365Map.puddingbutton();
            panel96 = new System.Windows.Forms.Panel();
            puddingbutton79 = new office365Map.puddingbutton();
            panel83 = new System.Windows.Forms.Panel();
            puddingbutton56 = new office365Map.puddingbutton();
            panel88 = new System.Windows.Forms.Panel();
            puddingbutton88 = new office365Map.puddingbutton();
            panel53 = new System.Windows.Forms.Panel();
            puddingbutton51 = new office365Map.puddingbutton();
            panel92 = new System.Windows.Forms.Panel();
            puddingbutton84 = new office365Map.puddingbutton();
            panel70 = new System.Windows.Forms.Panel();
            puddingbutton70 = new office365Map.puddingbutton();
            panel100 = new System.Windows.Forms.Panel();
            puddingbutton75 = new office365Map.puddingbutton();
            panel54 = new System.Windows.Forms.Panel();
            puddingbutton50 = new office365Map.puddingbutton();
            panel97 = new System.Windows.Forms.Panel();
            puddingbutton78 = new office365Map.puddingbutton();
            panel82 = new System.Windows.Forms.Panel();
            puddingbutton57 = new office365Map.puddingbutton();
            panel89 = new System.Windows.Forms.Panel();
            puddingbutton87 = new office365Map.puddingbutton();
            panel55 = new System.Windows.Forms.Panel();
            puddingbutton49 = new office365Map.puddingbutton();
            panel91 = new System.Windows.Forms.Panel();
            puddingbutton85 = new office365Map.puddingbutton();
            panel71 = new System.Windows.Forms.Panel();
            puddingbutton69 = new office365Map.puddingbutton();
            panel99 = new System.Windows.Forms.Panel();
            puddingbutton76 = new office365Map.puddingbutton();
            panel56 = new System.Windows.Forms.Panel();
            puddingbutton48 = new office365Map.puddingbutton();
            panel98 = new System.Windows.Forms.Panel();
            puddingbutton77 = new office365Map.puddingbutton();
            panel81 = new System.Windows.Forms.Panel();
            puddingbutton58 = new office365Map.puddingbutton();
            panel90 = new System.Windows.Forms.Panel();
            puddingbutton86 = new office365Map.puddingbutton();
            panel57 = new System.Windows.Forms.Panel();
            puddingbutton46 = new office365Map.puddingbutton();
            panel72 = new System.Windows.Forms.Panel();
            puddingbutton68 = new office365Map.puddingbutton();
            panel58 = new System.Windows.Forms.Panel();
            puddingbutton45 = new office365Map.puddingbutton();
            panel80 = new System.Windows.Forms.Panel();
            puddingbutton59 = new office365Map.puddingbutton();
            panel59 = new System.Windows.Forms.Panel();
            puddingbutton44 = new office365Map.puddingbutton();
            panel73 = new System.Windows.Forms.Panel();
            puddingbutton67 = new office365Map.puddingbutton();
            panel60 = new System.Windows.Forms.Panel();
            puddingbutton43 = new office365Map.puddingbutton();
            panel79 = new System.Windows.Forms.Panel();
            puddingbutton60 = new office365Map.puddingbutton();
            panel61 = new System.Windows.Forms.Panel();
            puddingbutton42 = new office365Map.puddingbutton();
            panel74 = new System.Windows.Forms.Panel();
            puddingbutton66 = new office365Map.puddingbutton();
            panel62 = new System.Windows.Forms.Panel();
            puddingbutton41 = new office365Map.puddingbutton();
            panel78 = new System.Windows.Forms.Panel();
            puddingbutton61 = new office365Map.puddingbutton();
            panel63 = new System.Windows.Forms.Panel();
            puddingbutton40 = new office365Map.puddingbutton();
            panel75 = new System.Windows.Forms.Panel();
            puddingbutton64 = new office365Map.puddingbutton();
            panel64 = new System.Windows.Forms.Panel();
            puddingbutton39 = new office365Map.puddingbutton();
            panel77 = new System.Windows.Forms.Panel();
            puddingbutton62 = new office365Map.puddingbutton();
            panel65 = new System.Windows.Forms.Panel();
            puddingbutton38 = new office365Map.puddingbutton();
            panel76 = new System.Windows.Forms.Panel();
            puddingbutton63 = new office365Map.puddingbutton();
            panel66 = new System.Windows.Forms.Panel();
            puddingbutton37 = new office365Map.puddingbutton();
            panel25 = new System.Windows.Forms.Panel();
            puddingbutton29 = new office365Map.puddingbutton();
            panel26 = new System.Windows.Forms.Panel();
            puddingbutton36 = new office365Map.puddingbutton();
            panel27 = new System.Windows.Forms.Panel();
            puddingbutton35 = new office365Map.puddingbutton();
            panel28 = new System.Windows.Forms.Panel();
            puddingbutton34 = new office365Map.puddingbutton();
            panel29 = new System.Windows.Forms.Panel();
            puddingbutton33 = new office365Map.puddingbutton();
            panel30 = new System.Windows.Forms.Panel();
            puddingbutton32 = new office365Map.puddingbutton();
            panel37 = new System.Windows.Forms.Panel();
            puddingbutton31 = new office365Map.puddingbutton();
            panel38 = new System.Windows.Forms.Panel();
            puddingbutton30 = new office365Map.puddingbutton();
            panel39 = new System.Windows.Forms.Panel();
            puddingbutton28 = new office365Map.puddingbutton();
            panel40 = new System.Windows.Forms.Panel();
            puddingbutton27 = new office365Map.puddingbutton();
            panel41 = new System.Windows.Forms.Panel();
            puddingbutton26 = new office365Map.puddingbutton();
            panel42 = new System.Windows.Forms.Panel();
            puddingbutton25 = new office365Map.puddingbutton();
            panel43 = new System.Windows.Forms.Panel();
            puddingbutton24 = new office365Map.puddingbutton();
            panel44 = new System.Windows.Forms.Panel();
            puddingbutton23 = new office365Map.puddingbutton();
            panel45 = new System.Windows.Forms.Panel();
            puddingbutton22 = new office365Map.puddingbutton();
            panel46 = new System.Windows.Forms.Panel();
            puddingbutton21 = new office365Map.puddingbutton();
            panel47 = new System.Windows.Forms.Panel();
            puddingbutton20 = new office365Map.puddingbutton();
            panel48 = new System.Windows.Forms.Panel();
            puddingbutton19 = new office365Map.puddingbutton();
            panel24 = new System.Windows.Forms.Panel();
            puddingbutton11 = new office365Map.puddingbutton();
            panel31 = new System.Windows.Forms.Panel();
            puddingbutton18 = new office365Map.puddingbutton();
            panel32 = new System.Windows.Forms.Panel();
            puddingbutton17 = new office365Map.puddingbutton();
            panel33 = new System.Windows.Forms.Panel();
            puddingbutton16 = new office365Map.puddingbutton();
            panel34 = new System.Windows.Forms.Panel();
            puddingbutton15 = new office365Map.puddingbutton();
            panel35 = new System.Windows.Forms.Panel();
            puddingbutton14 = new office365Map.puddingbutton();
            panel36 = new System.Windows.Forms.Panel();
            puddingbutton13 = new office365Map.puddingbutton();
            panel23 = new System.Windows.Forms.Panel();
            puddingbutton12 = new office365Map.puddingbutton();
            panel21 = new System.Windows.Forms.Panel();
            puddingbutton10 = new office365Map.puddingbutton();
            panel22 = new System.Windows.Forms.Panel();
            puddingbutton9 = new office365Map.puddingbutton();
            panel19 = new System.Windows.Forms.Panel();
            puddingbutton8 = new office365Map.puddingbutton();
            panel20 = new System.Windows.Forms.Panel();
            puddingbutton7 = new office365Map.puddingbutton();
            panel17 = new System.Windows.Forms.Panel();
            puddingbutton5 = new office365Map.puddingbutton();
            panel18 = new System.Windows.Forms.Panel();
            puddingbutton6 = new office365Map.puddingbutton();
            panel15 = new System.Windows.Forms.Panel();
            puddingbutton3 = new office365Map.puddingbutton();
            panel16 = new System.Windows.Forms.Panel();
            puddingbutton4 = new office365Map.puddingbutton();
            panel14 = new System.Windows.Forms.Panel();
            puddingbutton2 = new office365Map.puddingbutton();
            panel13 = new System.Windows.Forms.Panel();
            puddingbutton1 = new office365Map.puddingbutton();
            panel1.SuspendLayout();
            panel3.SuspendLayout();
            panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            panel2.SuspendLayout();
            panel7.SuspendLayout();
            panel10.SuspendLayout();
            panel11.SuspendLayout();
            panel132.SuspendLayout();
            panel127.SuspendLayout();
            panel128.SuspendLayout();
            panel129.SuspendLayout();
            panel130.SuspendLayout();
            panel131.SuspendLayout();
            panel121.SuspendLayout();
            panel122.SuspendLayout();
            panel123.SuspendLayout();
            panel124.SuspendLayout();
            panel125.SuspendLayout();
            panel126.SuspendLayout();
            panel103.SuspendLayout();
            panel104.SuspendLayout();
            panel105.SuspendLayout();
            panel106.SuspendLayout();
            panel107.SuspendLayout();
            panel108.SuspendLayout();
            panel109.SuspendLayout();
            panel110.SuspendLayout();
            panel111.SuspendLayout();
            panel112.SuspendLayout();
            panel113.SuspendLayout();
            panel114.SuspendLayout();
            panel115.SuspendLayout();
            panel116.SuspendLayout();
            panel117.SuspendLayout();
            panel118.SuspendLayout();
            panel119.SuspendLayout();
            panel120.SuspendLayout();
            panel85.SuspendLayout();
            panel67.SuspendLayout();
            panel49.SuspendLayout();
            panel102.SuspendLayout();
            panel86.SuspendLayout();
            panel50.SuspendLayout();
            panel94.SuspendLayout();
            panel68.SuspendLayout();
            panel95.SuspendLayout();
            panel51.SuspendLayout();
            panel87.SuspendLayout();
            panel84.SuspendLayout();
            panel93.SuspendLayout();
            panel69.SuspendLayout();
            panel101.SuspendLayout();
            panel52.SuspendLayout();
            panel96.SuspendLayout();
            panel83.SuspendLayout();
            panel88.SuspendLayout();
            panel53.SuspendLayout();
            panel92.SuspendLayout();
            panel70.SuspendLayout();
            panel100.SuspendLayout();
            panel54.SuspendLayout();
            panel97.SuspendLayout();
            panel82.SuspendLayout();
            panel89.SuspendLayout();
            panel55.SuspendLayout();
            panel91.SuspendLayout();
            panel71.SuspendLayout();
            panel99.SuspendLayout();
            panel56.SuspendLayout();
            panel98.SuspendLayout();
            panel81.SuspendLayout();
            panel90.SuspendLayout();
            panel57.SuspendLayout();
            panel72.SuspendLayout();
            panel58.SuspendLayout();
            panel80.SuspendLayout();
            panel59.SuspendLayout();
            panel73.SuspendLayout();
            panel60.SuspendLayout();
            panel79.SuspendLayout();
            panel61.SuspendLayout();
            panel74.SuspendLayout();
            panel62.SuspendLayout();
            panel78.SuspendLayout();
            panel63.SuspendLayout();
            panel75.SuspendLayout();
            panel64.SuspendLayout();
            panel77.SuspendLayout();
            panel65.SuspendLayout();
            panel76.SuspendLayout();
            panel66.SuspendLayout();
            panel25.SuspendLayout();
            panel26.SuspendLayout();
            panel27.SuspendLayout();
            panel28.SuspendLayout();
            panel29.SuspendLayout();
            panel30.SuspendLayout();
            panel37.SuspendLayout();
            panel38.SuspendLayout();
            panel39.SuspendLayout();
            panel40.SuspendLayout();
            panel41.SuspendLayout();
            panel42.SuspendLayout();
            panel43.SuspendLayout();
            panel44.SuspendLayout();
            panel45.SuspendLayout();
            panel46.SuspendLayout();
            panel47.SuspendLayout();
            panel48.SuspendLayout();
            panel24.SuspendLayout();
            panel31.SuspendLayout();
            panel32.SuspendLayout();
            panel33.SuspendLayout();
            panel34.SuspendLayout();
            panel35.SuspendLayout();
            panel36.SuspendLayout();
            panel23.SuspendLayout();
            panel21.SuspendLayout();
            panel22.SuspendLayout();
            panel19.SuspendLayout();
            panel20.SuspendLayout();
            panel17.SuspendLayout();
            panel18.SuspendLayout();
            panel15.SuspendLayout();
            panel16.SuspendLayout();
            panel14.SuspendLayout();
            panel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panel1.Controls.Add(ucBimgcc1);
            panel1.Controls.Add(ucBing4);
            panel1.Controls.Add(ucBing3);
            panel1.Controls.Add(ucBing2);
            panel1.Controls.Add(ucBing1);
            panel1.Controls.Add(panel3);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(label1);
            panel1.Controls.Add(pictureBox1);
            panel1.Dock = System.Windows.Forms.DockStyle.Left;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(277, 863);
            panel1.TabIndex = 1;
            panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(panel1_MouseDown);
            panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(panel1_MouseMove);
            panel1.MouseUp += new System.Windows.Forms.MouseEventHandler(panel1_MouseUp);
            // 
            // ucBimgcc1
            // 
            ucBimgcc1.Location = new System.Drawing.Point(34, 811);
            ucBimgcc1.Margin = new System.Windows.Forms.Padding(5);
            ucBimgcc1.MaximumSize = new System.Drawing.Size(215, 38);
            ucBimgcc1.MinimumSize = new System.Drawing.Size(215, 38);
            ucBimgcc1.Name = "ucBimgcc1";
            ucBimgcc1.Size = new System.Drawing.Size(215, 38);
            ucBimgcc1.TabIndex = 12;
            // 
            // ucBing4
            // 
            ucBing4.BackColor = System.Drawing.Color.Transparent;
            ucBing4.Cursor = System.Windows.Forms.Cursors.Hand;
            ucBing4.Location = new System.Drawing.Point(34, 759);
            ucBing4.Name = "ucBing4";
            ucBing4.Size = new System.Drawing.Size(215, 38);
            ucBing4.TabIndex = 11;
            // 
            // ucBing3
            // 
            ucBing3.BackColor = System.Drawing.Color.Transparent;
            ucBing3.Cursor = System.Windows.Forms.Cursors.Hand;
            ucBing3.Location = new System.Drawing.Point(34, 255);
            ucBing3.Name = "ucBing3";
            ucBing3.Size = new System.Drawing.Size(215, 38);
            ucBing3.TabIndex = 10;
            // 
            // ucBing2
            // 
            ucBing2.BackColor = System.Drawing.Color.Transparent;
            ucBing2.Cursor = System.Windows.Forms.Cursors.Hand;
            ucBing2.Location = new System.Drawing.Point(34, 202);
            ucBing2.Name = "ucBing2";
            ucBing2.Size = new System.Drawing.Size(215, 38);
            ucBing2.TabIndex = 9;
            // 
            // ucBing1
            // 
            ucBing1.BackColor = System.Drawing.Color.Transparent;
            ucBing1.Cursor = System.Windows.Forms.Cursors.Hand;
            ucBing1.Location = new System.Drawing.Point(34, 148);
            ucBing1.Name = "ucBing1";
            ucBing1.Size = new System.Drawing.Size(215, 38);
            ucBing1.TabIndex = 8;
            // 
            // panel3
            // 
            panel3.Controls.Add(CoreTab);
            panel3.Controls.Add(panel12);
            panel3.Location = new System.Drawing.Point(25, 308);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(235, 390);
            panel3.TabIndex = 5;
            // 
            // CoreTab
            // 
            CoreTab.Location = new System.Drawing.Point(0, 31);
            CoreTab.Name = "CoreTab";
            CoreTab.Size = new System.Drawing.Size(235, 359);
            CoreTab.TabIndex = 1;
            // 
            // panel12
            // 
            panel12.Controls.Add(button2);
            panel12.Controls.Add(label4);
            panel12.Dock = System.Windows.Forms.DockStyle.Top;
            panel12.Location = new System.Drawing.Point(0, 0);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(235, 46);
            panel12.TabIndex = 0;
            // 
            // button2
            // 
            button2.BackgroundImage = (System.Drawing.Image)resources.GetObject("button2.BackgroundImage");
            button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            button2.Cursor = System.Windows.Forms.Cursors.Hand;
            button2.FlatAppearance.BorderSize = 0;
            button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button2.Location = new System.Drawing.Point(205, 11);
            button2.MaximumSize = new System.Drawing.Size(19, 19);
            button2.MinimumSize = new System.Drawing.Size(19, 19);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(19, 19);
            button2.TabIndex = 2;
            button2.UseVisualStyleBackColor = true;
            button2.Click += new System.EventHandler(button2_Click);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = System.Drawing.Color.FromArgb(114, 114, 114);
            label4.Location = new System.Drawing.Point(27, 13);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(128, 15);
            label4.TabIndex = 0;
            label4.Text = "Ly游戏帖推荐板块";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.Color.FromArgb(114, 114, 114);
            label2.Location = new System.Drawing.Point(42, 121);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(67, 15);
            label2.TabIndex = 3;
            label2.Text = "支持资源";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("宋体", 16.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label1.Location = new System.Drawing.Point(106, 36);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(124, 28);
            label1.TabIndex = 1;
            label1.Text = "Ly游戏贴";
            // 
            // pictureBox1
            // 
            pictureBox1.BackgroundImage = (System.Drawing.Image)resources.GetObject("pictureBox1.BackgroundImage");
            pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            pictureBox1.Location = new System.Drawing.Point(55, 29);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(45, 45);
            pictureBox1.TabIndex = 1;
            pictureBox1.TabStop = false;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            panel2.Controls.Add(label5);
            panel2.Controls.Add(buttonreturn1);
            panel2.Controls.Add(buttonreturnFo1);
            panel2.Controls.Add(label3);
            panel2.Controls.Add(panel8);
            panel2.Controls.Add(panel7);
            panel2.Controls.Add(panel6);
            panel2.Controls.Add(panel4);
            panel2.Controls.Add(panel5);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Location = new System.Drawing.Point(277, 0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(999, 100);
            panel2.TabIndex = 2;
            panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(panel2_MouseDown);
            panel2.MouseMove += new System.Windows.Forms.MouseEventHandler(panel2_MouseMove);
            panel2.MouseUp += new System.Windows.Forms.MouseEventHandler(panel2_MouseUp);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ForeColor = System.Drawing.Color.FromArgb(114, 114, 114);
            label5.Location = new System.Drawing.Point(756, 42);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(52, 15);
            label5.TabIndex = 122;
            label5.Text = "公测版";
            // 
            // buttonreturn1
            // 
            buttonreturn1.BackColor = System.Drawing.Color.Transparent;
            buttonreturn1.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonreturn1.Location = new System.Drawing.Point(75, 28);
            buttonreturn1.Name = "buttonreturn1";
            buttonreturn1.Size = new System.Drawing.Size(50, 50);
            buttonreturn1.TabIndex = 121;
            // 
            // buttonreturnFo1
            // 
            buttonreturnFo1.BackColor = System.Drawing.Color.Transparent;
            buttonreturnFo1.Cursor = System.Windows.Forms.Cursors.Hand;
            buttonreturnFo1.Location = new System.Drawing.Point(19, 28);
            buttonreturnFo1.Name = "buttonreturnFo1";
            buttonreturnFo1.Size = new System.Drawing.Size(50, 50);
            buttonreturnFo1.TabIndex = 120;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.Color.FromArgb(114, 114, 114);
            label3.Location = new System.Drawing.Point(630, 42);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(120, 15);
            label3.TabIndex = 5;
            label3.Text = "默认用户:王小明";
            // 
            // panel8
            // 
            panel8.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel8.BackgroundImage");
            panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel8.Cursor = System.Windows.Forms.Cursors.Hand;
            panel8.Location = new System.Drawing.Point(593, 33);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(31, 30);
            panel8.TabIndex = 4;
            panel8.Click += new System.EventHandler(panel8_Click);
            // 
            // panel7
            // 
            panel7.BackColor = System.Drawing.Color.Transparent;
            panel7.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel7.BackgroundImage");
            panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel7.Controls.Add(textBox1);
            panel7.Location = new System.Drawing.Point(144, 33);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(198, 41);
            panel7.TabIndex = 3;
            // 
            // textBox1
            // 
            textBox1.BackColor = System.Drawing.Color.FromArgb(230, 230, 230);
            textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBox1.ForeColor = System.Drawing.Color.Silver;
            textBox1.Location = new System.Drawing.Point(20, 8);
            textBox1.Multiline = true;
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(155, 25);
            textBox1.TabIndex = 0;
            textBox1.Text = "搜索";
            textBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(textBox1_KeyUp);
            // 
            // panel6
            // 
            panel6.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel6.BackgroundImage");
            panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel6.Cursor = System.Windows.Forms.Cursors.Hand;
            panel6.Location = new System.Drawing.Point(940, 31);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(30, 30);
            panel6.TabIndex = 2;
            panel6.Click += new System.EventHandler(panel6_Click);
            // 
            // panel4
            // 
            panel4.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel4.BackgroundImage");
            panel4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel4.Cursor = System.Windows.Forms.Cursors.Hand;
            panel4.Location = new System.Drawing.Point(842, 33);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(30, 30);
            panel4.TabIndex = 0;
            panel4.Click += new System.EventHandler(panel4_Click);
            // 
            // panel5
            // 
            panel5.BackgroundImage = (System.Drawing.Image)resources.GetObject("panel5.BackgroundImage");
            panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel5.Cursor = System.Windows.Forms.Cursors.AppStarting;
            panel5.Location = new System.Drawing.Point(889, 33);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(30, 30);
            panel5.TabIndex = 1;
            // 
            // panel10
            // 
            panel10.AutoScroll = true;
            panel10.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            panel10.Controls.Add(buttion4);
            panel10.Controls.Add(buttion5);
            panel10.Controls.Add(buttion3);
            panel10.Controls.Add(buttion2);
            panel10.Controls.Add(buttion1);
            panel10.Controls.Add(notice2);
            panel10.Controls.Add(notice1);
            panel10.Location = new System.Drawing.Point(277, 100);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(1011, 313);
            panel10.TabIndex = 3;
            // 
            // buttion4
            // 
            buttion4.BackColor = System.Drawing.Color.FromArgb(248, 247, 246);
            buttion4.Location = new System.Drawing.Point(814, 218);
            buttion4.Name = "buttion4";
            buttion4.Size = new System.Drawing.Size(159, 47);
            buttion4.TabIndex = 6;
            // 
            // buttion5
            // 
            buttion5.BackColor = System.Drawing.Color.FromArgb(248, 247, 246);
            buttion5.Location = new System.Drawing.Point(814, 165);
            buttion5.Name = "buttion5";
            buttion5.Size = new System.Drawing.Size(159, 47);
            buttion5.TabIndex = 5;
            // 
            // buttion3
            // 
            buttion3.BackColor = System.Drawing.Color.FromArgb(248, 247, 246);
            buttion3.Location = new System.Drawing.Point(814, 112);
            buttion3.Name = "buttion3";
            buttion3.Size = new System.Drawing.Size(159, 47);
            buttion3.TabIndex = 4;
            // 
            // buttion2
            // 
            buttion2.BackColor = System.Drawing.Color.FromArgb(248, 247, 246);
            buttion2.Location = new System.Drawing.Point(814, 59);
            buttion2.Name = "buttion2";
            buttion2.Size = new System.Drawing.Size(159, 47);
            buttion2.TabIndex = 3;
            // 
            // buttion1
            // 
            buttion1.BackColor = System.Drawing.Color.FromArgb(248, 247, 246);
            buttion1.Location = new System.Drawing.Point(814, 6);
            buttion1.Name = "buttion1";
            buttion1.Size = new System.Drawing.Size(159, 47);
            buttion1.TabIndex = 2;
            // 
            // notice2
            // 
            notice2.BackColor = System.Drawing.Color.FromArgb(251, 249, 248);
            notice2.Location = new System.Drawing.Point(433, 6);
            notice2.Name = "notice2";
            notice2.Size = new System.Drawing.Size(352, 268);
            notice2.TabIndex = 1;
            // 
            // notice1
            // 
            notice1.BackColor = System.Drawing.Color.FromArgb(251, 249, 248);
            notice1.Location = new System.Drawing.Point(42, 6);
            notice1.Name = "notice1";
            notice1.Size = new System.Drawing.Size(352, 268);
            notice1.TabIndex = 0;
            // 
            // panel11
            // 
            panel11.AutoScroll = true;
            panel11.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            panel11.Controls.Add(panel132);
            panel11.Controls.Add(panel127);
            panel11.Controls.Add(panel128);
            panel11.Controls.Add(panel129);
            panel11.Controls.Add(panel130);
            panel11.Controls.Add(panel131);
            panel11.Controls.Add(panel121);
            panel11.Controls.Add(panel122);
            panel11.Controls.Add(panel123);
            panel11.Controls.Add(panel124);
            panel11.Controls.Add(panel125);
            panel11.Controls.Add(panel126);
            panel11.Controls.Add(panel103);
            panel11.Controls.Add(panel104);
            panel11.Controls.Add(panel105);
            panel11.Controls.Add(panel106);
            panel11.Controls.Add(panel107);
            panel11.Controls.Add(panel108);
            panel11.Controls.Add(panel109);
            panel11.Controls.Add(panel110);
            panel11.Controls.Add(panel111);
            panel11.Controls.Add(panel112);
            panel11.Controls.Add(panel113);
            panel11.Controls.Add(panel114);
            panel11.Controls.Add(panel115);
            panel11.Controls.Add(panel116);
            panel11.Controls.Add(panel117);
            panel11.Controls.Add(panel118);
            panel11.Controls.Add(panel119);
            panel11.Controls.Add(panel120);
            panel11.Controls.Add(panel85);
            panel11.Controls.Add(panel67);
            panel11.Controls.Add(panel49);
            panel11.Controls.Add(panel102);
            panel11.Controls.Add(panel86);
            panel11.Controls.Add(panel50);
            panel11.Controls.Add(panel94);
            panel11.Controls.Add(panel68);
            panel11.Controls.Add(panel95);
            panel11.Controls.Add(panel51);
            panel11.Controls.Add(panel87);
            panel11.Controls.Add(panel84);
            panel11.Controls.Add(panel93);
            panel11.Controls.Add(panel69);
            panel11.Controls.Add(panel101);
            panel11.Controls.Add(panel52);
            panel11.Controls.Add(panel96);
            panel11.Controls.Add(panel83);
            panel11.Controls.Add(panel88);
            panel11.Controls.Add(panel53);
            panel11.Controls.Add(panel92);
            panel11.Controls.Add(panel70);
            panel11.Controls.Add(panel100);
            panel11.Controls.Add(panel54);
            panel11.Controls.Add(panel97);
            panel11.Controls.Add(panel82);
            panel11.Controls.Add(panel89);
            panel11.Controls.Add(panel55);
            panel11.Controls.Add(panel91);
            panel11.Controls.Add(panel71);
            panel11.Controls.Add(panel99);
            panel11.Controls.Add(panel56);
            panel11.Controls.Add(panel98);
            panel11.Controls.Add(panel81);
            panel11.Controls.Add(panel90);
            panel11.Controls.Add(panel57);
            panel11.Controls.Add(panel72);
            panel11.Controls.Add(panel58);
            panel11.Controls.Add(panel80);
            panel11.Controls.Add(panel59);
            panel11.Controls.Add(panel73);
            panel11.Controls.Add(panel60);
            panel11.Controls.Add(panel79);
            panel11.Controls.Add(panel61);
            panel11.Controls.Add(panel74);
            panel11.Controls.Add(panel62);
            panel11.Controls.Add(panel78);
            panel11.Controls.Add(panel63);
            panel11.Controls.Add(panel75);
            panel11.Controls.Add(panel64);
            panel11.Controls.Add(panel77);
            panel11.Controls.Add(panel65);
            panel11.Controls.Add(panel76);
            panel11.Controls.Add(panel66);
            panel11.Controls.Add(panel25);
            panel11.Controls.Add(panel26);
            panel11.Controls.Add(panel27);
            panel11.Controls.Add(panel28);
            panel11.Controls.Add(panel29);
            panel11.Controls.Add(panel30);
            panel11.Controls.Add(panel37);
            panel11.Controls.Add(panel38);
            panel11.Controls.Add(panel39);
            panel11.Controls.Add(panel40);
            panel11.Controls.Add(panel41);
            panel11.Controls.Add(panel42);
            panel11.Controls.Add(panel43);
            panel11.Controls.Add(panel44);
            panel11.Controls.Add(panel45);
            panel11.Controls.Add(panel46);
            panel11.Controls.Add(panel47);
            panel11.Controls.Add(panel48);
            panel11.Controls.Add(panel24);
            panel11.Controls.Add(panel31);
            panel11.Controls.Add(panel32);
            panel11.Controls.Add(panel33);
            panel11.Controls.Add(panel34);
            panel11.Controls.Add(panel35);
            panel11.Controls.Add(panel36);
            panel11.Controls.Add(panel23);
            panel11.Controls.Add(panel21);
            panel11.Controls.Add(panel22);
            panel11.Controls.Add(panel19);
            panel11.Controls.Add(panel20);
            panel11.Controls.Add(panel17);
            panel11.Controls.Add(panel18);
            panel11.Controls.Add(panel15);
            panel11.Controls.Add(panel16);
            panel11.Controls.Add(panel14);
            panel11.Controls.Add(panel13);
            panel11.Location = new System.Drawing.Point(277, 380);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(1011, 483);
            panel11.TabIndex = 4;
            // 
            // panel132
            // 
            panel132.Controls.Add(puddingbutton120);
            panel132.Location = new System.Drawing.Point(814, 2877);
            panel132.Name = "panel132";
            panel132.Size = new System.Drawing.Size(145, 145);
            panel132.TabIndex = 253;
            // 
            // puddingbutton120
            // 
            puddingbutton120.BackColor = System.Drawing.Color.Transparent;
            puddingbutton120.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton120.Location = new System.Drawing.Point(8, 8);
            puddingbutton120.Name = "puddingbutton120";
            puddingbutton120.Size = new System.Drawing.Size(128, 128);
            puddingbutton120.TabIndex = 7;
            // 
            // panel127
            // 
            panel127.Controls.Add(puddingbutton119);
            panel127.Location = new System.Drawing.Point(663, 2877);
            panel127.Name = "panel127";
            panel127.Size = new System.Drawing.Size(145, 145);
            panel127.TabIndex = 252;
            // 
            // puddingbutton119
            // 
            puddingbutton119.BackColor = System.Drawing.Color.Transparent;
            puddingbutton119.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton119.Location = new System.Drawing.Point(8, 8);
            puddingbutton119.Name = "puddingbutton119";
            puddingbutton119.Size = new System.Drawing.Size(128, 128);
            puddingbutton119.TabIndex = 7;
            // 
            // panel128
            // 
            panel128.Controls.Add(puddingbutton118);
            panel128.Location = new System.Drawing.Point(509, 2877);
            panel128.Name = "panel128";
            panel128.Size = new System.Drawing.Size(145, 145);
            panel128.TabIndex = 251;
            // 
            // puddingbutton118
            // 
            puddingbutton118.BackColor = System.Drawing.Color.Transparent;
            puddingbutton118.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton118.Location = new System.Drawing.Point(8, 8);
            puddingbutton118.Name = "puddingbutton118";
            puddingbutton118.Size = new System.Drawing.Size(128, 128);
            puddingbutton118.TabIndex = 7;
            // 
            // panel129
            // 
            panel129.Controls.Add(puddingbutton117);
            panel129.Location = new System.Drawing.Point(358, 2877);
            panel129.Name = "panel129";
            panel129.Size = new System.Drawing.Size(145, 145);
            panel129.TabIndex = 250;
            // 
            // puddingbutton117
            // 
            puddingbutton117.BackColor = System.Drawing.Color.Transparent;
            puddingbutton117.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton117.Location = new System.Drawing.Point(8, 8);
            puddingbutton117.Name = "puddingbutton117";
            puddingbutton117.Size = new System.Drawing.Size(128, 128);
            puddingbutton117.TabIndex = 7;
            // 
            // panel130
            // 
            panel130.Controls.Add(puddingbutton116);
            panel130.Location = new System.Drawing.Point(207, 2877);
            panel130.Name = "panel130";
            panel130.Size = new System.Drawing.Size(145, 145);
            panel130.TabIndex = 249;
            // 
            // puddingbutton116
            // 
            puddingbutton116.BackColor = System.Drawing.Color.Transparent;
            puddingbutton116.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton116.Location = new System.Drawing.Point(8, 8);
            puddingbutton116.Name = "puddingbutton116";
            puddingbutton116.Size = new System.Drawing.Size(128, 128);
            puddingbutton116.TabIndex = 7;
            // 
            // panel131
            // 
            panel131.Controls.Add(puddingbutton115);
            panel131.Location = new System.Drawing.Point(56, 2877);
            panel131.Name = "panel131";
            panel131.Size = new System.Drawing.Size(145, 145);
            panel131.TabIndex = 248;
            // 
            // puddingbutton115
            // 
            puddingbutton115.BackColor = System.Drawing.Color.Transparent;
            puddingbutton115.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton115.Location = new System.Drawing.Point(8, 8);
            puddingbutton115.Name = "puddingbutton115";
            puddingbutton115.Size = new System.Drawing.Size(128, 128);
            puddingbutton115.TabIndex = 7;
            // 
            // panel121
            // 
            panel121.Controls.Add(puddingbutton113);
            panel121.Location = new System.Drawing.Point(663, 2726);
            panel121.Name = "panel121";
            panel121.Size = new System.Drawing.Size(145, 145);
            panel121.TabIndex = 247;
            // 
            // puddingbutton113
            // 
            puddingbutton113.BackColor = System.Drawing.Color.Transparent;
            puddingbutton113.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton113.Location = new System.Drawing.Point(8, 8);
            puddingbutton113.Name = "puddingbutton113";
            puddingbutton113.Size = new System.Drawing.Size(128, 128);
            puddingbutton113.TabIndex = 7;
            // 
            // panel122
            // 
            panel122.Controls.Add(puddingbutton114);
            panel122.Location = new System.Drawing.Point(814, 2726);
            panel122.Name = "panel122";
            panel122.Size = new System.Drawing.Size(145, 145);
            panel122.TabIndex = 246;
            // 
            // puddingbutton114
            // 
            puddingbutton114.BackColor = System.Drawing.Color.Transparent;
            puddingbutton114.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton114.Location = new System.Drawing.Point(8, 8);
            puddingbutton114.Name = "puddingbutton114";
            puddingbutton114.Size = new System.Drawing.Size(128, 128);
            puddingbutton114.TabIndex = 7;
            // 
            // panel123
            // 
            panel123.Controls.Add(puddingbutton112);
            panel123.Location = new System.Drawing.Point(509, 2726);
            panel123.Name = "panel123";
            panel123.Size = new System.Drawing.Size(145, 145);
            panel123.TabIndex = 245;
            // 
            // puddingbutton112
            // 
            puddingbutton112.BackColor = System.Drawing.Color.Transparent;
            puddingbutton112.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton112.Location = new System.Drawing.Point(8, 8);
            puddingbutton112.Name = "puddingbutton112";
            puddingbutton112.Size = new System.Drawing.Size(128, 128);
            puddingbutton112.TabIndex = 7;
            // 
            // panel124
            // 
            panel124.Controls.Add(puddingbutton111);
            panel124.Location = new System.Drawing.Point(358, 2726);
            panel124.Name = "panel124";
            panel124.Size = new System.Drawing.Size(145, 145);
            panel124.TabIndex = 244;
            // 
            // puddingbutton111
            // 
            puddingbutton111.BackColor = System.Drawing.Color.Transparent;
            puddingbutton111.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton111.Location = new System.Drawing.Point(8, 8);
            puddingbutton111.Name = "puddingbutton111";
            puddingbutton111.Size = new System.Drawing.Size(128, 128);
            puddingbutton111.TabIndex = 7;
            // 
            // panel125
            // 
            panel125.Controls.Add(puddingbutton110);
            panel125.Location = new System.Drawing.Point(207, 2726);
            panel125.Name = "panel125";
            panel125.Size = new System.Drawing.Size(145, 145);
            panel125.TabIndex = 243;
            // 
            // puddingbutton110
            // 
            puddingbutton110.BackColor = System.Drawing.Color.Transparent;
            puddingbutton110.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton110.Location = new System.Drawing.Point(8, 8);
            puddingbutton110.Name = "puddingbutton110";
            puddingbutton110.Size = new System.Drawing.Size(128, 128);
            puddingbutton110.TabIndex = 7;
            // 
            // panel126
            // 
            panel126.Controls.Add(puddingbutton109);
            panel126.Location = new System.Drawing.Point(56, 2726);
            panel126.Name = "panel126";
            panel126.Size = new System.Drawing.Size(145, 145);
            panel126.TabIndex = 242;
            // 
            // puddingbutton109
            // 
            puddingbutton109.BackColor = System.Drawing.Color.Transparent;
            puddingbutton109.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton109.Location = new System.Drawing.Point(8, 8);
            puddingbutton109.Name = "puddingbutton109";
            puddingbutton109.Size = new System.Drawing.Size(128, 128);
            puddingbutton109.TabIndex = 7;
            // 
            // panel103
            // 
            panel103.Controls.Add(puddingbutton101);
            panel103.Location = new System.Drawing.Point(663, 2424);
            panel103.Name = "panel103";
            panel103.Size = new System.Drawing.Size(145, 145);
            panel103.TabIndex = 241;
            // 
            // puddingbutton101
            // 
            puddingbutton101.BackColor = System.Drawing.Color.Transparent;
            puddingbutton101.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton101.Location = new System.Drawing.Point(8, 8);
            puddingbutton101.Name = "puddingbutton101";
            puddingbutton101.Size = new System.Drawing.Size(128, 128);
            puddingbutton101.TabIndex = 7;
            // 
            // panel104
            // 
            panel104.Controls.Add(puddingbutton108);
            panel104.Location = new System.Drawing.Point(814, 2575);
            panel104.Name = "panel104";
            panel104.Size = new System.Drawing.Size(145, 145);
            panel104.TabIndex = 240;
            // 
            // puddingbutton108
            // 
            puddingbutton108.BackColor = System.Drawing.Color.Transparent;
            puddingbutton108.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton108.Location = new System.Drawing.Point(8, 8);
            puddingbutton108.Name = "puddingbutton108";
            puddingbutton108.Size = new System.Drawing.Size(128, 128);
            puddingbutton108.TabIndex = 7;
            // 
            // panel105
            // 
            panel105.Controls.Add(puddingbutton107);
            panel105.Location = new System.Drawing.Point(663, 2575);
            panel105.Name = "panel105";
            panel105.Size = new System.Drawing.Size(145, 145);
            panel105.TabIndex = 239;
            // 
            // puddingbutton107
            // 
            puddingbutton107.BackColor = System.Drawing.Color.Transparent;
            puddingbutton107.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton107.Location = new System.Drawing.Point(8, 8);
            puddingbutton107.Name = "puddingbutton107";
            puddingbutton107.Size = new System.Drawing.Size(128, 128);
            puddingbutton107.TabIndex = 7;
            // 
            // panel106
            // 
            panel106.Controls.Add(puddingbutton106);
            panel106.Location = new System.Drawing.Point(509, 2575);
            panel106.Name = "panel106";
            panel106.Size = new System.Drawing.Size(145, 145);
            panel106.TabIndex = 238;
            // 
            // puddingbutton106
            // 
            puddingbutton106.BackColor = System.Drawing.Color.Transparent;
            puddingbutton106.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton106.Location = new System.Drawing.Point(8, 8);
            puddingbutton106.Name = "puddingbutton106";
            puddingbutton106.Size = new System.Drawing.Size(128, 128);
            puddingbutton106.TabIndex = 7;
            // 
            // panel107
            // 
            panel107.Controls.Add(puddingbutton105);
            panel107.Location = new System.Drawing.Point(358, 2575);
            panel107.Name = "panel107";
            panel107.Size = new System.Drawing.Size(145, 145);
            panel107.TabIndex = 237;
            // 
            // puddingbutton105
            // 
            puddingbutton105.BackColor = System.Drawing.Color.Transparent;
            puddingbutton105.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton105.Location = new System.Drawing.Point(8, 8);
            puddingbutton105.Name = "puddingbutton105";
            puddingbutton105.Size = new System.Drawing.Size(128, 128);
            puddingbutton105.TabIndex = 7;
            // 
            // panel108
            // 
            panel108.Controls.Add(puddingbutton104);
            panel108.Location = new System.Drawing.Point(207, 2575);
            panel108.Name = "panel108";
            panel108.Size = new System.Drawing.Size(145, 145);
            panel108.TabIndex = 236;
            // 
            // puddingbutton104
            // 
            puddingbutton104.BackColor = System.Drawing.Color.Transparent;
            puddingbutton104.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton104.Location = new System.Drawing.Point(8, 8);
            puddingbutton104.Name = "puddingbutton104";
            puddingbutton104.Size = new System.Drawing.Size(128, 128);
            puddingbutton104.TabIndex = 7;
            // 
            // panel109
            // 
            panel109.Controls.Add(puddingbutton103);
            panel109.Location = new System.Drawing.Point(56, 2575);
            panel109.Name = "panel109";
            panel109.Size = new System.Drawing.Size(145, 145);
            panel109.TabIndex = 235;
            // 
            // puddingbutton103
            // 
            puddingbutton103.BackColor = System.Drawing.Color.Transparent;
            puddingbutton103.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton103.Location = new System.Drawing.Point(8, 8);
            puddingbutton103.Name = "puddingbutton103";
            puddingbutton103.Size = new System.Drawing.Size(128, 128);
            puddingbutton103.TabIndex = 7;
            // 
            // panel110
            // 
            panel110.Controls.Add(puddingbutton102);
            panel110.Location = new System.Drawing.Point(814, 2424);
            panel110.Name = "panel110";
            panel110.Size = new System.Drawing.Size(145, 145);
            panel110.TabIndex = 234;
            // 
            // puddingbutton102
            // 
            puddingbutton102.BackColor = System.Drawing.Color.Transparent;
            puddingbutton102.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton102.Location = new System.Drawing.Point(8, 8);
            puddingbutton102.Name = "puddingbutton102";
            puddingbutton102.Size = new System.Drawing.Size(128, 128);
            puddingbutton102.TabIndex = 7;
            // 
            // panel111
            // 
            panel111.Controls.Add(puddingbutton100);
            panel111.Location = new System.Drawing.Point(509, 2424);
            panel111.Name = "panel111";
            panel111.Size = new System.Drawing.Size(145, 145);
            panel111.TabIndex = 233;
            // 
            // puddingbutton100
            // 
            puddingbutton100.BackColor = System.Drawing.Color.Transparent;
            puddingbutton100.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton100.Location = new System.Drawing.Point(8, 8);
            puddingbutton100.Name = "puddingbutton100";
            puddingbutton100.Size = new System.Drawing.Size(128, 128);
            puddingbutton100.TabIndex = 7;
            // 
            // panel112
            // 
            panel112.Controls.Add(puddingbutton99);
            panel112.Location = new System.Drawing.Point(358, 2424);
            panel112.Name = "panel112";
            panel112.Size = new System.Drawing.Size(145, 145);
            panel112.TabIndex = 232;
            // 
            // puddingbutton99
            // 
            puddingbutton99.BackColor = System.Drawing.Color.Transparent;
            puddingbutton99.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton99.Location = new System.Drawing.Point(8, 8);
            puddingbutton99.Name = "puddingbutton99";
            puddingbutton99.Size = new System.Drawing.Size(128, 128);
            puddingbutton99.TabIndex = 7;
            // 
            // panel113
            // 
            panel113.Controls.Add(puddingbutton98);
            panel113.Location = new System.Drawing.Point(207, 2424);
            panel113.Name = "panel113";
            panel113.Size = new System.Drawing.Size(145, 145);
            panel113.TabIndex = 231;
            // 
            // puddingbutton98
            // 
            puddingbutton98.BackColor = System.Drawing.Color.Transparent;
            puddingbutton98.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton98.Location = new System.Drawing.Point(8, 8);
            puddingbutton98.Name = "puddingbutton98";
            puddingbutton98.Size = new System.Drawing.Size(128, 128);
            puddingbutton98.TabIndex = 7;
            // 
            // panel114
            // 
            panel114.Controls.Add(puddingbutton97);
            panel114.Location = new System.Drawing.Point(56, 2424);
            panel114.Name = "panel114";
            panel114.Size = new System.Drawing.Size(145, 145);
            panel114.TabIndex = 230;
            // 
            // puddingbutton97
            // 
            puddingbutton97.BackColor = System.Drawing.Color.Transparent;
            puddingbutton97.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton97.Location = new System.Drawing.Point(8, 8);
            puddingbutton97.Name = "puddingbutton97";
            puddingbutton97.Size = new System.Drawing.Size(128, 128);
            puddingbutton97.TabIndex = 7;
            // 
            // panel115
            // 
            panel115.Controls.Add(puddingbutton96);
            panel115.Location = new System.Drawing.Point(814, 2273);
            panel115.Name = "panel115";
            panel115.Size = new System.Drawing.Size(145, 145);
            panel115.TabIndex = 229;
            // 
            // puddingbutton96
            // 
            puddingbutton96.BackColor = System.Drawing.Color.Transparent;
            puddingbutton96.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton96.Location = new System.Drawing.Point(8, 8);
            puddingbutton96.Name = "puddingbutton96";
            puddingbutton96.Size = new System.Drawing.Size(128, 128);
            puddingbutton96.TabIndex = 7;
            // 
            // panel116
            // 
            panel116.Controls.Add(puddingbutton95);
            panel116.Location = new System.Drawing.Point(663, 2273);
            panel116.Name = "panel116";
            panel116.Size = new System.Drawing.Size(145, 145);
            panel116.TabIndex = 228;
            // 
            // puddingbutton95
            // 
            puddingbutton95.BackColor = System.Drawing.Color.Transparent;
            puddingbutton95.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton95.Location = new System.Drawing.Point(8, 8);
            puddingbutton95.Name = "puddingbutton95";
            puddingbutton95.Size = new System.Drawing.Size(128, 128);
            puddingbutton95.TabIndex = 7;
            // 
            // panel117
            // 
            panel117.Controls.Add(puddingbutton94);
            panel117.Location = new System.Drawing.Point(509, 2273);
            panel117.Name = "panel117";
            panel117.Size = new System.Drawing.Size(145, 145);
            panel117.TabIndex = 227;
            // 
            // puddingbutton94
            // 
            puddingbutton94.BackColor = System.Drawing.Color.Transparent;
            puddingbutton94.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton94.Location = new System.Drawing.Point(8, 8);
            puddingbutton94.Name = "puddingbutton94";
            puddingbutton94.Size = new System.Drawing.Size(128, 128);
            puddingbutton94.TabIndex = 7;
            // 
            // panel118
            // 
            panel118.Controls.Add(puddingbutton93);
            panel118.Location = new System.Drawing.Point(358, 2273);
            panel118.Name = "panel118";
            panel118.Size = new System.Drawing.Size(145, 145);
            panel118.TabIndex = 226;
            // 
            // puddingbutton93
            // 
            puddingbutton93.BackColor = System.Drawing.Color.Transparent;
            puddingbutton93.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton93.Location = new System.Drawing.Point(8, 8);
            puddingbutton93.Name = "puddingbutton93";
            puddingbutton93.Size = new System.Drawing.Size(128, 128);
            puddingbutton93.TabIndex = 7;
            // 
            // panel119
            // 
            panel119.Controls.Add(puddingbutton92);
            panel119.Location = new System.Drawing.Point(207, 2273);
            panel119.Name = "panel119";
            panel119.Size = new System.Drawing.Size(145, 145);
            panel119.TabIndex = 225;
            // 
            // puddingbutton92
            // 
            puddingbutton92.BackColor = System.Drawing.Color.Transparent;
            puddingbutton92.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton92.Location = new System.Drawing.Point(8, 8);
            puddingbutton92.Name = "puddingbutton92";
            puddingbutton92.Size = new System.Drawing.Size(128, 128);
            puddingbutton92.TabIndex = 7;
            // 
            // panel120
            // 
            panel120.Controls.Add(puddingbutton91);
            panel120.Location = new System.Drawing.Point(56, 2273);
            panel120.Name = "panel120";
            panel120.Size = new System.Drawing.Size(145, 145);
            panel120.TabIndex = 224;
            // 
            // puddingbutton91
            // 
            puddingbutton91.BackColor = System.Drawing.Color.Transparent;
            puddingbutton91.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton91.Location = new System.Drawing.Point(8, 8);
            puddingbutton91.Name = "puddingbutton91";
            puddingbutton91.Size = new System.Drawing.Size(128, 128);
            puddingbutton91.TabIndex = 7;
            // 
            // panel85
            // 
            panel85.Controls.Add(puddingbutton83);
            panel85.Location = new System.Drawing.Point(663, 1971);
            panel85.Name = "panel85";
            panel85.Size = new System.Drawing.Size(145, 145);
            panel85.TabIndex = 223;
            // 
            // puddingbutton83
            // 
            puddingbutton83.BackColor = System.Drawing.Color.Transparent;
            puddingbutton83.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton83.Location = new System.Drawing.Point(8, 8);
            puddingbutton83.Name = "puddingbutton83";
            puddingbutton83.Size = new System.Drawing.Size(128, 128);
            puddingbutton83.TabIndex = 7;
            // 
            // panel67
            // 
            panel67.Controls.Add(puddingbutton65);
            panel67.Location = new System.Drawing.Point(663, 1518);
            panel67.Name = "panel67";
            panel67.Size = new System.Drawing.Size(145, 145);
            panel67.TabIndex = 205;
            // 
            // puddingbutton65
            // 
            puddingbutton65.BackColor = System.Drawing.Color.Transparent;
            puddingbutton65.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton65.Location = new System.Drawing.Point(8, 8);
            puddingbutton65.Name = "puddingbutton65";
            puddingbutton65.Size = new System.Drawing.Size(128, 128);
            puddingbutton65.TabIndex = 7;
            // 
            // panel49
            // 
            panel49.Controls.Add(puddingbutton47);
            panel49.Location = new System.Drawing.Point(663, 1065);
            panel49.Name = "panel49";
            panel49.Size = new System.Drawing.Size(145, 145);
            panel49.TabIndex = 187;
            // 
            // puddingbutton47
            // 
            puddingbutton47.BackColor = System.Drawing.Color.Transparent;
            puddingbutton47.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton47.Location = new System.Drawing.Point(8, 8);
            puddingbutton47.Name = "puddingbutton47";
            puddingbutton47.Size = new System.Drawing.Size(128, 128);
            puddingbutton47.TabIndex = 7;
            // 
            // panel102
            // 
            panel102.Controls.Add(puddingbutton73);
            panel102.Location = new System.Drawing.Point(56, 1820);
            panel102.Name = "panel102";
            panel102.Size = new System.Drawing.Size(145, 145);
            panel102.TabIndex = 206;
            // 
            // puddingbutton73
            // 
            puddingbutton73.BackColor = System.Drawing.Color.Transparent;
            puddingbutton73.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton73.Location = new System.Drawing.Point(8, 8);
            puddingbutton73.Name = "puddingbutton73";
            puddingbutton73.Size = new System.Drawing.Size(128, 128);
            puddingbutton73.TabIndex = 7;
            // 
            // panel86
            // 
            panel86.Controls.Add(puddingbutton90);
            panel86.Location = new System.Drawing.Point(814, 2122);
            panel86.Name = "panel86";
            panel86.Size = new System.Drawing.Size(145, 145);
            panel86.TabIndex = 222;
            // 
            // puddingbutton90
            // 
            puddingbutton90.BackColor = System.Drawing.Color.Transparent;
            puddingbutton90.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton90.Location = new System.Drawing.Point(8, 8);
            puddingbutton90.Name = "puddingbutton90";
            puddingbutton90.Size = new System.Drawing.Size(128, 128);
            puddingbutton90.TabIndex = 7;
            // 
            // panel50
            // 
            panel50.Controls.Add(puddingbutton54);
            panel50.Location = new System.Drawing.Point(814, 1216);
            panel50.Name = "panel50";
            panel50.Size = new System.Drawing.Size(145, 145);
            panel50.TabIndex = 186;
            // 
            // puddingbutton54
            // 
            puddingbutton54.BackColor = System.Drawing.Color.Transparent;
            puddingbutton54.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton54.Location = new System.Drawing.Point(8, 8);
            puddingbutton54.Name = "puddingbutton54";
            puddingbutton54.Size = new System.Drawing.Size(128, 128);
            puddingbutton54.TabIndex = 7;
            // 
            // panel94
            // 
            panel94.Controls.Add(puddingbutton81);
            panel94.Location = new System.Drawing.Point(358, 1971);
            panel94.Name = "panel94";
            panel94.Size = new System.Drawing.Size(145, 145);
            panel94.TabIndex = 214;
            // 
            // puddingbutton81
            // 
            puddingbutton81.BackColor = System.Drawing.Color.Transparent;
            puddingbutton81.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton81.Location = new System.Drawing.Point(8, 8);
            puddingbutton81.Name = "puddingbutton81";
            puddingbutton81.Size = new System.Drawing.Size(128, 128);
            puddingbutton81.TabIndex = 7;
            // 
            // panel68
            // 
            panel68.Controls.Add(puddingbutton72);
            panel68.Location = new System.Drawing.Point(814, 1669);
            panel68.Name = "panel68";
            panel68.Size = new System.Drawing.Size(145, 145);
            panel68.TabIndex = 204;
            // 
            // puddingbutton72
            // 
            puddingbutton72.BackColor = System.Drawing.Color.Transparent;
            puddingbutton72.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton72.Location = new System.Drawing.Point(8, 8);
            puddingbutton72.Name = "puddingbutton72";
            puddingbutton72.Size = new System.Drawing.Size(128, 128);
            puddingbutton72.TabIndex = 7;
            // 
            // panel95
            // 
            panel95.Controls.Add(puddingbutton80);
            panel95.Location = new System.Drawing.Point(207, 1971);
            panel95.Name = "panel95";
            panel95.Size = new System.Drawing.Size(145, 145);
            panel95.TabIndex = 213;
            // 
            // puddingbutton80
            // 
            puddingbutton80.BackColor = System.Drawing.Color.Transparent;
            puddingbutton80.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton80.Location = new System.Drawing.Point(8, 8);
            puddingbutton80.Name = "puddingbutton80";
            puddingbutton80.Size = new System.Drawing.Size(128, 128);
            puddingbutton80.TabIndex = 7;
            // 
            // panel51
            // 
            panel51.Controls.Add(puddingbutton53);
            panel51.Location = new System.Drawing.Point(663, 1216);
            panel51.Name = "panel51";
            panel51.Size = new System.Drawing.Size(145, 145);
            panel51.TabIndex = 185;
            // 
            // puddingbutton53
            // 
            puddingbutton53.BackColor = System.Drawing.Color.Transparent;
            puddingbutton53.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton53.Location = new System.Drawing.Point(8, 8);
            puddingbutton53.Name = "puddingbutton53";
            puddingbutton53.Size = new System.Drawing.Size(128, 128);
            puddingbutton53.TabIndex = 7;
            // 
            // panel87
            // 
            panel87.Controls.Add(puddingbutton89);
            panel87.Location = new System.Drawing.Point(663, 2122);
            panel87.Name = "panel87";
            panel87.Size = new System.Drawing.Size(145, 145);
            panel87.TabIndex = 221;
            // 
            // puddingbutton89
            // 
            puddingbutton89.BackColor = System.Drawing.Color.Transparent;
            puddingbutton89.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton89.Location = new System.Drawing.Point(8, 8);
            puddingbutton89.Name = "puddingbutton89";
            puddingbutton89.Size = new System.Drawing.Size(128, 128);
            puddingbutton89.TabIndex = 7;
            // 
            // panel84
            // 
            panel84.Controls.Add(puddingbutton55);
            panel84.Location = new System.Drawing.Point(56, 1367);
            panel84.Name = "panel84";
            panel84.Size = new System.Drawing.Size(145, 145);
            panel84.TabIndex = 188;
            // 
            // puddingbutton55
            // 
            puddingbutton55.BackColor = System.Drawing.Color.Transparent;
            puddingbutton55.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton55.Location = new System.Drawing.Point(8, 8);
            puddingbutton55.Name = "puddingbutton55";
            puddingbutton55.Size = new System.Drawing.Size(128, 128);
            puddingbutton55.TabIndex = 7;
            // 
            // panel93
            // 
            panel93.Controls.Add(puddingbutton82);
            panel93.Location = new System.Drawing.Point(509, 1971);
            panel93.Name = "panel93";
            panel93.Size = new System.Drawing.Size(145, 145);
            panel93.TabIndex = 215;
            // 
            // puddingbutton82
            // 
            puddingbutton82.BackColor = System.Drawing.Color.Transparent;
            puddingbutton82.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton82.Location = new System.Drawing.Point(8, 8);
            puddingbutton82.Name = "puddingbutton82";
            puddingbutton82.Size = new System.Drawing.Size(128, 128);
            puddingbutton82.TabIndex = 7;
            // 
            // panel69
            // 
            panel69.Controls.Add(puddingbutton71);
            panel69.Location = new System.Drawing.Point(663, 1669);
            panel69.Name = "panel69";
            panel69.Size = new System.Drawing.Size(145, 145);
            panel69.TabIndex = 203;
            // 
            // puddingbutton71
            // 
            puddingbutton71.BackColor = System.Drawing.Color.Transparent;
            puddingbutton71.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton71.Location = new System.Drawing.Point(8, 8);
            puddingbutton71.Name = "puddingbutton71";
            puddingbutton71.Size = new System.Drawing.Size(128, 128);
            puddingbutton71.TabIndex = 7;
            // 
            // panel101
            // 
            panel101.Controls.Add(puddingbutton74);
            panel101.Location = new System.Drawing.Point(207, 1820);
            panel101.Name = "panel101";
            panel101.Size = new System.Drawing.Size(145, 145);
            panel101.TabIndex = 207;
            // 
            // puddingbutton74
            // 
            puddingbutton74.BackColor = System.Drawing.Color.Transparent;
            puddingbutton74.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton74.Location = new System.Drawing.Point(8, 8);
            puddingbutton74.Name = "puddingbutton74";
            puddingbutton74.Size = new System.Drawing.Size(128, 128);
            puddingbutton74.TabIndex = 7;
            // 
            // panel52
            // 
            panel52.Controls.Add(puddingbutton52);
            panel52.Location = new System.Drawing.Point(509, 1216);
            panel52.Name = "panel52";
            panel52.Size = new System.Drawing.Size(145, 145);
            panel52.TabIndex = 184;
            // 
            // puddingbutton52
            // 
            puddingbutton52.BackColor = System.Drawing.Color.Transparent;
            puddingbutton52.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton52.Location = new System.Drawing.Point(8, 8);
            puddingbutton52.Name = "puddingbutton52";
            puddingbutton52.Size = new System.Drawing.Size(128, 128);
            puddingbutton52.TabIndex = 7;
            // 
            // panel96
            // 
            panel96.Controls.Add(puddingbutton79);
            panel96.Location = new System.Drawing.Point(56, 1971);
            panel96.Name = "panel96";
            panel96.Size = new System.Drawing.Size(145, 145);
            panel96.TabIndex = 212;
            // 
            // puddingbutton79
            // 
            puddingbutton79.BackColor = System.Drawing.Color.Transparent;
            puddingbutton79.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton79.Location = new System.Drawing.Point(8, 8);
            puddingbutton79.Name = "puddingbutton79";
            puddingbutton79.Size = new System.Drawing.Size(128, 128);
            puddingbutton79.TabIndex = 7;
            // 
            // panel83
            // 
            panel83.Controls.Add(puddingbutton56);
            panel83.Location = new System.Drawing.Point(207, 1367);
            panel83.Name = "panel83";
            panel83.Size = new System.Drawing.Size(145, 145);
            panel83.TabIndex = 189;
            // 
            // puddingbutton56
            // 
            puddingbutton56.BackColor = System.Drawing.Color.Transparent;
            puddingbutton56.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton56.Location = new System.Drawing.Point(8, 8);
            puddingbutton56.Name = "puddingbutton56";
            puddingbutton56.Size = new System.Drawing.Size(128, 128);
            puddingbutton56.TabIndex = 7;
            // 
            // panel88
            // 
            panel88.Controls.Add(puddingbutton88);
            panel88.Location = new System.Drawing.Point(509, 2122);
            panel88.Name = "panel88";
            panel88.Size = new System.Drawing.Size(145, 145);
            panel88.TabIndex = 220;
            // 
            // puddingbutton88
            // 
            puddingbutton88.BackColor = System.Drawing.Color.Transparent;
            puddingbutton88.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton88.Location = new System.Drawing.Point(8, 8);
            puddingbutton88.Name = "puddingbutton88";
            puddingbutton88.Size = new System.Drawing.Size(128, 128);
            puddingbutton88.TabIndex = 7;
            // 
            // panel53
            // 
            panel53.Controls.Add(puddingbutton51);
            panel53.Location = new System.Drawing.Point(358, 1216);
            panel53.Name = "panel53";
            panel53.Size = new System.Drawing.Size(145, 145);
            panel53.TabIndex = 183;
            // 
            // puddingbutton51
            // 
            puddingbutton51.BackColor = System.Drawing.Color.Transparent;
            puddingbutton51.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton51.Location = new System.Drawing.Point(8, 8);
            puddingbutton51.Name = "puddingbutton51";
            puddingbutton51.Size = new System.Drawing.Size(128, 128);
            puddingbutton51.TabIndex = 7;
            // 
            // panel92
            // 
            panel92.Controls.Add(puddingbutton84);
            panel92.Location = new System.Drawing.Point(814, 1971);
            panel92.Name = "panel92";
            panel92.Size = new System.Drawing.Size(145, 145);
            panel92.TabIndex = 216;
            // 
            // puddingbutton84
            // 
            puddingbutton84.BackColor = System.Drawing.Color.Transparent;
            puddingbutton84.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton84.Location = new System.Drawing.Point(8, 8);
            puddingbutton84.Name = "puddingbutton84";
            puddingbutton84.Size = new System.Drawing.Size(128, 128);
            puddingbutton84.TabIndex = 7;
            // 
            // panel70
            // 
            panel70.Controls.Add(puddingbutton70);
            panel70.Location = new System.Drawing.Point(509, 1669);
            panel70.Name = "panel70";
            panel70.Size = new System.Drawing.Size(145, 145);
            panel70.TabIndex = 202;
            // 
            // puddingbutton70
            // 
            puddingbutton70.BackColor = System.Drawing.Color.Transparent;
            puddingbutton70.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton70.Location = new System.Drawing.Point(8, 8);
            puddingbutton70.Name = "puddingbutton70";
            puddingbutton70.Size = new System.Drawing.Size(128, 128);
            puddingbutton70.TabIndex = 7;
            // 
            // panel100
            // 
            panel100.Controls.Add(puddingbutton75);
            panel100.Location = new System.Drawing.Point(358, 1820);
            panel100.Name = "panel100";
            panel100.Size = new System.Drawing.Size(145, 145);
            panel100.TabIndex = 208;
            // 
            // puddingbutton75
            // 
            puddingbutton75.BackColor = System.Drawing.Color.Transparent;
            puddingbutton75.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton75.Location = new System.Drawing.Point(8, 8);
            puddingbutton75.Name = "puddingbutton75";
            puddingbutton75.Size = new System.Drawing.Size(128, 128);
            puddingbutton75.TabIndex = 7;
            // 
            // panel54
            // 
            panel54.Controls.Add(puddingbutton50);
            panel54.Location = new System.Drawing.Point(207, 1216);
            panel54.Name = "panel54";
            panel54.Size = new System.Drawing.Size(145, 145);
            panel54.TabIndex = 182;
            // 
            // puddingbutton50
            // 
            puddingbutton50.BackColor = System.Drawing.Color.Transparent;
            puddingbutton50.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton50.Location = new System.Drawing.Point(8, 8);
            puddingbutton50.Name = "puddingbutton50";
            puddingbutton50.Size = new System.Drawing.Size(128, 128);
            puddingbutton50.TabIndex = 7;
            // 
            // panel97
            // 
            panel97.Controls.Add(puddingbutton78);
            panel97.Location = new System.Drawing.Point(814, 1820);
            panel97.Name = "panel97";
            panel97.Size = new System.Drawing.Size(145, 145);
            panel97.TabIndex = 211;
            // 
            // puddingbutton78
            // 
            puddingbutton78.BackColor = System.Drawing.Color.Transparent;
            puddingbutton78.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton78.Location = new System.Drawing.Point(8, 8);
            puddingbutton78.Name = "puddingbutton78";
            puddingbutton78.Size = new System.Drawing.Size(128, 128);
            puddingbutton78.TabIndex = 7;
            // 
            // panel82
            // 
            panel82.Controls.Add(puddingbutton57);
            panel82.Location = new System.Drawing.Point(358, 1367);
            panel82.Name = "panel82";
            panel82.Size = new System.Drawing.Size(145, 145);
            panel82.TabIndex = 190;
            // 
            // puddingbutton57
            // 
            puddingbutton57.BackColor = System.Drawing.Color.Transparent;
            puddingbutton57.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton57.Location = new System.Drawing.Point(8, 8);
            puddingbutton57.Name = "puddingbutton57";
            puddingbutton57.Size = new System.Drawing.Size(128, 128);
            puddingbutton57.TabIndex = 7;
            // 
            // panel89
            // 
            panel89.Controls.Add(puddingbutton87);
            panel89.Location = new System.Drawing.Point(358, 2122);
            panel89.Name = "panel89";
            panel89.Size = new System.Drawing.Size(145, 145);
            panel89.TabIndex = 219;
            // 
            // puddingbutton87
            // 
            puddingbutton87.BackColor = System.Drawing.Color.Transparent;
            puddingbutton87.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton87.Location = new System.Drawing.Point(8, 8);
            puddingbutton87.Name = "puddingbutton87";
            puddingbutton87.Size = new System.Drawing.Size(128, 128);
            puddingbutton87.TabIndex = 7;
            // 
            // panel55
            // 
            panel55.Controls.Add(puddingbutton49);
            panel55.Location = new System.Drawing.Point(56, 1216);
            panel55.Name = "panel55";
            panel55.Size = new System.Drawing.Size(145, 145);
            panel55.TabIndex = 181;
            // 
            // puddingbutton49
            // 
            puddingbutton49.BackColor = System.Drawing.Color.Transparent;
            puddingbutton49.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton49.Location = new System.Drawing.Point(8, 8);
            puddingbutton49.Name = "puddingbutton49";
            puddingbutton49.Size = new System.Drawing.Size(128, 128);
            puddingbutton49.TabIndex = 7;
            // 
            // panel91
            // 
            panel91.Controls.Add(puddingbutton85);
            panel91.Location = new System.Drawing.Point(56, 2122);
            panel91.Name = "panel91";
            panel91.Size = new System.Drawing.Size(145, 145);
            panel91.TabIndex = 217;
            // 
            // puddingbutton85
            // 
            puddingbutton85.BackColor = System.Drawing.Color.Transparent;
            puddingbutton85.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton85.Location = new System.Drawing.Point(8, 8);
            puddingbutton85.Name = "puddingbutton85";
            puddingbutton85.Size = new System.Drawing.Size(128, 128);
            puddingbutton85.TabIndex = 7;
            // 
            // panel71
            // 
            panel71.Controls.Add(puddingbutton69);
            panel71.Location = new System.Drawing.Point(358, 1669);
            panel71.Name = "panel71";
            panel71.Size = new System.Drawing.Size(145, 145);
            panel71.TabIndex = 201;
            // 
            // puddingbutton69
            // 
            puddingbutton69.BackColor = System.Drawing.Color.Transparent;
            puddingbutton69.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton69.Location = new System.Drawing.Point(8, 8);
            puddingbutton69.Name = "puddingbutton69";
            puddingbutton69.Size = new System.Drawing.Size(128, 128);
            puddingbutton69.TabIndex = 7;
            // 
            // panel99
            // 
            panel99.Controls.Add(puddingbutton76);
            panel99.Location = new System.Drawing.Point(509, 1820);
            panel99.Name = "panel99";
            panel99.Size = new System.Drawing.Size(145, 145);
            panel99.TabIndex = 209;
            // 
            // puddingbutton76
            // 
            puddingbutton76.BackColor = System.Drawing.Color.Transparent;
            puddingbutton76.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton76.Location = new System.Drawing.Point(8, 8);
            puddingbutton76.Name = "puddingbutton76";
            puddingbutton76.Size = new System.Drawing.Size(128, 128);
            puddingbutton76.TabIndex = 7;
            // 
            // panel56
            // 
            panel56.Controls.Add(puddingbutton48);
            panel56.Location = new System.Drawing.Point(814, 1065);
            panel56.Name = "panel56";
            panel56.Size = new System.Drawing.Size(145, 145);
            panel56.TabIndex = 180;
            // 
            // puddingbutton48
            // 
            puddingbutton48.BackColor = System.Drawing.Color.Transparent;
            puddingbutton48.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton48.Location = new System.Drawing.Point(8, 8);
            puddingbutton48.Name = "puddingbutton48";
            puddingbutton48.Size = new System.Drawing.Size(128, 128);
            puddingbutton48.TabIndex = 7;
            // 
            // panel98
            // 
            panel98.Controls.Add(puddingbutton77);
            panel98.Location = new System.Drawing.Point(663, 1820);
            panel98.Name = "panel98";
            panel98.Size = new System.Drawing.Size(145, 145);
            panel98.TabIndex = 210;
            // 
            // puddingbutton77
            // 
            puddingbutton77.BackColor = System.Drawing.Color.Transparent;
            puddingbutton77.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton77.Location = new System.Drawing.Point(8, 8);
            puddingbutton77.Name = "puddingbutton77";
            puddingbutton77.Size = new System.Drawing.Size(128, 128);
            puddingbutton77.TabIndex = 7;
            // 
            // panel81
            // 
            panel81.Controls.Add(puddingbutton58);
            panel81.Location = new System.Drawing.Point(509, 1367);
            panel81.Name = "panel81";
            panel81.Size = new System.Drawing.Size(145, 145);
            panel81.TabIndex = 191;
            // 
            // puddingbutton58
            // 
            puddingbutton58.BackColor = System.Drawing.Color.Transparent;
            puddingbutton58.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton58.Location = new System.Drawing.Point(8, 8);
            puddingbutton58.Name = "puddingbutton58";
            puddingbutton58.Size = new System.Drawing.Size(128, 128);
            puddingbutton58.TabIndex = 7;
            // 
            // panel90
            // 
            panel90.Controls.Add(puddingbutton86);
            panel90.Location = new System.Drawing.Point(207, 2122);
            panel90.Name = "panel90";
            panel90.Size = new System.Drawing.Size(145, 145);
            panel90.TabIndex = 218;
            // 
            // puddingbutton86
            // 
            puddingbutton86.BackColor = System.Drawing.Color.Transparent;
            puddingbutton86.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton86.Location = new System.Drawing.Point(8, 8);
            puddingbutton86.Name = "puddingbutton86";
            puddingbutton86.Size = new System.Drawing.Size(128, 128);
            puddingbutton86.TabIndex = 7;
            // 
            // panel57
            // 
            panel57.Controls.Add(puddingbutton46);
            panel57.Location = new System.Drawing.Point(509, 1065);
            panel57.Name = "panel57";
            panel57.Size = new System.Drawing.Size(145, 145);
            panel57.TabIndex = 179;
            // 
            // puddingbutton46
            // 
            puddingbutton46.BackColor = System.Drawing.Color.Transparent;
            puddingbutton46.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton46.Location = new System.Drawing.Point(8, 8);
            puddingbutton46.Name = "puddingbutton46";
            puddingbutton46.Size = new System.Drawing.Size(128, 128);
            puddingbutton46.TabIndex = 7;
            // 
            // panel72
            // 
            panel72.Controls.Add(puddingbutton68);
            panel72.Location = new System.Drawing.Point(207, 1669);
            panel72.Name = "panel72";
            panel72.Size = new System.Drawing.Size(145, 145);
            panel72.TabIndex = 200;
            // 
            // puddingbutton68
            // 
            puddingbutton68.BackColor = System.Drawing.Color.Transparent;
            puddingbutton68.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton68.Location = new System.Drawing.Point(8, 8);
            puddingbutton68.Name = "puddingbutton68";
            puddingbutton68.Size = new System.Drawing.Size(128, 128);
            puddingbutton68.TabIndex = 7;
            // 
            // panel58
            // 
            panel58.Controls.Add(puddingbutton45);
            panel58.Location = new System.Drawing.Point(358, 1065);
            panel58.Name = "panel58";
            panel58.Size = new System.Drawing.Size(145, 145);
            panel58.TabIndex = 178;
            // 
            // puddingbutton45
            // 
            puddingbutton45.BackColor = System.Drawing.Color.Transparent;
            puddingbutton45.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton45.Location = new System.Drawing.Point(8, 8);
            puddingbutton45.Name = "puddingbutton45";
            puddingbutton45.Size = new System.Drawing.Size(128, 128);
            puddingbutton45.TabIndex = 7;
            // 
            // panel80
            // 
            panel80.Controls.Add(puddingbutton59);
            panel80.Location = new System.Drawing.Point(663, 1367);
            panel80.Name = "panel80";
            panel80.Size = new System.Drawing.Size(145, 145);
            panel80.TabIndex = 192;
            // 
            // puddingbutton59
            // 
            puddingbutton59.BackColor = System.Drawing.Color.Transparent;
            puddingbutton59.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton59.Location = new System.Drawing.Point(8, 8);
            puddingbutton59.Name = "puddingbutton59";
            puddingbutton59.Size = new System.Drawing.Size(128, 128);
            puddingbutton59.TabIndex = 7;
            // 
            // panel59
            // 
            panel59.Controls.Add(puddingbutton44);
            panel59.Location = new System.Drawing.Point(207, 1065);
            panel59.Name = "panel59";
            panel59.Size = new System.Drawing.Size(145, 145);
            panel59.TabIndex = 177;
            // 
            // puddingbutton44
            // 
            puddingbutton44.BackColor = System.Drawing.Color.Transparent;
            puddingbutton44.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton44.Location = new System.Drawing.Point(8, 8);
            puddingbutton44.Name = "puddingbutton44";
            puddingbutton44.Size = new System.Drawing.Size(128, 128);
            puddingbutton44.TabIndex = 7;
            // 
            // panel73
            // 
            panel73.Controls.Add(puddingbutton67);
            panel73.Location = new System.Drawing.Point(56, 1669);
            panel73.Name = "panel73";
            panel73.Size = new System.Drawing.Size(145, 145);
            panel73.TabIndex = 199;
            // 
            // puddingbutton67
            // 
            puddingbutton67.BackColor = System.Drawing.Color.Transparent;
            puddingbutton67.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton67.Location = new System.Drawing.Point(8, 8);
            puddingbutton67.Name = "puddingbutton67";
            puddingbutton67.Size = new System.Drawing.Size(128, 128);
            puddingbutton67.TabIndex = 7;
            // 
            // panel60
            // 
            panel60.Controls.Add(puddingbutton43);
            panel60.Location = new System.Drawing.Point(56, 1065);
            panel60.Name = "panel60";
            panel60.Size = new System.Drawing.Size(145, 145);
            panel60.TabIndex = 176;
            // 
            // puddingbutton43
            // 
            puddingbutton43.BackColor = System.Drawing.Color.Transparent;
            puddingbutton43.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton43.Location = new System.Drawing.Point(8, 8);
            puddingbutton43.Name = "puddingbutton43";
            puddingbutton43.Size = new System.Drawing.Size(128, 128);
            puddingbutton43.TabIndex = 7;
            // 
            // panel79
            // 
            panel79.Controls.Add(puddingbutton60);
            panel79.Location = new System.Drawing.Point(814, 1367);
            panel79.Name = "panel79";
            panel79.Size = new System.Drawing.Size(145, 145);
            panel79.TabIndex = 193;
            // 
            // puddingbutton60
            // 
            puddingbutton60.BackColor = System.Drawing.Color.Transparent;
            puddingbutton60.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton60.Location = new System.Drawing.Point(8, 8);
            puddingbutton60.Name = "puddingbutton60";
            puddingbutton60.Size = new System.Drawing.Size(128, 128);
            puddingbutton60.TabIndex = 7;
            // 
            // panel61
            // 
            panel61.Controls.Add(puddingbutton42);
            panel61.Location = new System.Drawing.Point(814, 914);
            panel61.Name = "panel61";
            panel61.Size = new System.Drawing.Size(145, 145);
            panel61.TabIndex = 175;
            // 
            // puddingbutton42
            // 
            puddingbutton42.BackColor = System.Drawing.Color.Transparent;
            puddingbutton42.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton42.Location = new System.Drawing.Point(8, 8);
            puddingbutton42.Name = "puddingbutton42";
            puddingbutton42.Size = new System.Drawing.Size(128, 128);
            puddingbutton42.TabIndex = 7;
            // 
            // panel74
            // 
            panel74.Controls.Add(puddingbutton66);
            panel74.Location = new System.Drawing.Point(814, 1518);
            panel74.Name = "panel74";
            panel74.Size = new System.Drawing.Size(145, 145);
            panel74.TabIndex = 198;
            // 
            // puddingbutton66
            // 
            puddingbutton66.BackColor = System.Drawing.Color.Transparent;
            puddingbutton66.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton66.Location = new System.Drawing.Point(8, 8);
            puddingbutton66.Name = "puddingbutton66";
            puddingbutton66.Size = new System.Drawing.Size(128, 128);
            puddingbutton66.TabIndex = 7;
            // 
            // panel62
            // 
            panel62.Controls.Add(puddingbutton41);
            panel62.Location = new System.Drawing.Point(663, 914);
            panel62.Name = "panel62";
            panel62.Size = new System.Drawing.Size(145, 145);
            panel62.TabIndex = 174;
            // 
            // puddingbutton41
            // 
            puddingbutton41.BackColor = System.Drawing.Color.Transparent;
            puddingbutton41.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton41.Location = new System.Drawing.Point(8, 8);
            puddingbutton41.Name = "puddingbutton41";
            puddingbutton41.Size = new System.Drawing.Size(128, 128);
            puddingbutton41.TabIndex = 7;
            // 
            // panel78
            // 
            panel78.Controls.Add(puddingbutton61);
            panel78.Location = new System.Drawing.Point(56, 1518);
            panel78.Name = "panel78";
            panel78.Size = new System.Drawing.Size(145, 145);
            panel78.TabIndex = 194;
            // 
            // puddingbutton61
            // 
            puddingbutton61.BackColor = System.Drawing.Color.Transparent;
            puddingbutton61.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton61.Location = new System.Drawing.Point(8, 8);
            puddingbutton61.Name = "puddingbutton61";
            puddingbutton61.Size = new System.Drawing.Size(128, 128);
            puddingbutton61.TabIndex = 7;
            // 
            // panel63
            // 
            panel63.Controls.Add(puddingbutton40);
            panel63.Location = new System.Drawing.Point(509, 914);
            panel63.Name = "panel63";
            panel63.Size = new System.Drawing.Size(145, 145);
            panel63.TabIndex = 173;
            // 
            // puddingbutton40
            // 
            puddingbutton40.BackColor = System.Drawing.Color.Transparent;
            puddingbutton40.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton40.Location = new System.Drawing.Point(8, 8);
            puddingbutton40.Name = "puddingbutton40";
            puddingbutton40.Size = new System.Drawing.Size(128, 128);
            puddingbutton40.TabIndex = 7;
            // 
            // panel75
            // 
            panel75.Controls.Add(puddingbutton64);
            panel75.Location = new System.Drawing.Point(509, 1518);
            panel75.Name = "panel75";
            panel75.Size = new System.Drawing.Size(145, 145);
            panel75.TabIndex = 197;
            // 
            // puddingbutton64
            // 
            puddingbutton64.BackColor = System.Drawing.Color.Transparent;
            puddingbutton64.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton64.Location = new System.Drawing.Point(8, 8);
            puddingbutton64.Name = "puddingbutton64";
            puddingbutton64.Size = new System.Drawing.Size(128, 128);
            puddingbutton64.TabIndex = 7;
            // 
            // panel64
            // 
            panel64.Controls.Add(puddingbutton39);
            panel64.Location = new System.Drawing.Point(358, 914);
            panel64.Name = "panel64";
            panel64.Size = new System.Drawing.Size(145, 145);
            panel64.TabIndex = 172;
            // 
            // puddingbutton39
            // 
            puddingbutton39.BackColor = System.Drawing.Color.Transparent;
            puddingbutton39.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton39.Location = new System.Drawing.Point(8, 8);
            puddingbutton39.Name = "puddingbutton39";
            puddingbutton39.Size = new System.Drawing.Size(128, 128);
            puddingbutton39.TabIndex = 7;
            // 
            // panel77
            // 
            panel77.Controls.Add(puddingbutton62);
            panel77.Location = new System.Drawing.Point(207, 1518);
            panel77.Name = "panel77";
            panel77.Size = new System.Drawing.Size(145, 145);
            panel77.TabIndex = 195;
            // 
            // puddingbutton62
            // 
            puddingbutton62.BackColor = System.Drawing.Color.Transparent;
            puddingbutton62.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton62.Location = new System.Drawing.Point(8, 8);
            puddingbutton62.Name = "puddingbutton62";
            puddingbutton62.Size = new System.Drawing.Size(128, 128);
            puddingbutton62.TabIndex = 7;
            // 
            // panel65
            // 
            panel65.Controls.Add(puddingbutton38);
            panel65.Location = new System.Drawing.Point(207, 914);
            panel65.Name = "panel65";
            panel65.Size = new System.Drawing.Size(145, 145);
            panel65.TabIndex = 171;
            // 
            // puddingbutton38
            // 
            puddingbutton38.BackColor = System.Drawing.Color.Transparent;
            puddingbutton38.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton38.Location = new System.Drawing.Point(8, 8);
            puddingbutton38.Name = "puddingbutton38";
            puddingbutton38.Size = new System.Drawing.Size(128, 128);
            puddingbutton38.TabIndex = 7;
            // 
            // panel76
            // 
            panel76.Controls.Add(puddingbutton63);
            panel76.Location = new System.Drawing.Point(358, 1518);
            panel76.Name = "panel76";
            panel76.Size = new System.Drawing.Size(145, 145);
            panel76.TabIndex = 196;
            // 
            // puddingbutton63
            // 
            puddingbutton63.BackColor = System.Drawing.Color.Transparent;
            puddingbutton63.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton63.Location = new System.Drawing.Point(8, 8);
            puddingbutton63.Name = "puddingbutton63";
            puddingbutton63.Size = new System.Drawing.Size(128, 128);
            puddingbutton63.TabIndex = 7;
            // 
            // panel66
            // 
            panel66.Controls.Add(puddingbutton37);
            panel66.Location = new System.Drawing.Point(56, 914);
            panel66.Name = "panel66";
            panel66.Size = new System.Drawing.Size(145, 145);
            panel66.TabIndex = 170;
            // 
            // puddingbutton37
            // 
            puddingbutton37.BackColor = System.Drawing.Color.Transparent;
            puddingbutton37.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton37.Location = new System.Drawing.Point(8, 8);
            puddingbutton37.Name = "puddingbutton37";
            puddingbutton37.Size = new System.Drawing.Size(128, 128);
            puddingbutton37.TabIndex = 7;
            // 
            // panel25
            // 
            panel25.Controls.Add(puddingbutton29);
            panel25.Location = new System.Drawing.Point(663, 612);
            panel25.Name = "panel25";
            panel25.Size = new System.Drawing.Size(145, 145);
            panel25.TabIndex = 169;
            // 
            // puddingbutton29
            // 
            puddingbutton29.BackColor = System.Drawing.Color.Transparent;
            puddingbutton29.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton29.Location = new System.Drawing.Point(8, 8);
            puddingbutton29.Name = "puddingbutton29";
            puddingbutton29.Size = new System.Drawing.Size(128, 128);
            puddingbutton29.TabIndex = 7;
            // 
            // panel26
            // 
            panel26.Controls.Add(puddingbutton36);
            panel26.Location = new System.Drawing.Point(814, 763);
            panel26.Name = "panel26";
            panel26.Size = new System.Drawing.Size(145, 145);
            panel26.TabIndex = 168;
            // 
            // puddingbutton36
            // 
            puddingbutton36.BackColor = System.Drawing.Color.Transparent;
            puddingbutton36.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton36.Location = new System.Drawing.Point(8, 8);
            puddingbutton36.Name = "puddingbutton36";
            puddingbutton36.Size = new System.Drawing.Size(128, 128);
            puddingbutton36.TabIndex = 7;
            // 
            // panel27
            // 
            panel27.Controls.Add(puddingbutton35);
            panel27.Location = new System.Drawing.Point(663, 763);
            panel27.Name = "panel27";
            panel27.Size = new System.Drawing.Size(145, 145);
            panel27.TabIndex = 167;
            // 
            // puddingbutton35
            // 
            puddingbutton35.BackColor = System.Drawing.Color.Transparent;
            puddingbutton35.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton35.Location = new System.Drawing.Point(8, 8);
            puddingbutton35.Name = "puddingbutton35";
            puddingbutton35.Size = new System.Drawing.Size(128, 128);
            puddingbutton35.TabIndex = 7;
            // 
            // panel28
            // 
            panel28.Controls.Add(puddingbutton34);
            panel28.Location = new System.Drawing.Point(509, 763);
            panel28.Name = "panel28";
            panel28.Size = new System.Drawing.Size(145, 145);
            panel28.TabIndex = 166;
            // 
            // puddingbutton34
            // 
            puddingbutton34.BackColor = System.Drawing.Color.Transparent;
            puddingbutton34.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton34.Location = new System.Drawing.Point(8, 8);
            puddingbutton34.Name = "puddingbutton34";
            puddingbutton34.Size = new System.Drawing.Size(128, 128);
            puddingbutton34.TabIndex = 7;
            // 
            // panel29
            // 
            panel29.Controls.Add(puddingbutton33);
            panel29.Location = new System.Drawing.Point(358, 763);
            panel29.Name = "panel29";
            panel29.Size = new System.Drawing.Size(145, 145);
            panel29.TabIndex = 165;
            // 
            // puddingbutton33
            // 
            puddingbutton33.BackColor = System.Drawing.Color.Transparent;
            puddingbutton33.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton33.Location = new System.Drawing.Point(8, 8);
            puddingbutton33.Name = "puddingbutton33";
            puddingbutton33.Size = new System.Drawing.Size(128, 128);
            puddingbutton33.TabIndex = 7;
            // 
            // panel30
            // 
            panel30.Controls.Add(puddingbutton32);
            panel30.Location = new System.Drawing.Point(207, 763);
            panel30.Name = "panel30";
            panel30.Size = new System.Drawing.Size(145, 145);
            panel30.TabIndex = 164;
            // 
            // puddingbutton32
            // 
            puddingbutton32.BackColor = System.Drawing.Color.Transparent;
            puddingbutton32.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton32.Location = new System.Drawing.Point(8, 8);
            puddingbutton32.Name = "puddingbutton32";
            puddingbutton32.Size = new System.Drawing.Size(128, 128);
            puddingbutton32.TabIndex = 7;
            // 
            // panel37
            // 
            panel37.Controls.Add(puddingbutton31);
            panel37.Location = new System.Drawing.Point(56, 763);
            panel37.Name = "panel37";
            panel37.Size = new System.Drawing.Size(145, 145);
            panel37.TabIndex = 163;
            // 
            // puddingbutton31
            // 
            puddingbutton31.BackColor = System.Drawing.Color.Transparent;
            puddingbutton31.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton31.Location = new System.Drawing.Point(8, 8);
            puddingbutton31.Name = "puddingbutton31";
            puddingbutton31.Size = new System.Drawing.Size(128, 128);
            puddingbutton31.TabIndex = 7;
            // 
            // panel38
            // 
            panel38.Controls.Add(puddingbutton30);
            panel38.Location = new System.Drawing.Point(814, 612);
            panel38.Name = "panel38";
            panel38.Size = new System.Drawing.Size(145, 145);
            panel38.TabIndex = 162;
            // 
            // puddingbutton30
            // 
            puddingbutton30.BackColor = System.Drawing.Color.Transparent;
            puddingbutton30.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton30.Location = new System.Drawing.Point(8, 8);
            puddingbutton30.Name = "puddingbutton30";
            puddingbutton30.Size = new System.Drawing.Size(128, 128);
            puddingbutton30.TabIndex = 7;
            // 
            // panel39
            // 
            panel39.Controls.Add(puddingbutton28);
            panel39.Location = new System.Drawing.Point(509, 612);
            panel39.Name = "panel39";
            panel39.Size = new System.Drawing.Size(145, 145);
            panel39.TabIndex = 161;
            // 
            // puddingbutton28
            // 
            puddingbutton28.BackColor = System.Drawing.Color.Transparent;
            puddingbutton28.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton28.Location = new System.Drawing.Point(8, 8);
            puddingbutton28.Name = "puddingbutton28";
            puddingbutton28.Size = new System.Drawing.Size(128, 128);
            puddingbutton28.TabIndex = 7;
            // 
            // panel40
            // 
            panel40.Controls.Add(puddingbutton27);
            panel40.Location = new System.Drawing.Point(358, 612);
            panel40.Name = "panel40";
            panel40.Size = new System.Drawing.Size(145, 145);
            panel40.TabIndex = 160;
            // 
            // puddingbutton27
            // 
            puddingbutton27.BackColor = System.Drawing.Color.Transparent;
            puddingbutton27.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton27.Location = new System.Drawing.Point(8, 8);
            puddingbutton27.Name = "puddingbutton27";
            puddingbutton27.Size = new System.Drawing.Size(128, 128);
            puddingbutton27.TabIndex = 7;
            // 
            // panel41
            // 
            panel41.Controls.Add(puddingbutton26);
            panel41.Location = new System.Drawing.Point(207, 612);
            panel41.Name = "panel41";
            panel41.Size = new System.Drawing.Size(145, 145);
            panel41.TabIndex = 159;
            // 
            // puddingbutton26
            // 
            puddingbutton26.BackColor = System.Drawing.Color.Transparent;
            puddingbutton26.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton26.Location = new System.Drawing.Point(8, 8);
            puddingbutton26.Name = "puddingbutton26";
            puddingbutton26.Size = new System.Drawing.Size(128, 128);
            puddingbutton26.TabIndex = 7;
            // 
            // panel42
            // 
            panel42.Controls.Add(puddingbutton25);
            panel42.Location = new System.Drawing.Point(56, 612);
            panel42.Name = "panel42";
            panel42.Size = new System.Drawing.Size(145, 145);
            panel42.TabIndex = 158;
            // 
            // puddingbutton25
            // 
            puddingbutton25.BackColor = System.Drawing.Color.Transparent;
            puddingbutton25.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton25.Location = new System.Drawing.Point(8, 8);
            puddingbutton25.Name = "puddingbutton25";
            puddingbutton25.Size = new System.Drawing.Size(128, 128);
            puddingbutton25.TabIndex = 7;
            // 
            // panel43
            // 
            panel43.Controls.Add(puddingbutton24);
            panel43.Location = new System.Drawing.Point(814, 461);
            panel43.Name = "panel43";
            panel43.Size = new System.Drawing.Size(145, 145);
            panel43.TabIndex = 157;
            // 
            // puddingbutton24
            // 
            puddingbutton24.BackColor = System.Drawing.Color.Transparent;
            puddingbutton24.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton24.Location = new System.Drawing.Point(8, 8);
            puddingbutton24.Name = "puddingbutton24";
            puddingbutton24.Size = new System.Drawing.Size(128, 128);
            puddingbutton24.TabIndex = 7;
            // 
            // panel44
            // 
            panel44.Controls.Add(puddingbutton23);
            panel44.Location = new System.Drawing.Point(663, 461);
            panel44.Name = "panel44";
            panel44.Size = new System.Drawing.Size(145, 145);
            panel44.TabIndex = 156;
            // 
            // puddingbutton23
            // 
            puddingbutton23.BackColor = System.Drawing.Color.Transparent;
            puddingbutton23.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton23.Location = new System.Drawing.Point(8, 8);
            puddingbutton23.Name = "puddingbutton23";
            puddingbutton23.Size = new System.Drawing.Size(128, 128);
            puddingbutton23.TabIndex = 7;
            // 
            // panel45
            // 
            panel45.Controls.Add(puddingbutton22);
            panel45.Location = new System.Drawing.Point(509, 461);
            panel45.Name = "panel45";
            panel45.Size = new System.Drawing.Size(145, 145);
            panel45.TabIndex = 155;
            // 
            // puddingbutton22
            // 
            puddingbutton22.BackColor = System.Drawing.Color.Transparent;
            puddingbutton22.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton22.Location = new System.Drawing.Point(8, 8);
            puddingbutton22.Name = "puddingbutton22";
            puddingbutton22.Size = new System.Drawing.Size(128, 128);
            puddingbutton22.TabIndex = 7;
            // 
            // panel46
            // 
            panel46.Controls.Add(puddingbutton21);
            panel46.Location = new System.Drawing.Point(358, 461);
            panel46.Name = "panel46";
            panel46.Size = new System.Drawing.Size(145, 145);
            panel46.TabIndex = 154;
            // 
            // puddingbutton21
            // 
            puddingbutton21.BackColor = System.Drawing.Color.Transparent;
            puddingbutton21.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton21.Location = new System.Drawing.Point(8, 8);
            puddingbutton21.Name = "puddingbutton21";
            puddingbutton21.Size = new System.Drawing.Size(128, 128);
            puddingbutton21.TabIndex = 7;
            // 
            // panel47
            // 
            panel47.Controls.Add(puddingbutton20);
            panel47.Location = new System.Drawing.Point(207, 461);
            panel47.Name = "panel47";
            panel47.Size = new System.Drawing.Size(145, 145);
            panel47.TabIndex = 153;
            // 
            // puddingbutton20
            // 
            puddingbutton20.BackColor = System.Drawing.Color.Transparent;
            puddingbutton20.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton20.Location = new System.Drawing.Point(8, 8);
            puddingbutton20.Name = "puddingbutton20";
            puddingbutton20.Size = new System.Drawing.Size(128, 128);
            puddingbutton20.TabIndex = 7;
            // 
            // panel48
            // 
            panel48.Controls.Add(puddingbutton19);
            panel48.Location = new System.Drawing.Point(56, 461);
            panel48.Name = "panel48";
            panel48.Size = new System.Drawing.Size(145, 145);
            panel48.TabIndex = 152;
            // 
            // puddingbutton19
            // 
            puddingbutton19.BackColor = System.Drawing.Color.Transparent;
            puddingbutton19.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton19.Location = new System.Drawing.Point(8, 8);
            puddingbutton19.Name = "puddingbutton19";
            puddingbutton19.Size = new System.Drawing.Size(128, 128);
            puddingbutton19.TabIndex = 7;
            // 
            // panel24
            // 
            panel24.Controls.Add(puddingbutton11);
            panel24.Location = new System.Drawing.Point(663, 159);
            panel24.Name = "panel24";
            panel24.Size = new System.Drawing.Size(145, 145);
            panel24.TabIndex = 151;
            // 
            // puddingbutton11
            // 
            puddingbutton11.BackColor = System.Drawing.Color.Transparent;
            puddingbutton11.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton11.Location = new System.Drawing.Point(8, 8);
            puddingbutton11.Name = "puddingbutton11";
            puddingbutton11.Size = new System.Drawing.Size(128, 128);
            puddingbutton11.TabIndex = 7;
            // 
            // panel31
            // 
            panel31.Controls.Add(puddingbutton18);
            panel31.Location = new System.Drawing.Point(814, 310);
            panel31.Name = "panel31";
            panel31.Size = new System.Drawing.Size(145, 145);
            panel31.TabIndex = 60;
            // 
            // puddingbutton18
            // 
            puddingbutton18.BackColor = System.Drawing.Color.Transparent;
            puddingbutton18.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton18.Location = new System.Drawing.Point(8, 8);
            puddingbutton18.Name = "puddingbutton18";
            puddingbutton18.Size = new System.Drawing.Size(128, 128);
            puddingbutton18.TabIndex = 7;
            // 
            // panel32
            // 
            panel32.Controls.Add(puddingbutton17);
            panel32.Location = new System.Drawing.Point(663, 310);
            panel32.Name = "panel32";
            panel32.Size = new System.Drawing.Size(145, 145);
            panel32.TabIndex = 59;
            // 
            // puddingbutton17
            // 
            puddingbutton17.BackColor = System.Drawing.Color.Transparent;
            puddingbutton17.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton17.Location = new System.Drawing.Point(8, 8);
            puddingbutton17.Name = "puddingbutton17";
            puddingbutton17.Size = new System.Drawing.Size(128, 128);
            puddingbutton17.TabIndex = 7;
            // 
            // panel33
            // 
            panel33.Controls.Add(puddingbutton16);
            panel33.Location = new System.Drawing.Point(509, 310);
            panel33.Name = "panel33";
            panel33.Size = new System.Drawing.Size(145, 145);
            panel33.TabIndex = 58;
            // 
            // puddingbutton16
            // 
            puddingbutton16.BackColor = System.Drawing.Color.Transparent;
            puddingbutton16.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton16.Location = new System.Drawing.Point(8, 8);
            puddingbutton16.Name = "puddingbutton16";
            puddingbutton16.Size = new System.Drawing.Size(128, 128);
            puddingbutton16.TabIndex = 7;
            // 
            // panel34
            // 
            panel34.Controls.Add(puddingbutton15);
            panel34.Location = new System.Drawing.Point(358, 310);
            panel34.Name = "panel34";
            panel34.Size = new System.Drawing.Size(145, 145);
            panel34.TabIndex = 57;
            // 
            // puddingbutton15
            // 
            puddingbutton15.BackColor = System.Drawing.Color.Transparent;
            puddingbutton15.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton15.Location = new System.Drawing.Point(8, 8);
            puddingbutton15.Name = "puddingbutton15";
            puddingbutton15.Size = new System.Drawing.Size(128, 128);
            puddingbutton15.TabIndex = 7;
            // 
            // panel35
            // 
            panel35.Controls.Add(puddingbutton14);
            panel35.Location = new System.Drawing.Point(207, 310);
            panel35.Name = "panel35";
            panel35.Size = new System.Drawing.Size(145, 145);
            panel35.TabIndex = 56;
            // 
            // puddingbutton14
            // 
            puddingbutton14.BackColor = System.Drawing.Color.Transparent;
            puddingbutton14.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton14.Location = new System.Drawing.Point(8, 8);
            puddingbutton14.Name = "puddingbutton14";
            puddingbutton14.Size = new System.Drawing.Size(128, 128);
            puddingbutton14.TabIndex = 7;
            // 
            // panel36
            // 
            panel36.Controls.Add(puddingbutton13);
            panel36.Location = new System.Drawing.Point(56, 310);
            panel36.Name = "panel36";
            panel36.Size = new System.Drawing.Size(145, 145);
            panel36.TabIndex = 55;
            // 
            // puddingbutton13
            // 
            puddingbutton13.BackColor = System.Drawing.Color.Transparent;
            puddingbutton13.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton13.Location = new System.Drawing.Point(8, 8);
            puddingbutton13.Name = "puddingbutton13";
            puddingbutton13.Size = new System.Drawing.Size(128, 128);
            puddingbutton13.TabIndex = 7;
            // 
            // panel23
            // 
            panel23.Controls.Add(puddingbutton12);
            panel23.Location = new System.Drawing.Point(814, 159);
            panel23.Name = "panel23";
            panel23.Size = new System.Drawing.Size(145, 145);
            panel23.TabIndex = 54;
            // 
            // puddingbutton12
            // 
            puddingbutton12.BackColor = System.Drawing.Color.Transparent;
            puddingbutton12.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton12.Location = new System.Drawing.Point(8, 8);
            puddingbutton12.Name = "puddingbutton12";
            puddingbutton12.Size = new System.Drawing.Size(128, 128);
            puddingbutton12.TabIndex = 7;
            // 
            // panel21
            // 
            panel21.Controls.Add(puddingbutton10);
            panel21.Location = new System.Drawing.Point(509, 159);
            panel21.Name = "panel21";
            panel21.Size = new System.Drawing.Size(145, 145);
            panel21.TabIndex = 52;
            // 
            // puddingbutton10
            // 
            puddingbutton10.BackColor = System.Drawing.Color.Transparent;
            puddingbutton10.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton10.Location = new System.Drawing.Point(8, 8);
            puddingbutton10.Name = "puddingbutton10";
            puddingbutton10.Size = new System.Drawing.Size(128, 128);
            puddingbutton10.TabIndex = 7;
            // 
            // panel22
            // 
            panel22.Controls.Add(puddingbutton9);
            panel22.Location = new System.Drawing.Point(358, 159);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(145, 145);
            panel22.TabIndex = 51;
            // 
            // puddingbutton9
            // 
            puddingbutton9.BackColor = System.Drawing.Color.Transparent;
            puddingbutton9.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton9.Location = new System.Drawing.Point(8, 8);
            puddingbutton9.Name = "puddingbutton9";
            puddingbutton9.Size = new System.Drawing.Size(128, 128);
            puddingbutton9.TabIndex = 7;
            // 
            // panel19
            // 
            panel19.Controls.Add(puddingbutton8);
            panel19.Location = new System.Drawing.Point(207, 159);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(145, 145);
            panel19.TabIndex = 50;
            // 
            // puddingbutton8
            // 
            puddingbutton8.BackColor = System.Drawing.Color.Transparent;
            puddingbutton8.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton8.Location = new System.Drawing.Point(8, 8);
            puddingbutton8.Name = "puddingbutton8";
            puddingbutton8.Size = new System.Drawing.Size(128, 128);
            puddingbutton8.TabIndex = 7;
            // 
            // panel20
            // 
            panel20.Controls.Add(puddingbutton7);
            panel20.Location = new System.Drawing.Point(56, 159);
            panel20.Name = "panel20";
            panel20.Size = new System.Drawing.Size(145, 145);
            panel20.TabIndex = 49;
            // 
            // puddingbutton7
            // 
            puddingbutton7.BackColor = System.Drawing.Color.Transparent;
            puddingbutton7.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton7.Location = new System.Drawing.Point(8, 8);
            puddingbutton7.Name = "puddingbutton7";
            puddingbutton7.Size = new System.Drawing.Size(128, 128);
            puddingbutton7.TabIndex = 7;
            // 
            // panel17
            // 
            panel17.Controls.Add(puddingbutton5);
            panel17.Location = new System.Drawing.Point(814, 8);
            panel17.Name = "panel17";
            panel17.Size = new System.Drawing.Size(145, 145);
            panel17.TabIndex = 48;
            // 
            // puddingbutton5
            // 
            puddingbutton5.BackColor = System.Drawing.Color.Transparent;
            puddingbutton5.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton5.Location = new System.Drawing.Point(8, 8);
            puddingbutton5.Name = "puddingbutton5";
            puddingbutton5.Size = new System.Drawing.Size(128, 128);
            puddingbutton5.TabIndex = 7;
            // 
            // panel18
            // 
            panel18.Controls.Add(puddingbutton6);
            panel18.Location = new System.Drawing.Point(663, 8);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(145, 145);
            panel18.TabIndex = 47;
            // 
            // puddingbutton6
            // 
            puddingbutton6.BackColor = System.Drawing.Color.Transparent;
            puddingbutton6.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton6.Location = new System.Drawing.Point(8, 8);
            puddingbutton6.Name = "puddingbutton6";
            puddingbutton6.Size = new System.Drawing.Size(128, 128);
            puddingbutton6.TabIndex = 7;
            // 
            // panel15
            // 
            panel15.Controls.Add(puddingbutton3);
            panel15.Location = new System.Drawing.Point(509, 8);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(145, 145);
            panel15.TabIndex = 46;
            // 
            // puddingbutton3
            // 
            puddingbutton3.BackColor = System.Drawing.Color.Transparent;
            puddingbutton3.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton3.Location = new System.Drawing.Point(8, 8);
            puddingbutton3.Name = "puddingbutton3";
            puddingbutton3.Size = new System.Drawing.Size(128, 128);
            puddingbutton3.TabIndex = 7;
            // 
            // panel16
            // 
            panel16.Controls.Add(puddingbutton4);
            panel16.Location = new System.Drawing.Point(358, 8);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(145, 145);
            panel16.TabIndex = 45;
            // 
            // puddingbutton4
            // 
            puddingbutton4.BackColor = System.Drawing.Color.Transparent;
            puddingbutton4.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton4.Location = new System.Drawing.Point(8, 8);
            puddingbutton4.Name = "puddingbutton4";
            puddingbutton4.Size = new System.Drawing.Size(128, 128);
            puddingbutton4.TabIndex = 7;
            // 
            // panel14
            // 
            panel14.Controls.Add(puddingbutton2);
            panel14.Location = new System.Drawing.Point(207, 8);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(145, 145);
            panel14.TabIndex = 44;
            // 
            // puddingbutton2
            // 
            puddingbutton2.BackColor = System.Drawing.Color.Transparent;
            puddingbutton2.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton2.Location = new System.Drawing.Point(8, 8);
            puddingbutton2.Name = "puddingbutton2";
            puddingbutton2.Size = new System.Drawing.Size(128, 128);
            puddingbutton2.TabIndex = 7;
            // 
            // panel13
            // 
            panel13.Controls.Add(puddingbutton1);
            panel13.Location = new System.Drawing.Point(56, 8);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(145, 145);
            panel13.TabIndex = 43;
            // 
            // puddingbutton1
            // 
            puddingbutton1.BackColor = System.Drawing.Color.Transparent;
            puddingbutton1.Cursor = System.Windows.Forms.Cursors.Hand;
            puddingbutton1.Location = new System.Drawing.Point(8, 8);
            puddingbutton1.Name = "puddingbutton1";
            puddingbutton1.Size = new System.Drawing.Size(128, 128);
            puddingbutton1.TabIndex = 7;
            // 
            // LyFmain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1276, 863);
            this.Controls.Add(panel11);
            this.Controls.Add(panel10);
            this.Controls.Add(panel2);
            this.Controls.Add(panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LyFmain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ly游戏贴";
            this.Load += new System.EventHandler(this.LyFmain_Load);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel3.ResumeLayout(false);
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel10.ResumeLayout(false);
            panel11.ResumeLayout(false);
            panel132.ResumeLayout(false);
            panel127.ResumeLayout(false);
            panel128.ResumeLayout(false);
            panel129.ResumeLayout(false);
            panel130.ResumeLayout(false);
            panel131.ResumeLayout(false);
            panel121.ResumeLayout(false);
            panel122.ResumeLayout(false);
            panel123.ResumeLayout(false);
            panel124.ResumeLayout(false);
            panel125.ResumeLayout(false);
            panel126.ResumeLayout(false);
            panel103.ResumeLayout(false);
            panel104.ResumeLayout(false);
            panel105.ResumeLayout(false);
            panel106.ResumeLayout(false);
            panel107.ResumeLayout(false);
            panel108.ResumeLayout(false);
            panel109.ResumeLayout(false);
            panel110.ResumeLayout(false);
            panel111.ResumeLayout(false);
            panel112.ResumeLayout(false);
            panel113.ResumeLayout(false);
            panel114.ResumeLayout(false);
            panel115.ResumeLayout(false);
            panel116.ResumeLayout(false);
            panel117.ResumeLayout(false);
            panel118.ResumeLayout(false);
            panel119.ResumeLayout(false);
            panel120.ResumeLayout(false);
            panel85.ResumeLayout(false);
            panel67.ResumeLayout(false);
            panel49.ResumeLayout(false);
            panel102.ResumeLayout(false);
            panel86.ResumeLayout(false);
            panel50.ResumeLayout(false);
            panel94.ResumeLayout(false);
            panel68.ResumeLayout(false);
            panel95.ResumeLayout(false);
            panel51.ResumeLayout(false);
            panel87.ResumeLayout(false);
            panel84.ResumeLayout(false);
            panel93.ResumeLayout(false);
            panel69.ResumeLayout(false);
            panel101.ResumeLayout(false);
            panel52.ResumeLayout(false);
            panel96.ResumeLayout(false);
            panel83.ResumeLayout(false);
            panel88.ResumeLayout(false);
            panel53.ResumeLayout(false);
            panel92.ResumeLayout(false);
            panel70.ResumeLayout(false);
            panel100.ResumeLayout(false);
            panel54.ResumeLayout(false);
            panel97.ResumeLayout(false);
            panel82.ResumeLayout(false);
            panel89.ResumeLayout(false);
            panel55.ResumeLayout(false);
            panel91.ResumeLayout(false);
            panel71.ResumeLayout(false);
            panel99.ResumeLayout(false);
            panel56.ResumeLayout(false);
            panel98.ResumeLayout(false);
            panel81.ResumeLayout(false);
            panel90.ResumeLayout(false);
            panel57.ResumeLayout(false);
            panel72.ResumeLayout(false);
            panel58.ResumeLayout(false);
            panel80.ResumeLayout(false);
            panel59.ResumeLayout(false);
            panel73.ResumeLayout(false);
            panel60.ResumeLayout(false);
            panel79.ResumeLayout(false);
            panel61.ResumeLayout(false);
            panel74.ResumeLayout(false);
            panel62.ResumeLayout(false);
            panel78.ResumeLayout(false);
            panel63.ResumeLayout(false);
            panel75.ResumeLayout(false);
            panel64.ResumeLayout(false);
            panel77.ResumeLayout(false);
            panel65.ResumeLayout(false);
            panel76.ResumeLayout(false);
            panel66.ResumeLayout(false);
            panel25.ResumeLayout(false);
            panel26.ResumeLayout(false);
            panel27.ResumeLayout(false);
            panel28.ResumeLayout(false);
            panel29.ResumeLayout(false);
            panel30.ResumeLayout(false);
            panel37.ResumeLayout(false);
            panel38.ResumeLayout(false);
            panel39.ResumeLayout(false);
            panel40.ResumeLayout(false);
            panel41.ResumeLayout(false);
            panel42.ResumeLayout(false);
            panel43.ResumeLayout(false);
            panel44.ResumeLayout(false);
            panel45.ResumeLayout(false);
            panel46.ResumeLayout(false);
            panel47.ResumeLayout(false);
            panel48.ResumeLayout(false);
            panel24.ResumeLayout(false);
            panel31.ResumeLayout(false);
            panel32.ResumeLayout(false);
            panel33.ResumeLayout(false);
            panel34.ResumeLayout(false);
            panel35.ResumeLayout(false);
            panel36.ResumeLayout(false);
            panel23.ResumeLayout(false);
            panel21.ResumeLayout(false);
            panel22.ResumeLayout(false);
            panel19.ResumeLayout(false);
            panel20.ResumeLayout(false);
            panel17.ResumeLayout(false);
            panel18.ResumeLayout(false);
            panel15.ResumeLayout(false);
            panel16.ResumeLayout(false);
            panel14.ResumeLayout(false);
            panel13.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
