/*
 * Hosts an embedded web browser in a form that tracks page-load progress and reports it on a
 * status strip. Navigating resets a completion counter and starts a timer stamp; each
 * DocumentCompleted event raises the counter and, once the page counts as finished, records load
 * time, fills the page encoding and raises MyEvent with the browser. A 200 ms UI timer also polls
 * the browser's busy and ready state. Public helpers read the decoded page source, per-frame HTML,
 * a saved HTML file or a full-page screenshot, all using the encoding stored on the browser's Tag
 * object.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Text;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using mshtml;
using SHDocVw;
using System.Globalization;

namespace RenleDex
{
    public partial class Webrowser : Form
    {
        public Thread currth;
        /// <summary>
        /// Start time of the current navigation, valid only while ti0lock is true.
        /// </summary>
        public DateTime ti0;
        private ResourceManager rm = null;
        int language = 2052;
        /// <summary>
        /// Seconds left before the form closes itself; zero or less disables the countdown at load.
        /// </summary>
        public Int64 autoclose = 0;
        public Boolean fastmode = false;
        public Boolean pagenowin = true;
        public Boolean pagenoerror = true;
        public Boolean pageScroll = false;
        /// <summary>
        /// Number of DocumentCompleted events since the last reset; Navigating and F5 set it to 0
        /// and each completion adds 1.
        /// </summary>
        public int CurrCompletedCount = 1;
        /// <summary>
        /// When above zero, the page counts as finished only once CurrCompletedCount reaches
        /// exactly this value; 0 means finishing is judged by the top-level URL instead.
        /// </summary>
        public int MaxCompletedCount = 0;
        public Boolean isbusy = false;
        public int winindex = -1;
        public string come = "";
        /// <summary>
        /// Set when a navigation starts timing, cleared by whichever of DocumentCompleted or
        /// timer1_Tick sees the page finished first, so the elapsed time is written once.
        /// </summary>
        public bool ti0lock = false;
        /// <summary>
        /// Load time in seconds, e.g. 1534 ms elapsed gives 1.534.
        /// </summary>
        public double openurltime = 0;
        public bool isCompStop = true;
        /// <summary>
        /// Target URL passed to the previous Navigating event.
        /// </summary>
        private string oldeurl = "";
        Point xy = new Point(0, 0);
        /// <summary>
        /// Browser Url as it stood at the previous Navigating event; compared with the current Url
        /// to detect a new page.
        /// </summary>
        string oldweburl = "";
        public Webrowser()
        {
            InitializeComponent();
        }
        public Webrowser(int lang)
        {
            // The resource manager loaded here is the one that supplies every status text later,
            // so this constructor (or setlanguare) must run before Load.
            InitializeComponent();
            language = lang;
            rm = MyItem6.setlangeuare1(lang);
        }
        public Webrowser(string url)
        {
            InitializeComponent();
            webBrowser1.Url = new Uri(url);
        }
        public event MyDelegate MyEvent;
        private void Webrowser_Load(object sender, EventArgs e)
        {
            // wbset is called before the timer starts so the browser is configured before the
            // first poll.
            wbset();
            timer1.Start();
            if (autoclose > 0)
            {
                autocloseLabel2.Text = autoclose.ToString() + rm.GetString("autoclose");
                // A System.Timers.Timer fires on a pool thread, so its handler marshals label
                // updates and Close back with BeginInvoke.
                System.Timers.Timer ti = new System.Timers.Timer();
                ti.Interval = 1000;
                ti.Elapsed += new System.Timers.ElapsedEventHandler(ticlose_Elapsed);
                ti.Start();
            }
            else
            {
                autocloseLabel2.Text = "";
            }
        }
        //语言设置
        public void setlanguare(int langeuage)
        {
            // Switches the thread's UI culture to the given culture id and reapplies this form's
            // localized resources to every control.
            language = langeuage;
            rm = MyItem6.setlangeuare1(langeuage);
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(langeuage);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(this.GetType());
            yuyan.resApplyResourcse(resources, this);
            resources.ApplyResources(this, "$this");
        }
        private void ticlose_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {
                // Example: autoclose 3 shows 3 at load, then 2, 1, 0 on the following ticks,
                // closing the form at 0.
                autoclose--;
                this.BeginInvoke(new EventHandler((x, p) =>
                {
                    autocloseLabel2.Text = autoclose.ToString() + rm.GetString("autoclose");
                    if (!(autoclose > 0))
                        this.Close();
                }));
            }
            catch { }
            return;
        }
        //弹出错误页
        private void Window_Error(Object sender, HtmlElementErrorEventArgs e)
        {
            // Marking the error handled keeps the control from reporting the script error itself.
            e.Handled = true;
        }

        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            try
            {
                CurrCompletedCount++;
                CurrCompletedCountBox.Text = CurrCompletedCount.ToString();
                this.Text = webBrowser1.DocumentTitle;
                // With MaxCompletedCount 0 the page counts as finished when the completed URL
                // equals the browser's top-level Url; with MaxCompletedCount 3, after a reset to 0
                // the third completion brings the count to 3 and matches.
                if ((MaxCompletedCount == 0 && e.Url.ToString() == webBrowser1.Url.ToString()) || (MaxCompletedCount > 0 && MaxCompletedCount == CurrCompletedCount))
                {
                    if (MaxCompletedCount > 0 && MaxCompletedCount == CurrCompletedCount)
                    {
                        // Stops remaining loads once the expected count is hit, if isCompStop
                        // allows it.
                        if (isCompStop)
                            webBrowser1.Stop();
                    }
                    //记录时间
                    if (ti0lock)
                    {
                        openurltime = DateTime.Now.Subtract(ti0).TotalMilliseconds / 1000;
                        ti0lock = false;
                        toolStripStatusLabel2.Text = openurltime.ToString("f3");
                    }
                    //编码设定
                    try
                    {
                        wz xinxi = (wz)webBrowser1.Tag;
                        string x = webBrowser1.DocumentText;
                        // Only an empty encoding is filled in, so an encoding already set on the
                        // Tag object is kept.
                        if (xinxi.encode == "")
                        {
                            xinxi.encode = webBrowser1.Document.Encoding;
                        }
                    }
                    catch { }
                    if (pageScroll)
                    {
                        // Restores the offset captured in Navigating or Navigated.
                        webBrowser1.AutoScrollOffset = xy;
                    }
                    isbusy = false;
                    try
                    {
                        // Subscribers receive the browser itself; any exception from them is
                        // swallowed here.
                        MyEvent(webBrowser1);
                    }
                    catch { }
                }
                else if (fastmode)
                {
                    // In fast mode every non-final completion is also passed to subscribers;
                    // exceptions fall to the outer catch.
                    MyEvent(webBrowser1);
                }
            }
            catch (Exception)
            { }
            finally
            { }
        }

        private void webBrowser1_TabIndexChanged(object sender, EventArgs e)
        {
            MyEvent(webBrowser1);
        }

        private void webBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            try
            {
                if (pageScroll)
                {
                    // Keeps the latest scroll offset so DocumentCompleted can put it back.
                    xy = webBrowser1.AutoScrollOffset;
                }
            }
            catch (Exception)
            {


            }
        }
        void wb_NavigateComplete2(object pDisp, ref object URL)
        {
            try
            {
                // Replaces alert, confirm, open, showModalDialog and close on the page window with
                // null so the page cannot raise dialogs or windows.
                if (pagenowin)
                {
                    SHDocVw.WebBrowser wb =
                    (webBrowser1.ActiveXInstance as SHDocVw.WebBrowser);
                    mshtml.IHTMLDocument2 myhtml = wb.Document as mshtml.IHTMLDocument2;
                    myhtml.parentWindow.execScript("window.alert=null", "javascript");
                    myhtml.parentWindow.execScript("window.confirm=null", "javascript");
                    myhtml.parentWindow.execScript("window.open=null", "javascript");
                    myhtml.parentWindow.execScript("window.showModalDialog=null", "javascript");
                    myhtml.parentWindow.execScript("window.close=null", "javascript");
                }
            }
            catch (Exception)
            {
            }
        }
        private void webBrowser1_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            try
            {
                string urls = webBrowser1.Url == null ? "" : webBrowser1.Url.ToString();
                // Reset happens when the browser has no Url yet, when its Url equals the previous
                // target (the last navigation landed), or when its Url changed since the last
                // event; a further event with an unchanged Url and a different previous target
                // leaves the counter running.
                if ((webBrowser1.Url == null || oldeurl == urls) || (oldweburl != urls && oldweburl != ""))
                {
                    CurrCompletedCount = 0;
                    CurrCompletedCountBox.Text = CurrCompletedCount.ToString();
                    // Timing starts only if no earlier navigation is still being timed, so nested
                    // navigations keep the first start time.
                    if (!ti0lock)
                    {
                        ti0lock = true;
                        ti0 = DateTime.Now;
                        toolStripStatusLabel2.Text = "";
                    }
                    isbusy = true;
                    if (pageScroll)
                        xy = webBrowser1.AutoScrollOffset;
                }
                oldweburl = urls;
                oldeurl = e.Url.ToString();
            }
            catch (Exception er)
            {
                MessageBox.Show("1 " + er.Message);
            }
            finally
            { }
        }

        public string getDocumentText()
        {

            // Reads the raw DocumentStream and decodes it with the stored encoding; when that is
            // empty, Gethtml.getHtmltitle fills it through its out parameter and it is stored for
            // later calls.
            wz xinxi = (wz)webBrowser1.Tag;
            string x = webBrowser1.DocumentText;
            if (xinxi.encode == "")
            {
                string ecodes = "";
                Gethtml.getHtmltitle(webBrowser1.Url.ToString(), out ecodes);
                xinxi.encode = ecodes;
            }
            System.IO.Stream newStream = webBrowser1.DocumentStream;
            System.IO.StreamReader sr = new System.IO.StreamReader(newStream, System.Text.Encoding.GetEncoding(xinxi.encode));
            x = sr.ReadToEnd();
            sr.Close();
            return x;

        }

        public string[] getDocumentTexts()
        {
            wz xinxi = (wz)webBrowser1.Tag;
            string x = webBrowser1.DocumentText;
            if (xinxi.encode == "")
            {
                // Kept as the encoding if the lookup throws.
                string ecodes = "gb2312";
                try
                {
                    Gethtml.getHtmltitle(webBrowser1.Url.ToString(), out ecodes);
                }
                catch { }
                xinxi.encode = ecodes;
            }
            HtmlWindowCollection hwc = webBrowser1.Document.Window.Frames;
            int cfs = hwc.Count;
            // Example: two frames give an array of 3, frames in order at 0 and 1, the decoded top
            // document at 2.
            string[] ret = new string[cfs + 1];
            System.IO.Stream newStream = webBrowser1.DocumentStream;
            System.IO.StreamReader sr = new System.IO.StreamReader(newStream, System.Text.Encoding.GetEncoding(xinxi.encode));
            ret[cfs] = sr.ReadToEnd();
            for (int i = 0; i < cfs; i++)
            {
                try
                {
                    ret[i] = hwc[i].Document.Body.InnerHtml;//是按顺序的全部的html框架文本
                }
                catch
                {
                    // Frames whose document cannot be read yield an empty string rather than
                    // aborting the whole array.
                    ret[i] = "";
                }
            }
            sr.Close();
            return ret;

        }

        public bool savehtml(string fn)
        {
            try
            {
                wz xinxi = (wz)webBrowser1.Tag;
                string x = webBrowser1.DocumentText;
                if (xinxi.encode == "")
                {
                    string ecodes = "";
                    Gethtml.getHtmltitle(webBrowser1.Url.ToString(), out ecodes);
                    xinxi.encode = ecodes;
                }
                System.IO.Stream newStream = webBrowser1.DocumentStream;
                System.IO.StreamReader sr = new System.IO.StreamReader(newStream, System.Text.Encoding.GetEncoding(xinxi.encode));
                x = sr.ReadToEnd();
                sr.Close();
                // FileMode.Create overwrites an existing file; the text is written in the same
                // encoding it was decoded with, and any failure returns false.
                FileStream f = new FileStream(fn, FileMode.Create);
                StreamWriter sw = new StreamWriter(f, Encoding.GetEncoding(xinxi.encode));
                sw.Write(x);
                sw.Close();
                f.Close();
                return true;
            }
            catch
            {
                return false;

            }

        }
        public bool savepic(string fn)
        {
            try
            {
                System.Drawing.Size oldSize = this.Size;
                webBrowser1.ScrollBarsEnabled = false;
                int height = webBrowser1.Document.Body.ScrollRectangle.Height;
                int width = webBrowser1.Document.Body.ScrollRectangle.Width;
                // The form is grown to the page's scroll size plus a margin so the control can
                // render the whole page at once; the size and scrollbars are restored after
                // drawing.
                this.Size = new System.Drawing.Size(width + 30, height + 80);
                Bitmap bmap = new Bitmap(width, height);
                Rectangle bounds = new Rectangle(0, 0, width, height);
                webBrowser1.DrawToBitmap(bmap, bounds);
                this.Size = oldSize;
                webBrowser1.ScrollBarsEnabled = true;
                bmap.Save(fn);
                return true;
            }
            catch
            {
                return false;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // Loaded means the control is not busy and its ReadyState is Complete; this poll
                // also ends timing when DocumentCompleted did not.
                Boolean isloded = !webBrowser1.IsBusy && webBrowser1.ReadyState == WebBrowserReadyState.Complete;
                if (!isloded)
                {
                    toolStripStatusLabel1.Text = rm.GetString("Loading");
                    isbusy = true;
                }
                else
                {
                    toolStripStatusLabel1.Text = rm.GetString("Complete");
                    isbusy = false;
                    //记录时间
                    if (ti0lock)
                    {
                        openurltime = DateTime.Now.Subtract(ti0).TotalMilliseconds / 1000;
                        ti0lock = false;
                        toolStripStatusLabel2.Text = openurltime.ToString("f3");
                    }
                }
                if (winindex >= 0)
                {
                    // Shows the one-based index, e.g. winindex 0 displays (1*).
                    toolStripStatusLabel3.Text = rm.GetString("Working") + " (" + (winindex + 1).ToString() + "*)";
                }
                else
                {
                    toolStripStatusLabel3.Text = rm.GetString("Idle");
                }
                // Tag starts as the string "false" and later holds a bool; Convert.ToBoolean reads
                // both. While true, every tick re-activates the form to keep it in front.
                if (Convert.ToBoolean(showtoplable.Tag))
                {
                    this.Activate();
                }
            }
            catch (Exception)
            { }
            finally
            { }
        }

        //置顶
        private void showtoplable_Click(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(showtoplable.Tag))
            {
                showtoplable.Tag = false;
                showtoplable.Text = rm.GetString("Top");
            }
            else
            {
                // Turning pinning on first clears it on every Webrowser MDI child, so at most one
                // is pinned; this expects the form to be an MDI child.
                foreach (Form child in this.MdiParent.MdiChildren)
                {
                    if (child.GetType().Name == "Webrowser")
                    {
                        (child as Webrowser).showtoplable.Text = rm.GetString("Top");
                        (child as Webrowser).showtoplable.Tag = false;
                    }
                }
                showtoplable.Tag = true;
                showtoplable.Text = rm.GetString("Reset");
            }
        }

        public void cookieclear()
        {
            // Writes an empty string to the current document's cookie property.
            webBrowser1.Document.Cookie = "";
        }

        private void webBrowser1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                // Treats a manual refresh like a new navigation so the completion count starts
                // again from zero.
                CurrCompletedCount = 0;
                CurrCompletedCountBox.Text = CurrCompletedCount.ToString();
            }
        }
    }
}
