/*
 * Makes a set of MetroFramework buttons blink by toggling their font weight between bold and
 * regular on each tick of a System.Timers.Timer. Each button is invalidated, along with an
 * optional extra control, so they repaint. After Count toggles the next tick calls Stop, which
 * returns every button to regular weight and halts the timer.
 */
using System;
using System.Timers;

using System.Windows.Forms;

using MetroFramework.Controls;

namespace Pity.Core.Forms.Helpers
{
    public class Flash
    {
        public MetroButton[] Controls { get; set; }
        public Control ControlToInvalidate { get; set; }
        public int Count
        {
            get { return count; }
            set { count = value; }
        }
        public int Interval
        {
            get { return interval; }
            set { interval = value; }
        }
        /// <summary>
        /// Counts toggles and is never reset, so once a run ends, a later Start stops at its first
        /// tick unless Count is raised. Example: Count 4 with Interval 500 toggles at 0.5, 1.0, 1.5
        /// and 2.0 s and stops at 2.5 s.
        /// </summary>
        int idx = 0;
        System.Timers.Timer aTimer = new System.Timers.Timer(1000);
        int count = 0;
        int interval = 1000;

        public Flash(MetroButton[] controls)
        {
            Controls = controls;
            aTimer.Elapsed += new ElapsedEventHandler(OnTimedEvent);
        }

        public void Start()
        {
            aTimer.Interval = interval;
            aTimer.Enabled = true;
        }

        public void Stop()
        {
            foreach (var c in Controls)
                c.FontWeight = MetroFramework.MetroButtonWeight.Regular;
            aTimer.Stop();
        }

        private void OnTimedEvent(Object source, ElapsedEventArgs e)
        {
            if (idx == count)
            {
                Stop();
                return;
            }
            foreach (var c in Controls)
            {
                var bold = c.FontWeight == MetroFramework.MetroButtonWeight.Bold;
                if (bold)
                    c.FontWeight = MetroFramework.MetroButtonWeight.Regular;
                else if(!bold)
                    c.FontWeight = MetroFramework.MetroButtonWeight.Bold;

                c.Invalidate();
            }
            if (ControlToInvalidate != null)
                ControlToInvalidate.Invalidate();
            idx++;
        }
   }
}
