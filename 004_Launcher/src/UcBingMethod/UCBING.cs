/*
 * Four Butons subclasses whose start overrides either show a message box saying the feature is
 * only in the beta build, or open a new non-modal FromOrgin or Reward window.
 */
using office365Map;
using System.Windows.Forms;

namespace Launcher.UcBingMethod
{
    internal class BetaTipButton : Butons
    {

        public override void start()
        {
            MessageBox.Show("功能内测版才有哦！", "温馨提示");

        }
    }
    
    internal class OriginFormButton : Butons
    {
          public override void start()
        {
            FromOrgin from = new FromOrgin();
            from.Show();
        }
    }

    /// <summary>
    /// Shows the same message and caption as BetaTipButton.
    /// </summary>
    internal class BetaWarningButton : Butons
    {
        public override void start()
        {
            MessageBox.Show("功能内测版才有哦！", "温馨提示");

        }
    }

    internal class RewardFormButton : Butons
    {
         public override void start()
        {
           Reward from = new Reward();
            from.Show();
        }
    }
}
