/*
 * Lets the user set how to locate a page element and how to cut a span of text, using two groups
 * of controls whose labels and hints follow the chosen mode. Both capture buttons first call
 * GetUrlsEvent and GetSHSEvent, then open a SubmitHtmlSet dialog. On OK they copy its tf or cf
 * result into mytf or mycf, and from there into the boxes. Changing GetTagTypeBox or
 * GetCodeTypeBox refills the boxes from mytf and mycf, so those two fields are the state shared
 * between capturing and switching modes. Text and selection handlers keep the blue hint labels and
 * the paired attribute lists in step.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Resources;

namespace RenleDex
{
    public partial class Getelement : Form
    {

        public delegate DataTable Geturls();
        public delegate void GetSHS();
        /// <summary>
        /// Handlers supply the URL table passed to the capture dialog. If no handler is attached,
        /// invoking the event throws, and the buttons' empty catch leaves urldt as it was.
        /// </summary>
        public event Geturls GetUrlsEvent;
        public event GetSHS GetSHSEvent;
        /// <summary>
        /// Last table returned by GetUrlsEvent. It is kept between clicks, so a failed call reuses
        /// the previous table.
        /// </summary>
        public DataTable urldt;
        
        /// <summary>
        /// Capture dialog for tag mode. AutoGetTagBtn_Click creates it only when it is null and
        /// otherwise reopens the same instance, while AutoGetCodeBtn_Click always replaces it.
        /// </summary>
        public SubmitHtmlSet shs=null;
        /// <summary>
        /// Latest tag result. GetTagTypeBox_SelectedIndexChanged reads it to refill the boxes
        /// whenever the mode changes.
        /// </summary>
        public tagflg mytf;
        public Codeflg mycf;

        /// <summary>
        /// Locale id passed to the resource lookup. The handlers build English strings only when it
        /// equals 1033; for any other value they build the Chinese strings.
        /// </summary>
        public int language=2052;

        ResourceManager rm=null;
        /// <summary>
        /// rm must be assigned before the SelectedIndex assignments, because selecting index 0
        /// fires GetTagTypeBox_SelectedIndexChanged and GetCodeTypeBox_SelectedIndexChanged, and
        /// both read their label texts from rm.
        /// </summary>
        public Getelement()
        {
            InitializeComponent();
            rm = MyItem6.setlangeuare1(language);
            try
            {
                // Selecting index 0 throws if a combo has no items, and the empty catch then
                // leaves that mode unselected. Because both lines share one try, a failure on the
                // first also skips the second.
                GetTagTypeBox.SelectedIndex = 0;
                GetCodeTypeBox.SelectedIndex = 0;
            }
            catch { }
            // These resets run after the mode handlers fired above, so the initial fill used
            // mytf's earlier values, not these.
            mytf.tagname = "";
            mytf.Subscript = 0;
            mytf.x = 0;
            mytf.y = 0;
        }
        /// <summary>
        /// Same as the default constructor, but the caller picks the locale used for rm and for the
        /// English or Chinese choice in the handlers.
        /// </summary>
        public Getelement(int lang)
        {
            language = lang;
            InitializeComponent();
            rm = MyItem6.setlangeuare1(lang);
            try
            {
                GetTagTypeBox.SelectedIndex = 0;
                GetCodeTypeBox.SelectedIndex = 0;
            }
            catch { }
            mytf.tagname = "";
            mytf.Subscript = 0;
            mytf.x = 0;
            mytf.y = 0;
        }
        /// <summary>
        /// Asks subscribers for URLs, opens the capture dialog in tag mode and, on OK, shows the
        /// captured mytf in the form of the current GetTagTypeBox mode. If GetUrlsEvent throws,
        /// GetSHSEvent is skipped as well.
        /// </summary>
        private void AutoGetTagBtn_Click(object sender, EventArgs e)
        {
            try
            {
                urldt = GetUrlsEvent();
                GetSHSEvent();
            }
            catch { }
            if (shs == null)
            {
                shs = new SubmitHtmlSet(language);
            }
            // A null table leaves the dialog's earlier urldt in place.
            if (urldt != null)
            {
                shs.urldt = urldt;
            }
            shs.isTag = true;
            if (shs.ShowDialog() == DialogResult.OK)
            {
                mytf = shs.tf;
                
                if (GetTagTypeBox.SelectedIndex == 0)
                {
                    tagnameBox.ReadOnly = false;
                    tagattribnamebox.Enabled = true;
                    tagnameBox.Text = mytf.tagname;
                    if (mytf.heattribs != null)
                    {
                        // Both lists are cleared together so that an item's index in the name list
                        // matches its value's index in the value list. The selection sync handlers
                        // depend on this.
                        tagattribnamebox.Items.Clear();
                        tagattribvaluebox.Items.Clear();

                        foreach (heattrib ta in mytf.heattribs)
                        {
                            // An index of 0 or 1 shows the bare name; a higher index is shown as
                            // [name]index. For example, name class with index 3 becomes [class]3.
                            tagattribnamebox.Items.Add(ta.index <= 1 ? ta.name : ("[" + ta.name + "]" + ta.index));
                            tagattribvaluebox.Items.Add(ta.value);
                            // The value was added on the line above, so selecting 0 fires
                            // tagattribnamebox_SelectedIndexChanged, which then selects the
                            // matching value at index 0.
                            tagattribnamebox.SelectedIndex = 0;
                        }

                    }
                }
                else if (GetTagTypeBox.SelectedIndex == 1)
                {
                    tagnameBox.ReadOnly = false;
                    tagattribnamebox.Enabled = false;
                    tagnameBox.Text = mytf.tagname;
                    // Subscript mode: the name combo is disabled and shows a fixed word, and the
                    // value combo carries the element's position.
                    tagattribnamebox.Text = "Subscript";
                    tagattribvaluebox.Text = mytf.Subscript.ToString();
                }
                else
                {
                    tagnameBox.ReadOnly = true;
                    tagattribnamebox.Enabled = true;
                    // Coordinate modes: the name box becomes a read-only keyword, and the two
                    // combos hold x and y.
                    tagnameBox.Text = GetTagTypeBox.SelectedIndex == 2 ? "TagCoordinate" : GetTagTypeBox.SelectedIndex == 3 ? "WebCoordinate" : "ScreenCoordinate";
                    if (mytf.tagname != null && GetTagTypeBox.SelectedIndex == 2)
                    {
                        if (mytf.tagname != "")
                        {
                            // Only a name that starts with [ is checked for a frame prefix. When
                            // getFrameTag accepts it, the frame name it reports is replaced by
                            // TagCoordinate and the rest of the name is kept.
                            if (mytf.tagname[0] == '[')
                            {
                                string framename = "";
                                int Num = 0;
                                if (Gethtml.getFrameTag(mytf.tagname, ref framename, ref Num))
                                {
                                    tagnameBox.Text = mytf.tagname.Replace(framename, "TagCoordinate");
                                }
                            }
                        }
                    }
                    tagattribnamebox.Text =mytf.x.ToString();
                    tagattribvaluebox.Text =mytf.y.ToString();
                }
            }
        }

        /// <summary>
        /// Relabels the tag group for the chosen mode and reloads the boxes from mytf, so switching
        /// modes shows the last capture in the new form.
        /// </summary>
        private void GetTagTypeBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            
           
 
            label2.Text = rm.GetString("Donotrepeat");
            if (GetTagTypeBox.SelectedIndex == 0)
            {
                tagnamelabel.Text = rm.GetString("HTMLElement");
                tagattriblabel.Text = rm.GetString("ElementAttribute");
                tagattribvaluelabel.Text = rm.GetString("AttributeValue");
                tagnameBox.ReadOnly = false;
                tagattribnamebox.Enabled = true;
                tagnameBox.Text = mytf.tagname;
                if (mytf.heattribs != null)
                {

                    foreach (heattrib ta in mytf.heattribs)
                    {
                        tagattribnamebox.Items.Add(ta.index <= 1 ? ta.name : ("[" + ta.name + "]" + ta.index));
                        tagattribvaluebox.Items.Add(ta.value);
                        tagattribnamebox.SelectedIndex = 0;
                    }
                }
                // These Text assignments override the pair selected by the loop with the stored
                // attribute name and value.
                tagattribnamebox.Text = mytf.tagattribname;
                tagattribvaluebox.Text = mytf.tagattribvalue;
            }
            else if (GetTagTypeBox.SelectedIndex == 1)
            {
               
                tagnamelabel.Text = rm.GetString("HTMLElement");
                tagattriblabel.Text = rm.GetString("subscriptmethod");
                tagattribvaluelabel.Text = rm.GetString("Subscriptvalue");
                tagnameBox.ReadOnly = false;
                tagattribnamebox.Enabled = false;
                tagnameBox.Text = mytf.tagname;
                tagattribnamebox.Text = "Subscript";
                tagattribvaluebox.Text = mytf.Subscript.ToString();
                // Emptying the lists means no attribute pair left over from mode 0 can be picked
                // in subscript mode.
                tagattribnamebox.Items.Clear();
                tagattribvaluebox.Items.Clear();
            }
            else if (GetTagTypeBox.SelectedIndex == 2)
            {
               
                tagnamelabel.Text = rm.GetString("TagCoordinate");
                tagattriblabel.Text = rm.GetString("Abscissa");
                tagattribvaluelabel.Text = rm.GetString("Ordinate");
                tagnameBox.ReadOnly = true;
                tagattribnamebox.Enabled = true;
                tagnameBox.Text = "TagCoordinate";
                if (mytf.tagname != null)
                {
                    if (mytf.tagname != "")
                    {
                        if (mytf.tagname[0] == '[')
                        {
                            string framename = "";
                            int Num = 0;
                            if (Gethtml.getFrameTag(mytf.tagname, ref framename, ref Num))
                            {
                                tagnameBox.Text = mytf.tagname.Replace(framename, "TagCoordinate");
                            }
                        }
                    }
                }
                tagattribnamebox.Items.Clear();
                tagattribvaluebox.Items.Clear();

                tagattribnamebox.Text =mytf.x.ToString();
                tagattribvaluebox.Text = mytf.y.ToString();
            }
            else if (GetTagTypeBox.SelectedIndex == 3)
            {
               
                tagnamelabel.Text = rm.GetString("AbsCoordinate");
                tagattriblabel.Text = rm.GetString("Abscissa");
                tagattribvaluelabel.Text = rm.GetString("Ordinate");
                tagnameBox.ReadOnly = true;
                tagattribnamebox.Enabled = true;
                tagnameBox.Text = "WebCoordinate";

                tagattribnamebox.Text =mytf.x.ToString();
                tagattribvaluebox.Text = mytf.y.ToString();
            }
            else
            {
                tagnamelabel.Text = "屏幕坐标法:";
                tagattriblabel.Text = "横坐标X:";
                tagattribvaluelabel.Text = "纵坐标Y:";
                tagnameBox.ReadOnly = true;
                tagattribnamebox.Enabled = true;
                tagnameBox.Text = "ScreenCoordinate";

                tagattribnamebox.Text = mytf.x.ToString();
                tagattribvaluebox.Text = mytf.y.ToString();
            }
            // The tooltip title follows the resource text written to label2 at the top.
            toolTip1.ToolTipTitle = label2.Text;
        }

        /// <summary>
        /// Keeps the two lists aligned, so picking the n-th name selects the n-th value. Setting
        /// the other box fires its own handler, which assigns back the same index; since nothing
        /// changes, no further event follows. An index outside the other list throws and is
        /// ignored.
        /// </summary>
        private void tagattribnamebox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                tagattribvaluebox.SelectedIndex = tagattribnamebox.SelectedIndex;
            }
            catch { }
        }

        /// <summary>
        /// Mirror of the handler above, driven from the value list.
        /// </summary>
        private void tagattribvaluebox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                tagattribnamebox.SelectedIndex = tagattribvaluebox.SelectedIndex;
            }
            catch { }
        }

        /// <summary>
        /// Also attached to StarttextBox and EndtextBox, but it always reads tagnameBox, so editing
        /// either of them only refreshes label4 from the tag name. In modes 0 and 1 a
        /// frame-qualified name is spelled out; for example, index 2 and frame name main give "2th
        /// frame of the main".
        /// </summary>
        private void tagnameBox_TextChanged(object sender, EventArgs e)
        {
            if (GetTagTypeBox.SelectedIndex <= 1)
            {
                string frameName = "";
                int index = 0;
                if (Gethtml.getFrameTag(tagnameBox.Text,ref frameName,ref index))
                {
                    
                    if (language == 1033)
                    {
                        label4.Text = index.ToString() + "th frame of the " + frameName;
                    }
                    else
                    {
                        label4.Text = "第" + index.ToString() + "个框架内的" + frameName;
                    }
                }
                else
                {

                    label4.Text = rm.GetString("Elementtagname");
                }
            }
            else if (GetTagTypeBox.SelectedIndex == 2)
            {
               
                
                label4.Text =rm.GetString("pagetagcoordinates");
            }
            else if (GetTagTypeBox.SelectedIndex == 3)
            {
                label4.Text = rm.GetString("Clickcoordinates");
            }
            else
            {
                label4.Text = "直接点击屏幕坐标";
            }
        }

        /// <summary>
        /// Refreshes label5 for the attribute name. In the coordinate modes it writes the Y hint to
        /// label6 instead.
        /// </summary>
        private void tagattribnamebox_TextChanged(object sender, EventArgs e)
        {
            if (GetTagTypeBox.SelectedIndex == 0)
            {
                string frameName = "";
                int index = 0;
                if (Gethtml.getFrameTag(tagattribnamebox.Text, ref frameName, ref index))
                {

                    if (language == 1033)
                    {
                        label5.Text = index.ToString() + "th with the same name attribute element";
                    }
                    else
                    {
                        label5.Text = "第" + index.ToString() + "个同名同属性元素";
                    }
                }
                else
                {

                    label5.Text = rm.GetString("ElementAttribute");
                }
            }
            else if (GetTagTypeBox.SelectedIndex == 1)
            {
               
                label5.Text = rm.GetString("Useelementindex"); 
            }
            else
            {
                
                label6.Text = "元素Y座标(单位:像素)";
            }

 
        }

        /// <summary>
        /// In subscript mode label6 spells out the pick; for example, value 3 and tag div give "3th
        /// div" in English. In the coordinate modes both hints come from resources.
        /// </summary>
        private void tagattribvaluebox_TextChanged(object sender, EventArgs e)
        {
            if (GetTagTypeBox.SelectedIndex == 0)
            {
               
                label6.Text =rm.GetString("AttributeValue");
            }
            else if (GetTagTypeBox.SelectedIndex == 1)
            {
                if (language == 1033)
                {
                    label6.Text = tagattribvaluebox.Text + "th " + tagnameBox.Text;
                }
                else
                {
                    label6.Text = "第" + tagattribvaluebox.Text + "个" + tagnameBox.Text;
                }
            }
            else
            {
               
                 label5.Text = rm.GetString("ElementX");
                 label6.Text = rm.GetString("ElementY");
            }
        }

        private void Getelement_Load(object sender, EventArgs e)
        {

        }
        public bool showName = true;
        /// <summary>
        /// One-shot: showName blocks a second call. htmlpanel1 takes typepanel's old spot before
        /// typepanel moves up to namepanel's. The group then shrinks by the hidden panel's height
        /// plus 10, so a 40-pixel panel removes 50 pixels.
        /// </summary>
        public void hidename()
        {
            if(showName)
            {
                showName=false;
                namepanel.Visible=false;
                htmlpanel1.Location=typepanel.Location;
                typepanel.Location=namepanel.Location;
                GetTagBox.Size = new Size(GetTagBox.Size.Width, GetTagBox.Size.Height-namepanel.Size.Height-10);
            }
        }

        /// <summary>
        /// Mode 0 cuts between a start string and an end string, each with an occurrence count.
        /// Other modes use numeric positions only, with the number boxes moved over the hidden text
        /// boxes.
        /// </summary>
        private void GetCodeTypeBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (GetCodeTypeBox.SelectedIndex == 0)
            {
                Startlabel.Text = rm.GetString("StartString");
                Endlabel.Text = rm.GetString("EndString");
                StartTip.Text = rm.GetString("StartString2");
                EndTip.Text = rm.GetString("EndString2");

                // Bounds are set before Value because NumericUpDown rejects a Value outside
                // Minimum..Maximum. A negative value from mycf would still throw here.
                StartNumBox.Maximum = decimal.MaxValue;
                StartNumBox.Minimum = 0;
                EndNumBox.Maximum = decimal.MaxValue;
                EndNumBox.Minimum = 0;
                // Fixed spots put the number boxes back after the position mode moved them onto
                // the text boxes.
                StartNumBox.Location=new Point(10,15);
                EndNumBox.Location=new Point(10,55);
                StarttextBox.Visible=true;
                EndtextBox.Visible=true;
                StarttextBox.Text=mycf.StartText;
                EndtextBox.Text=mycf.EndText;
                StartNumBox.Value=mycf.StartTextIdx;
                EndNumBox.Value=mycf.EndTextIdx;

            }
            else
            {
                

                Startlabel.Text = rm.GetString("Startposition");
                Endlabel.Text = rm.GetString("Endlocation");
                StartTip.Text = rm.GetString("Startposition2");
                EndTip.Text = rm.GetString("Endlocation2");
                StartNumBox.Maximum = decimal.MaxValue;
                StartNumBox.Minimum = 0;
                EndNumBox.Maximum = decimal.MaxValue;
                EndNumBox.Minimum = 0;
                StartNumBox.Location = StarttextBox.Location;
                EndNumBox.Location = EndtextBox.Location;
                StarttextBox.Visible = false;
                EndtextBox.Visible = false;
                StartNumBox.Value=mycf.StartNum;
                EndNumBox.Value = mycf.EndNum;
            }
        }

        /// <summary>
        /// Unlike the tag button, this always builds a fresh dialog and passes urldt even when it
        /// is null. On OK it fills only the boxes of the current mode from mycf.
        /// </summary>
        private void AutoGetCodeBtn_Click(object sender, EventArgs e)
        {
            try
            {
                urldt = GetUrlsEvent();
                GetSHSEvent();
            }
            catch { }

            shs = new SubmitHtmlSet(language);

            shs.isTag = false;
            shs.urldt = urldt;
            if (shs.ShowDialog() == DialogResult.OK)
            {
                mycf = shs.cf;
                if (GetCodeTypeBox.SelectedIndex == 0)
                {
                    StarttextBox.Text = mycf.StartText;
                    EndtextBox.Text = mycf.EndText;
                    StartNumBox.Value = mycf.StartTextIdx;
                    EndNumBox.Value = mycf.EndTextIdx;
                }
                else
                {
                    StartNumBox.Value = mycf.StartNum;
                    EndNumBox.Value = mycf.EndNum;
                }
            }
        }



    }
}
