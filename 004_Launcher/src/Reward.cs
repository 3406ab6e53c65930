using System.Drawing;
using System.Windows.Forms;

namespace Launcher
{
    /// <summary>
    /// The tip-the-author window. Only the window stands here: how a tip is paid is not part of
    /// this code and is not rebuilt.
    /// </summary>
    public class Reward : Form
    {
        public Reward()
        {
            ClientSize = new Size(300, 300);
            StartPosition = FormStartPosition.CenterScreen;
            Text = "打赏作者";
        }
    }
}
