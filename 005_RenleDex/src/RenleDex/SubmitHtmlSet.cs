using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace RenleDex
{
    /// <summary>
    /// Modal "auto-get" dialog: shows the source of a page from urldt; the user selects an
    /// element's tag (isTag) or a piece of text, and OK turns the selection into tf or cf.
    /// </summary>
    public class SubmitHtmlSet : Form
    {
        public DataTable urldt;
        public bool isTag;
        public tagflg tf;
        public Codeflg cf;
        public ComboBox urlBox = new ComboBox();
        public TextBox sourceBox = new TextBox();
        public Button okButton = new Button();
        Label infoLabel = new Label();
        ResourceManager rm;
        const int ctx = 10; // length of the start/end texts taken around a selection

        public SubmitHtmlSet(int lang)
        {
            rm = MyItem6.setlangeuare1(lang);
            Panel top = new Panel { Dock = DockStyle.Top, Height = 28, Padding = new Padding(3) };
            Label urlLabel = new Label { Text = rm.GetString("url"), Dock = DockStyle.Left, Width = 65, TextAlign = ContentAlignment.MiddleLeft };
            urlBox.Dock = DockStyle.Fill;
            urlBox.DropDownStyle = ComboBoxStyle.DropDownList;
            urlBox.SelectedIndexChanged += (s, e) => loadSource();
            top.Controls.Add(urlBox);
            top.Controls.Add(urlLabel);
            sourceBox.Multiline = true;
            sourceBox.ReadOnly = true;
            sourceBox.HideSelection = false;
            sourceBox.WordWrap = false;
            sourceBox.ScrollBars = ScrollBars.Both;
            sourceBox.Dock = DockStyle.Fill;
            Panel bottom = new Panel { Dock = DockStyle.Bottom, Height = 30, Padding = new Padding(3) };
            infoLabel.Dock = DockStyle.Fill;
            infoLabel.TextAlign = ContentAlignment.MiddleLeft;
            okButton.Text = "OK";
            okButton.Dock = DockStyle.Right;
            okButton.Width = 120;
            okButton.Click += okButton_Click;
            Button cancelButton = new Button { Text = rm.GetString("Cancel"), DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            bottom.Controls.Add(infoLabel);
            bottom.Controls.Add(okButton);
            bottom.Controls.Add(cancelButton);
            Controls.Add(sourceBox);
            Controls.Add(top);
            Controls.Add(bottom);
            CancelButton = cancelButton;
            ClientSize = new Size(610, 420);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }

        protected override void OnLoad(EventArgs e)
        {
            okButton.Text = rm.GetString(isTag ? "Getelement" : "Source");
            Text = okButton.Text;
            urlBox.Items.Clear();
            if (urldt != null)
            {
                foreach (DataRow r in urldt.Rows)
                    urlBox.Items.Add(r[0].ToString());
            }
            if (urlBox.Items.Count > 0)
                urlBox.SelectedIndex = 0;
            base.OnLoad(e);
        }

        void loadSource()
        {
            try
            {
                string enc;
                sourceBox.Text = Gethtml.getHtml(urlBox.Text, out enc);
                infoLabel.Text = enc;
            }
            catch (Exception ex)
            {
                sourceBox.Text = "";
                infoLabel.Text = rm.GetString("msg2") + ex.Message;
            }
        }

        void okButton_Click(object sender, EventArgs e)
        {
            string src = sourceBox.Text;
            int s = sourceBox.SelectionStart, end = s + sourceBox.SelectionLength;
            if (isTag ? !gettag(src, s) : s == end)
            {
                // The two tables name the no-tag message differently: notag (en6), notat (cn6).
                MessageBox.Show(isTag ? rm.GetString("notag") ?? rm.GetString("notat") : rm.GetString("msg1"));
                return;
            }
            if (!isTag)
                getcode(src, s, end);
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Reads the start tag that the selection starts in (or just after).
        /// </summary>
        bool gettag(string src, int s)
        {
            int lt = s < src.Length && src[s] == '<' ? s : src.LastIndexOf('<', Math.Max(0, Math.Min(s, src.Length - 1)));
            if (lt < 0)
                return false;
            Match m = new Regex(@"\G<([a-zA-Z][\w:-]*)([^>]*)>").Match(src, lt);
            if (!m.Success)
                return false;
            tf = new tagflg { tagname = m.Groups[1].Value.ToLower(), heattribs = new List<heattrib>() };
            Regex attr = new Regex(@"([\w:-]+)\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+))");
            Regex same = new Regex(@"<" + Regex.Escape(tf.tagname) + @"\b([^>]*)>", RegexOptions.IgnoreCase);
            List<string> before = new List<string>();
            foreach (Match t in same.Matches(src))
            {
                if (t.Index >= lt)
                    break;
                before.Add(t.Groups[1].Value);
            }
            tf.Subscript = before.Count;
            before.Add(m.Groups[2].Value);
            foreach (Match a in attr.Matches(m.Groups[2].Value))
            {
                heattrib h = new heattrib { name = a.Groups[1].Value.ToLower(), value = attrvalue(a) };
                h.index = before.FindAll(b => hasattrib(attr, b, h)).Count;
                tf.heattribs.Add(h);
            }
            if (tf.heattribs.Count > 0)
            {
                heattrib h = tf.heattribs[0];
                tf.tagattribname = h.index <= 1 ? h.name : ("[" + h.name + "]" + h.index);
                tf.tagattribvalue = h.value;
            }
            return true;
        }

        static string attrvalue(Match a)
        {
            return a.Groups[2].Success ? a.Groups[2].Value : a.Groups[3].Success ? a.Groups[3].Value : a.Groups[4].Value;
        }

        static bool hasattrib(Regex attr, string attrs, heattrib h)
        {
            foreach (Match a in attr.Matches(attrs))
                if (a.Groups[1].Value.ToLower() == h.name && attrvalue(a) == h.value)
                    return true;
            return false;
        }

        /// <summary>
        /// Takes up to ctx characters on each side of the selection as start and end texts, with
        /// the occurrence counts that find the selection again.
        /// </summary>
        void getcode(string src, int s, int end)
        {
            cf.StartNum = s;
            cf.EndNum = end;
            cf.StartText = src.Substring(Math.Max(0, s - ctx), s - Math.Max(0, s - ctx));
            cf.EndText = src.Substring(end, Math.Min(ctx, src.Length - end));
            cf.StartTextIdx = occurrence(src, cf.StartText, 0, s - cf.StartText.Length);
            cf.EndTextIdx = occurrence(src, cf.EndText, s, end);
        }

        /// <summary>
        /// Which occurrence of text, counted from 1 and from position from, lies at position at.
        /// </summary>
        static int occurrence(string src, string text, int from, int at)
        {
            int n = 1;
            if (text.Length == 0)
                return n;
            for (int p = src.IndexOf(text, from, StringComparison.Ordinal); p >= 0 && p < at; p = src.IndexOf(text, p + 1, StringComparison.Ordinal))
                n++;
            return n;
        }
    }
}
