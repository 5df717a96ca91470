/*
 * Makes a tool strip item blink by toggling its font between bold and regular once a second on a
 * timer. The constructor hooks the tick handler, Start enables the timer, and Stop halts it and
 * puts the font back to regular.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Timers;

namespace Pity.Classes
{
    public class FlashButton
    {
        public ToolStripItem Control { get; set; }
        private System.Timers.Timer aTimer = new System.Timers.Timer(1000);

        public FlashButton(ToolStripItem control)
        {
            Control = control;
            this.aTimer.Elapsed += new ElapsedEventHandler(OnTimedEvent);
        }
        public void Start()
        {
            this.aTimer.Interval =  1000;
            this.aTimer.Enabled = true;      
        }   

        public void Stop()
        {
            // Resetting the font before stopping means a Stop during a bold phase doesn't leave
            // the item bold.
            Control.Font = new Font(Control.Font, FontStyle.Regular);
            this.aTimer.Stop();
        }
        private void OnTimedEvent(object source, ElapsedEventArgs e)
        {
            var points = Control.Font.Bold;

            if (points)
            {
                Control.Font = new Font(Control.Font, FontStyle.Regular);
            }
            else
            {
                if(!points)
                Control.Font = new Font(Control.Font, FontStyle.Bold);
            }
        }
    }
}
