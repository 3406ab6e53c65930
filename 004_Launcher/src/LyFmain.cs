/*
 * Sets up the main window: after the designer layout is built, the constructor fills its tiles,
 * notice panels, link buttons and side entries, some from fixed values and some from lists read
 * through LoadLib.Load.Getruns. SetSuoName reads parallel lists from one XML file and pairs each
 * entry by position with a tile from GetFormTas, handing the pieces to SetOrings. Two header
 * panels share one drag state so the mouse can move the window, button2 folds and unfolds the
 * CoreTab panel, and LoadBimgccControls adds entries to that panel from a second XML file. The
 * search box checks typed text against the same name list the tiles use.
 */
using LoadLib;
using Launcher.buttionMethod;
using office365Map;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Launcher.noticeMethod;
using Launcher.UcBingMethod;

namespace Launcher
{
    public partial class LyFmain : Form
    {
        /// <summary>
        /// True between a mouse press and release on either header panel. The panel1 and panel2
        /// handlers all read and write this one flag, so a drag works the same whichever panel
        /// starts it.
        /// </summary>
        bool beginMove = false;
        /// <summary>
        /// Last pointer position seen during a drag, in screen coordinates. It is updated after
        /// each move, so each MouseMove adds only the step since the previous event.
        /// </summary>
        int currentXPosition;
        int currentYPosition;
        /// <summary>
        /// Click counter for button2. Its parity chooses whether CoreTab is folded or unfolded, and
        /// it is reset at 10 so it stays small.
        /// </summary>
        int beginTab = 0;

        private IContainer components;
        private Panel panel1;
        private Label label2;
        private Label label1;
        private PictureBox pictureBox1;
        private Panel panel2;
        private Label label3;
        private Panel panel8;
        private Panel panel7;
        private TextBox textBox1;
        private Panel panel6;
        private Panel panel4;
        private Panel panel5;
        private Panel panel10;
        private Panel panel11;
        private Panel panel3;
        /// <summary>
        /// Panel that button2 folds to zero height and unfolds again, and that LoadBimgccControls
        /// fills with new entries.
        /// </summary>
        private Panel CoreTab;
        private Panel panel12;
        private Label label4;
        private Button button2;
        private Buttonreturn buttonreturn1;
        private ButtonreturnFo buttonreturnFo1;
        private Notice notice2;
        private Notice notice1;
        private Panel panel23;
        private puddingbutton puddingbutton12;
        private Panel panel21;
        private puddingbutton puddingbutton10;
        private Panel panel22;
        private puddingbutton puddingbutton9;
        private Panel panel19;
        private puddingbutton puddingbutton8;
        private Panel panel20;
        private puddingbutton puddingbutton7;
        private Panel panel17;
        private puddingbutton puddingbutton5;
        private Panel panel18;
        private puddingbutton puddingbutton6;
        private Panel panel15;
        private puddingbutton puddingbutton3;
        private Panel panel16;
        private puddingbutton puddingbutton4;
        private Panel panel14;
        private puddingbutton puddingbutton2;
        private Panel panel13;
        private puddingbutton puddingbutton1;
        private Panel panel31;
        private puddingbutton puddingbutton18;
        private Panel panel32;
        private puddingbutton puddingbutton17;
        private Panel panel33;
        private puddingbutton puddingbutton16;
        private Panel panel34;
        private puddingbutton puddingbutton15;
        private Panel panel35;
        private puddingbutton puddingbutton14;
        private Panel panel36;
        private puddingbutton puddingbutton13;
        private Panel panel24;
        private puddingbutton puddingbutton11;
        private Panel panel25;
        private puddingbutton puddingbutton29;
        private Panel panel26;
        private puddingbutton puddingbutton36;
        private Panel panel27;
        private puddingbutton puddingbutton35;
        private Panel panel28;
        private puddingbutton puddingbutton34;
        private Panel panel29;
        private puddingbutton puddingbutton33;
        private Panel panel30;
        private puddingbutton puddingbutton32;
        private Panel panel37;
        private puddingbutton puddingbutton31;
        private Panel panel38;
        private puddingbutton puddingbutton30;
        private Panel panel39;
        private puddingbutton puddingbutton28;
        private Panel panel40;
        private puddingbutton puddingbutton27;
        private Panel panel41;
        private puddingbutton puddingbutton26;
        private Panel panel42;
        private puddingbutton puddingbutton25;
        private Panel panel43;
        private puddingbutton puddingbutton24;
        private Panel panel44;
        private puddingbutton puddingbutton23;
        private Panel panel45;
        private puddingbutton puddingbutton22;
        private Panel panel46;
        private puddingbutton puddingbutton21;
        private Panel panel47;
        private puddingbutton puddingbutton20;
        private Panel panel48;
        private puddingbutton puddingbutton19;
        private Panel panel67;
        private puddingbutton puddingbutton65;
        private Panel panel49;
        private puddingbutton puddingbutton47;
        private Panel panel50;
        private puddingbutton puddingbutton54;
        private Panel panel68;
        private puddingbutton puddingbutton72;
        private Panel panel51;
        private puddingbutton puddingbutton53;
        private Panel panel84;
        private puddingbutton puddingbutton55;
        private Panel panel69;
        private puddingbutton puddingbutton71;
        private Panel panel52;
        private puddingbutton puddingbutton52;
        private Panel panel83;
        private puddingbutton puddingbutton56;
        private Panel panel53;
        private puddingbutton puddingbutton51;
        private Panel panel70;
        private puddingbutton puddingbutton70;
        private Panel panel54;
        private puddingbutton puddingbutton50;
        private Panel panel82;
        private puddingbutton puddingbutton57;
        private Panel panel55;
        private puddingbutton puddingbutton49;
        private Panel panel71;
        private puddingbutton puddingbutton69;
        private Panel panel56;
        private puddingbutton puddingbutton48;
        private Panel panel81;
        private puddingbutton puddingbutton58;
        private Panel panel57;
        private puddingbutton puddingbutton46;
        private Panel panel72;
        private puddingbutton puddingbutton68;
        private Panel panel58;
        private puddingbutton puddingbutton45;
        private Panel panel80;
        private puddingbutton puddingbutton59;
        private Panel panel59;
        private puddingbutton puddingbutton44;
        private Panel panel73;
        private puddingbutton puddingbutton67;
        private Panel panel60;
        private puddingbutton puddingbutton43;
        private Panel panel79;
        private puddingbutton puddingbutton60;
        private Panel panel61;
        private puddingbutton puddingbutton42;
        private Panel panel74;
        private puddingbutton puddingbutton66;
        private Panel panel62;
        private puddingbutton puddingbutton41;
        private Panel panel78;
        private puddingbutton puddingbutton61;
        private Panel panel63;
        private puddingbutton puddingbutton40;
        private Panel panel75;
        private puddingbutton puddingbutton64;
        private Panel panel64;
        private puddingbutton puddingbutton39;
        private Panel panel77;
        private puddingbutton puddingbutton62;
        private Panel panel65;
        private puddingbutton puddingbutton38;
        private Panel panel76;
        private puddingbutton puddingbutton63;
        private Panel panel66;
        private puddingbutton puddingbutton37;
        private Panel panel85;
        private puddingbutton puddingbutton83;
        private Panel panel102;
        private puddingbutton puddingbutton73;
        private Panel panel86;
        private puddingbutton puddingbutton90;
        private Panel panel94;
        private puddingbutton puddingbutton81;
        private Panel panel95;
        private puddingbutton puddingbutton80;
        private Panel panel87;
        private puddingbutton puddingbutton89;
        private Panel panel93;
        private puddingbutton puddingbutton82;
        private Panel panel101;
        private puddingbutton puddingbutton74;
        private Panel panel96;
        private puddingbutton puddingbutton79;
        private Panel panel88;
        private puddingbutton puddingbutton88;
        private Panel panel92;
        private puddingbutton puddingbutton84;
        private Panel panel100;
        private puddingbutton puddingbutton75;
        private Panel panel97;
        private puddingbutton puddingbutton78;
        private Panel panel89;
        private puddingbutton puddingbutton87;
        private Panel panel91;
        private puddingbutton puddingbutton85;
        private Panel panel99;
        private puddingbutton puddingbutton76;
        private Panel panel98;
        private puddingbutton puddingbutton77;
        private Panel panel90;
        private puddingbutton puddingbutton86;
        private Panel panel103;
        private puddingbutton puddingbutton101;
        private Panel panel104;
        private puddingbutton puddingbutton108;
        private Panel panel105;
        private puddingbutton puddingbutton107;
        private Panel panel106;
        private puddingbutton puddingbutton106;
        private Panel panel107;
        private puddingbutton puddingbutton105;
        private Panel panel108;
        private puddingbutton puddingbutton104;
        private Panel panel109;
        private puddingbutton puddingbutton103;
        private Panel panel110;
        private puddingbutton puddingbutton102;
        private Panel panel111;
        private puddingbutton puddingbutton100;
        private Panel panel112;
        private puddingbutton puddingbutton99;
        private Panel panel113;
        private puddingbutton puddingbutton98;
        private Panel panel114;
        private puddingbutton puddingbutton97;
        private Panel panel115;
        private puddingbutton puddingbutton96;
        private Panel panel116;
        private puddingbutton puddingbutton95;
        private Panel panel117;
        private puddingbutton puddingbutton94;
        private Panel panel118;
        private puddingbutton puddingbutton93;
        private Panel panel119;
        private puddingbutton puddingbutton92;
        private Panel panel120;
        private puddingbutton puddingbutton91;
        private Panel panel121;
        private puddingbutton puddingbutton113;
        private Panel panel122;
        private puddingbutton puddingbutton114;
        private Panel panel123;
        private puddingbutton puddingbutton112;
        private Panel panel124;
        private puddingbutton puddingbutton111;
        private Panel panel125;
        private puddingbutton puddingbutton110;
        private Panel panel126;
        private puddingbutton puddingbutton109;
        private Panel panel127;
        private puddingbutton puddingbutton119;
        private Panel panel128;
        private puddingbutton puddingbutton118;
        private Panel panel129;
        private puddingbutton puddingbutton117;
        private Panel panel130;
        private puddingbutton puddingbutton116;
        private Panel panel131;
        private puddingbutton puddingbutton115;
        private Panel panel132;
        private puddingbutton puddingbutton120;
        private Buttion buttion4;
        private Buttion buttion5;
        private Buttion buttion3;
        private Buttion buttion2;
        private Buttion buttion1;
        private Label label5;
        private UcBing ucBing1;
        private UcBing ucBing3;
        private UcBing ucBing2;
        private UcBing ucBing4;
        private UCBimgcc ucBimgcc1;


        /// <summary>
        /// InitializeComponent must run first, because every init call below uses controls it
        /// creates. Those fields would still be null before it runs. An exception from the file
        /// reads or from a short list escapes the constructor, so the form is never created.
        /// </summary>
        public LyFmain()
        {
            InitializeComponent();

            // Runs before the other setup calls, but none of them depends on it; each one sets up
            // a separate group of controls.
            this.SetSuoName();
            this.intalpuddingbutton();
            this.initalnotice();
            this.initalbuttion();
            this.initalUCBing();
        }

        
            
        /// <summary>
        /// Fills tiles in order from four lists, each read under its own key from LyDatename.xml.
        /// Entry i of every list goes to the tile at index i of GetFormTas, which is
        /// puddingbutton(i+1). Example: three names fill puddingbutton1 to puddingbutton3 and leave
        /// the other 117 tiles as the designer made them. GetFormTas holds 120 tiles, so more than
        /// 120 names makes puddin[index] throw.
        /// </summary>
        public void SetSuoName()
        {
           

            int index = 0;

            // These names come from the same file and key that textBox1_KeyUp searches, so the
            // search matches exactly the titles shown on the tiles.
            List<string> names = LoadLib.Load.Getruns("lySname", name: "LyDatename.xml");

            List<string> LyTname = LoadLib.Load.Getruns("lySTmap", name: "LyDatename.xml");
            List<string> lySurls = LoadLib.Load.Getruns("lySUrl", name: "LyDatename.xml");
            List<string> stories = LoadLib.Load.Getruns("lySCenont", name: "LyDatename.xml");
            List<puddingbutton> puddin = this.GetFormTas();
            // The body runs before the count is checked, so names must hold at least one entry.
            // LyTname, lySurls and stories must each be at least as long as names. Extra entries
            // in those lists are ignored.
            do
            {

                // Note the argument order: the lySTmap entry goes to tileName, and names[index]
                // goes to Title.
                this.SetOrings(LyTname[index], puddin[index], names[index], lySurls[index], stories[index]);
               
                index++;

            } while (names.Count != index);



        }

        /// <summary>
        /// The defaults only make the parameters optional. tile is used without a null check, so
        /// it must be a real tile.
        /// </summary>
        public void SetOrings(string tileName = "", puddingbutton tile = null,string Title = "", string url = "", string Storyback = "")
        {

            // The lySTmap value becomes the tile's name, which is kept apart from the visible
            // title passed to SetName below.
            tile.name = tileName;
            
            #region 设置参数
            tile.SetName(
                Title, url, Storyback
                );
            // The click behaviour is built from the same title, story and url given to SetName, so
            // what the tile shows and what its click uses stay matched.
            tile.setbutons(new SteamLinkButton(Title, Storyback, url));
            #endregion

        }

        /// <summary>
        /// Builds a new list on every call. The list is ordered by the number in each field's name,
        /// 1 to 120, not by the order the fields are declared in. This order is what ties a list
        /// position to a tile in SetSuoName.
        /// </summary>
        public List<puddingbutton> GetFormTas()
        {
            List<puddingbutton> Pud = new List<puddingbutton>()
            {

            this.puddingbutton1,
            this.puddingbutton2,
            this.puddingbutton3,
            this.puddingbutton4,
            this.puddingbutton5,
            this.puddingbutton6,
            this.puddingbutton7,
            this.puddingbutton8,
            this.puddingbutton9,
            this.puddingbutton10,
            this.puddingbutton11,
            this.puddingbutton12,
            this.puddingbutton13,
            this.puddingbutton14,
            this.puddingbutton15,
            this.puddingbutton16,
            this.puddingbutton17,
            this.puddingbutton18,
            this.puddingbutton19,
            this.puddingbutton20,
            this.puddingbutton21,
            this.puddingbutton22,
            this.puddingbutton23,
            this.puddingbutton24,
            this.puddingbutton25,
            this.puddingbutton26,
            this.puddingbutton27,
            this.puddingbutton28,
            this.puddingbutton29,
            this.puddingbutton30,
            this.puddingbutton31,
            this.puddingbutton32,
            this.puddingbutton33,
            this.puddingbutton34,
            this.puddingbutton35,
            this.puddingbutton36,
            this.puddingbutton37,
            this.puddingbutton38,
            this.puddingbutton39,
            this.puddingbutton40,
            this.puddingbutton41,
            this.puddingbutton42,
            this.puddingbutton43,
            this.puddingbutton44,
            this.puddingbutton45,
            this.puddingbutton46,
            this.puddingbutton47,
            this.puddingbutton48,
            this.puddingbutton49,
            this.puddingbutton50,
            this.puddingbutton51,
            this.puddingbutton52,
            this.puddingbutton53,
            this.puddingbutton54,
            this.puddingbutton55,
            this.puddingbutton56,
            this.puddingbutton57,
            this.puddingbutton58,
            this.puddingbutton59,
            this.puddingbutton60,
            this.puddingbutton61,
            this.puddingbutton62,
            this.puddingbutton63,
            this.puddingbutton64,
            this.puddingbutton65,
            this.puddingbutton66,
            this.puddingbutton67,
            this.puddingbutton68,
            this.puddingbutton69,
            this.puddingbutton70,
            this.puddingbutton71,
            this.puddingbutton72,
            this.puddingbutton73,
            this.puddingbutton74,
            this.puddingbutton75,
            this.puddingbutton76,
            this.puddingbutton77,
            this.puddingbutton78,
            this.puddingbutton79,
            this.puddingbutton80,
            this.puddingbutton81,
            this.puddingbutton82,
            this.puddingbutton83,
            this.puddingbutton84,
            this.puddingbutton85,
            this.puddingbutton86,
            this.puddingbutton87,
            this.puddingbutton88,
            this.puddingbutton89,
            this.puddingbutton90,
            this.puddingbutton91,
            this.puddingbutton92,
            this.puddingbutton93,
            this.puddingbutton94,
            this.puddingbutton95,
            this.puddingbutton96,
            this.puddingbutton97,
            this.puddingbutton98,
            this.puddingbutton99,
            this.puddingbutton100,
            this.puddingbutton101,
            this.puddingbutton102,
            this.puddingbutton103,
            this.puddingbutton104,
            this.puddingbutton105,
            this.puddingbutton106,
            this.puddingbutton107,
            this.puddingbutton108,
            this.puddingbutton109,
            this.puddingbutton110,
            this.puddingbutton111,
            this.puddingbutton112,
            this.puddingbutton113,
            this.puddingbutton114,
            this.puddingbutton115,
            this.puddingbutton116,
            this.puddingbutton117,
            this.puddingbutton118,
            this.puddingbutton119,
            this.puddingbutton120
            };
            return Pud;
        }



        /// <summary>
        /// Gives each of the two notice panels a fixed pair of label texts and a NoticeUrlButton
        /// holding a fixed address. Nothing here is read from a file.
        /// </summary>
        private void initalnotice()
        {
            NoticeUrlButton nt1 = new NoticeUrlButton("https://www.gamersky.com/z/rdr2/index.shtml");
            this.notice1.setlabelFtextandlabelNameTEXT(text: "热门单级", labelNameTEXT: "荒野大镖客2");
            this.notice1.setbutons(nt1);


            NoticeUrlButton nt2 = new NoticeUrlButton("https://www.gamersky.com/z/sangokushi14/");
            this.notice2.setlabelFtextandlabelNameTEXT(text: "热门资源", labelNameTEXT: "三国志14");
            this.notice2.setbutons(nt2);

        }
        /// <summary>
        /// Five link buttons each get a fixed label and a LinkButton with a fixed address. buttion1
        /// to buttion5 pair with bt1 to bt5 by number.
        /// </summary>
        private void initalbuttion()
        {
            LinkButton bt1 = new LinkButton(url: "https://www.bilibili.com/video/av59946599?from=search&seid=14924444633960420062");
            this.buttion1.setlabel("c#教程");
            this.buttion1.setbutons(bt1);
            LinkButton bt2 = new LinkButton(url: "https://www.bilibili.com/video/av11361088?from=search&seid=4504955912568470567");
            this.buttion2.setlabel("java教程");
            
            this.buttion2.setbutons(bt2);
            LinkButton bt3 = new LinkButton(url: "https://www.bilibili.com/video/av41559729?from=search&seid=5947312721903926044");
            this.buttion3.setlabel("c++教程");
            this.buttion3.setbutons(bt3);
            LinkButton bt4 = new LinkButton(url: "https://www.bilibili.com/video/av9430200?from=search&seid=6908873258117226572");
            this.buttion4.setlabel("c教程");
            this.buttion4.setbutons(bt4);
            LinkButton bt5 = new LinkButton(url: "https://www.bilibili.com/video/av12863134?from=search&seid=13773848839056504370");
            this.buttion5.setlabel("PHP教程");
            this.buttion5.setbutons(bt5);


        }

        /// <summary>
        /// Only minimizes the window; the form stays open and keeps its state.
        /// </summary>
        private void panel4_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
       


        /// <summary>
        /// Uses Control.MousePosition, which is in screen coordinates, rather than e.Location. The
        /// panel moves with the form, so coordinates relative to the panel would not measure how
        /// far the pointer travelled.
        /// </summary>
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            beginMove = true;
            currentXPosition = Control.MousePosition.X;
            currentYPosition = Control.MousePosition.Y;
        }

        /// <summary>
        /// Example: a press at (500, 300) followed by a move reported at (510, 295) adds 10 to Left
        /// and -5 to Top. It then stores (510, 295) as the new start, so the next move adds only
        /// its own step.
        /// </summary>
        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            if (beginMove)
            {

                this.Left += Control.MousePosition.X - currentXPosition;

                this.Top += Control.MousePosition.Y - currentYPosition;

                currentXPosition = Control.MousePosition.X;
                currentYPosition = Control.MousePosition.Y;
            }
        }

        /// <summary>
        /// Clearing the flag ends the drag; later moves over the panel no longer shift the window.
        /// </summary>
        private void panel1_MouseUp(object sender, MouseEventArgs e)
        {
            beginMove = false;
        }

        /// <summary>
        /// Same steps as panel1_MouseDown. Both panels write the same fields, so the window moves
        /// the same way whichever one is dragged.
        /// </summary>
        private void panel2_MouseDown(object sender, MouseEventArgs e)
        {
            beginMove = true;
            currentXPosition = Control.MousePosition.X;
            currentYPosition = Control.MousePosition.Y;
        }

        /// <summary>
        /// Same movement rule as panel1_MouseMove, applied while dragging by panel2.
        /// </summary>
        private void panel2_MouseMove(object sender, MouseEventArgs e)
        {
            if (beginMove)
            {

                this.Left += Control.MousePosition.X - currentXPosition;

                this.Top += Control.MousePosition.Y - currentYPosition;

                currentXPosition = Control.MousePosition.X;
                currentYPosition = Control.MousePosition.Y;
            }
        }

        private void panel2_MouseUp(object sender, MouseEventArgs e)
        {
            beginMove = false;
        }

        /// <summary>
        /// Only shows a fixed message; nothing is checked or downloaded.
        /// </summary>
        private void ucBtnImg5_BtnClick(object sender, EventArgs e)
        {
            MessageBox.Show("公测版暂无更新功能!\n"+
                "请申请加入内测组\n", "更新问题");
        }

        /// <summary>
        /// Runs on every key release but acts only when the key is Enter.
        /// </summary>
        private void textBox1_KeyUp(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)
            {
                // KeyUp is raised on the UI thread. There Invoke runs the delegate at once and
                // waits for it, so the lambda finishes before this handler returns.
                this.Invoke(new MethodInvoker(() =>
                {

                // The box is multiline, so Enter has already added a line break; Trim drops it.
                string text = this.textBox1.Text.Trim();
                 // The list is fetched from LyDatename.xml on each Enter, not kept from
                 // SetSuoName.
                 List<string> names = LoadLib.Load.Getruns("lySname", name: "LyDatename.xml");
                    foreach (var item in names)
                    {

                        // Equals makes the match exact and case-sensitive. Part of a title, or a
                        // title with different letter case, is reported as not found.
                        if (item.Equals(text))
                        {
                            MessageBox.Show("搜索到", "结果");
                            this.textBox1.Text = null;
                            // This return leaves only the lambda, which skips the not-found
                            // message below.
                            return;
                        }
                    }
                    MessageBox.Show("没有找到", "结果");
                    // Setting Text to null empties the box, the same as after a hit.
                    this.textBox1.Text = null;



                }));
               
            }
        }
        /// <summary>
        /// Sets up all four side entries the same way: a label, the entry's current location handed
        /// back to initalsetUpXY, and a click behaviour. Each entry gets a different behaviour
        /// type.
        /// </summary>
        private void initalUCBing()
        {
            BetaTipButton uc = new BetaTipButton();
            this.ucBing1.setUpLabenNameText(UpLabel: "游戏库");
            // Location is read after InitializeComponent, so the value passed in is the position
            // the designer gave this entry.
            this.ucBing1.initalsetUpXY(X: this.ucBing1.Location.X,Y: this.ucBing1.Location.Y);
            this.ucBing1.setButons(uc);
            OriginFormButton uc2= new OriginFormButton();
            this.ucBing2.setUpLabenNameText(UpLabel: "文章");
            this.ucBing2.initalsetUpXY(X: this.ucBing2.Location.X, Y: this.ucBing2.Location.Y);
            this.ucBing2.setButons(uc2);
            BetaWarningButton uc3 = new BetaWarningButton();
            this.ucBing3.setUpLabenNameText(UpLabel: "收藏夹");
            this.ucBing3.initalsetUpXY(X: this.ucBing3.Location.X, Y: this.ucBing3.Location.Y);
            this.ucBing3.setButons(uc3);
            RewardFormButton uc4 = new RewardFormButton();
            this.ucBing4.setUpLabenNameText(UpLabel: "打赏作者");
            this.ucBing4.initalsetUpXY(X: this.ucBing4.Location.X, Y: this.ucBing4.Location.Y);
            this.ucBing4.setButons(uc4);
            // ucBimgcc1 gets only its text here; no click behaviour is attached to it in this
            // method.
            this.ucBimgcc1.setrText("更新LY游戏帖");
            
         
            
        }

        /// <summary>
        /// Dispose releases the form and its controls, which also closes the window. The form
        /// cannot be shown again afterwards.
        /// </summary>
        private void panel6_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Shows a fixed text block; none of it is read from a file.
        /// </summary>
        private void panel8_Click(object sender, EventArgs e)
        {
            MessageBox.Show("名称:示例用户\n"+
                "VIP:是\n"+
                "兴趣:业余游戏爱好者\n"
                + "加入时间为:2020-1-15\n","用户详情");
        }

        /// <summary>
        /// Also fixed text, not loaded from any file.
        /// </summary>
        private void panel9_Click(object sender, EventArgs e)
        {
            MessageBox.Show("2020-1-15~2099-12-28", "VIP日期");
        }
        

      
     

     

        /// <summary>
        /// CoreTab keeps width 170 and switches height between 0 (folded) and 344 (unfolded),
        /// chosen by the parity of beginTab before it is incremented. Trace: 0 folds and becomes 1,
        /// 1 unfolds and becomes 2, and so on. At 10 the counter is first set to 0, which is also
        /// even, so the alternation carries on without a skip. The first click folds whatever
        /// height the designer gave.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if(beginTab == 10)
            {
                this.beginTab = 0;
            }
            if(beginTab%2 == 0)
            {
                this.CoreTab.Size = new Size(170, 0);
            }
            else
            {
                this.CoreTab.Size = new Size(170, 344);
            }

            beginTab++;
        }
        /// <summary>
        /// Adds one control to the given container's Controls, so it shows at its own Location
        /// inside that container.
        /// </summary>
        public void Conladd(Control control,UCBimgcc uCBimgcc2)
        {
            control.Controls.Add(uCBimgcc2);
        }
        /// <summary>
        /// Creates one new UCBimgcc per caption from LYBimgcc.xml and adds it to CoreTab at the
        /// position read from the lyX and lyY lists. Nothing is removed first, so each call adds a
        /// fresh set next to any entries already there. Invoke runs the work on the UI thread, so a
        /// worker thread may call this and waits until it finishes.
        /// </summary>
        public  void LoadBimgccControls()
        {
            // Declared outside the lambda but local to the call, so every call starts at 0.
            int index = 0;
            this.Invoke(new MethodInvoker(() =>
            {

                List<string> captions = LoadLib.Load.Getruns("lyTname", "LYBimgcc.xml");
                              
                List<string> X = LoadLib.Load.Getruns("lyX", "LYBimgcc.xml");

                List<string> Y = LoadLib.Load.Getruns("lyY", "LYBimgcc.xml");
                // Same pattern as SetSuoName: the body runs once before the check, so captions
                // needs at least one entry. X and Y need at least as many entries as captions.
                do
                {
                    UCBimgcc uCBimgcc2 = new UCBimgcc();
                    // Convert.ToInt32 throws FormatException on text that is not a whole number,
                    // and a null entry gives 0. One bad coordinate stops the loop and leaves the
                    // entries already added in place.
                    uCBimgcc2.setr(captions[index], Convert.ToInt32(X[index]), Convert.ToInt32(Y[index]));
                    // The parent is always CoreTab, so these entries hide and show when button2
                    // folds and unfolds the panel.
                    this.Conladd(this.CoreTab, uCBimgcc2);
                    index++;
                } while (captions.Count != index);
             



            }));
        }
    }
}
