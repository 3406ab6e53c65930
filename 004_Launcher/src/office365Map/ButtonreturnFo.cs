using System.Windows.Forms;

namespace office365Map
{
    /// <summary>
    /// A top-bar button; the launcher gives it no action.
    /// </summary>
    public class ButtonreturnFo : UserControl
    {
    }
}
