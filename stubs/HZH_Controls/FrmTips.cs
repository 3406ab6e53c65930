// Stand-in for HZH_Controls: FrmTips, a brief non-modal message shown on a form.
using System.Drawing;
using System.Windows.Forms;

namespace HZH_Controls.Forms
{
    public static class FrmTips
    {
        public static void ShowTipsSuccess(Form frm, string strMsg) => Show(frm, strMsg, Color.FromArgb(0, 150, 136));
        public static void ShowTipsError(Form frm, string strMsg) => Show(frm, strMsg, Color.FromArgb(232, 30, 99));
        public static void ShowTipsInfo(Form frm, string strMsg) => Show(frm, strMsg, Color.FromArgb(30, 159, 255));
        public static void ShowTipsWarning(Form frm, string strMsg) => Show(frm, strMsg, Color.FromArgb(255, 152, 0));

        /// <summary>Puts a coloured label at the top middle of the form and removes it after 3 s.</summary>
        private static void Show(Form frm, string strMsg, Color color)
        {
            if (frm == null || frm.IsDisposed)
                return;
            if (frm.InvokeRequired)
            {
                frm.BeginInvoke(new MethodInvoker(() => Show(frm, strMsg, color)));
                return;
            }
            Label lbl = new Label
            {
                AutoSize = true,
                Text = strMsg,
                BackColor = color,
                ForeColor = Color.White,
                Padding = new Padding(10),
                Name = "FrmTips"
            };
            frm.Controls.Add(lbl);
            lbl.Location = new Point(System.Math.Max(0, (frm.ClientSize.Width - lbl.PreferredWidth) / 2), 10);
            lbl.BringToFront();
            Timer timer = new Timer { Interval = 3000 };
            timer.Tick += (s, e) =>
            {
                timer.Dispose();
                frm.Controls.Remove(lbl);
                lbl.Dispose();
            };
            timer.Start();
        }
    }
}
