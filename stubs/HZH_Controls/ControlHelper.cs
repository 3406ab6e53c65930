// Stand-in for HZH_Controls: ControlHelper's two thread helpers.
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace HZH_Controls
{
    public static class ControlHelper
    {
        /// <summary>Runs the action on a worker thread; the control is only the owner.</summary>
        public static void ThreadRunExt(Control parent, Action action)
        {
            Task.Run(action);
        }

        /// <summary>Runs the action on the control's UI thread and waits for it.</summary>
        public static void ThreadInvokerControl(Control parent, Action action)
        {
            if (parent.InvokeRequired)
                parent.Invoke(action);
            else
                action();
        }
    }
}
