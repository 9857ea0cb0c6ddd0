/*
 * Pages a shared base-stage tag for the job summary screen in steps of ten, wrapping between 1 and
 * 91. The next and previous handlers on the buttons and on the text items apply the same rule to
 * the same global tag, so either control moves the same value. Opening the screen raises a value
 * below 1 to 1 before paging starts.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Tools;

#pragma warning disable 219, 162

    public partial class Job_Summary : Background
    {
        /// <summary>
        /// Starting from 1, values step 1, 11, ..., 91. At 91 or above, the next press wraps back
        /// to 1 instead of reaching 101.
        /// </summary>
        private void btnNext10_MouseUp(object sender, MouseEventArgs e)
        {
            if (Convert.ToBoolean(Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value < 91))
            {
                Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value += 10;
            }
            else
            {
                Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value = 1;
            }
        }

        /// <summary>
        /// Mirror of the forward step: 11 goes to 1, and at 1 or below the value wraps to 91, the
        /// start of the last ten-stage page.
        /// </summary>
        private void btnPrev10_MouseUp(object sender, MouseEventArgs e)
        {
            if (Convert.ToBoolean(Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value > 1))
            {
                Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value -= 10;
            }
            else
            {
                Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value = 91;
            }
        }

        /// <summary>
        /// Same rule as btnNext10, so either control gives the same result.
        /// </summary>
        private void txtNext10_MouseUp(object sender, MouseEventArgs e)
        {
            if (Convert.ToBoolean(Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value < 91))
            {
                Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value += 10;
            }
            else
            {
                Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value = 1;
            }
        }

        /// <summary>
        /// Same rule as btnPrev10.
        /// </summary>
        private void txtPrev10_MouseUp(object sender, MouseEventArgs e)
        {
            if (Convert.ToBoolean(Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value > 1))
            {
                Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value -= 10;
            }
            else
            {
                Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value = 91;
            }
        }

        /// <summary>
        /// Only values below 1 are changed; a value kept from an earlier visit is left as it was.
        /// </summary>
        private void Job_Summary_Opened(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value < 1))
            {
                Neo.ApplicationFramework.Generated.Globals.Tags.JobSummary_BaseStage.Value = 1;
            }
        }
    }
}
