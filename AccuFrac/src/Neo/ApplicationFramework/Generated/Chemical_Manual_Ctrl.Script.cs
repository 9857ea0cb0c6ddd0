/*
 * Event handlers for a manual chemical control screen that move through chemical channels 1 to 12
 * using the shared PIDChem_ChemIndex tag. They report the Max and Reset presses through the
 * ButtonPressed tag and return to the calibration screen.
 */
using System;

using System.Windows.Forms;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Generated
{
    public partial class Chemical_Manual_Ctrl
    {
        private void btnBack_MouseUp(object sender, MouseEventArgs e)
        {
            // Copying the index before Show means ChemSetup_Channel already holds the current
            // channel when the calibration screen appears.
            Globals.Tags.ChemSetup_Channel.Value = Globals.Tags.PIDChem_ChemIndex.Value;
            Globals.Chemical_Calibration.Show();   
        }

        private void lblBack_MouseUp(object sender, MouseEventArgs e)
        {
            Globals.Tags.ChemSetup_Channel.Value = Globals.Tags.PIDChem_ChemIndex.Value;
            Globals.Chemical_Calibration.Show();   
            
        }

        private void btnMax_Click(object sender, EventArgs e)
        {
            // Max and Reset write to the same ButtonPressed tag and differ only in the value
            // written: 17 here, 18 for Reset.
            Globals.Tags.ButtonPressed.SetAnalog(17);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            Globals.Tags.ButtonPressed.SetAnalog(18);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // The index wraps forward. From 12 it goes to 1, any value above 12 also becomes 1,
            // and 0 steps up to 1.
            if (Globals.Tags.PIDChem_ChemIndex.Value < 12)
            {
                Globals.Tags.PIDChem_ChemIndex.Value++;
            }
            else
            {
                Globals.Tags.PIDChem_ChemIndex.Value = 1;
            }
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // The index wraps backward. From 1, or from 0 or below, it goes to 12.
            if (Globals.Tags.PIDChem_ChemIndex.Value > 1)
            {
                Globals.Tags.PIDChem_ChemIndex.Value--;
            }
            else
            {
                Globals.Tags.PIDChem_ChemIndex.Value = 12;
            }
        }
    }
}
