using System;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Generated
{
    public partial class Diagnostic
    {
        #region User Code
        /// <summary>
        /// Per instance, so each Diagnostic instance creates its own timer on its first opening;
        /// the timer of an earlier instance is stopped then.
        /// </summary>
        private bool firstTime = true;
        #endregion
        /// <summary>
        /// This event handler is executed when the screen opens.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event that triggered the handler.</param>
        private void Diagnostic_Opened(System.Object sender, System.EventArgs e)
        {
            // Recorded on every opening, not only the first.
            Globals.Tags.Global_CurrentScreen.Value = 6;
            if (firstTime)
            {
                firstTime = false;
                if (refreshTimer != null)
                    refreshTimer.Dispose();
                refreshTimer = new Timer();
                refreshTimer.Tick += this.TimerEvent;
                refreshTimer.Interval = 500;
                refreshTimer.Enabled = true;
            }
        }

        private void TimerEvent(Object sender, EventArgs myEventArgs)
        {
            Timer myTimer = (Timer)sender;
            // Disabled while the displays are written so ticks cannot stack if an update is slow;
            // re-enabled at the end, restarting the 500 ms interval.
            myTimer.Enabled = false;

            AnalogNumeric1.Value = Globals.Tags.Global_CalculatedDensityError.Value;
            AnalogNumeric2.Value = Globals.Tags.Global_MeasuredDensityError.Value;
            AnalogNumeric3.Value = Globals.Tags.Global_TargetSandRate.Value;

            myTimer.Enabled = true;
        }
    }
}
