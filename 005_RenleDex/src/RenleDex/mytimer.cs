using System;
using System.Timers;

namespace RenleDex
{
    /// <summary>
    /// Timer carrying two free objects for the Elapsed handler; interval is in milliseconds.
    /// </summary>
    public class mytimer : System.Timers.Timer
    {
        public Object Tag;
        public Object Tag2;
        public mytimer()
            : base()
        { }
        public mytimer(int interval)
        {
            this.Interval = interval;
        }
    }
}
