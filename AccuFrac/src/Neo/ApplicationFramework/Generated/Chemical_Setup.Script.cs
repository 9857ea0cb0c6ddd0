/*
 * Handles clicks on six chemical buttons of the Chemical_Setup screen, each flipping its own
 * status tag in Globals.Tags between 0 and 1. The six handlers are identical apart from the tag
 * they touch. They share no state with each other and need no order of calls. The Opened handler
 * does nothing.
 */
using System;
using log4net;
using Neo;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools;
using Neo.ApplicationFramework.Tools.DataLogger;
using Neo.ApplicationFramework.Tools.NeoDataSources;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.TouchInterop;
using Neo.ApplicationFramework.TouchInterop.Generated;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Generated;
using Neo.ApplicationFramework.Data.Schema;
using Neo.ApplicationFramework.Runtime;
using Neo.ApplicationFramework.Scripting;
#region BACKGROUND GENERATED SCRIPT
namespace Neo.ApplicationFramework.Generated
{
  public partial class Chemical_Setup : Background
  {
    // Script definition(s) specified for Chemical_Setup.Opened
    private void Chemical_Setup_Opened(System.Object sender, System.EventArgs e)
        {
            
        }    // End Chemical_Setup.Opened
    
    // Script definition(s) specified for Chemical_Setup.btnChem1_Click
    private void btnChem1_Click(System.Object sender, System.EventArgs e)
        {
            // A value below 1 steps up by one and anything else returns to 0, so 0 becomes 1 and 1
            // becomes 0. An out-of-range value is pulled back into this cycle: -1 becomes 0, and 5
            // becomes 0.
            if (Globals.Tags.RT_Chem1Status.Value < 1)
            {
                // The increment reads and writes the tag value directly, so the new value is the
                // current tag value plus one.
                ++Globals.Tags.RT_Chem1Status.Value;
            }
            else
            {
                // Resetting to 0 here, rather than decrementing, also clears any value above 1.
                Globals.Tags.RT_Chem1Status.Value = 0;
            }
        } // End Chemical_Setup.btnChem1_Click
    
        // Script definition(s) specified for Chemical_Setup.btnChem2_Click
        private void btnChem2_Click(System.Object sender, System.EventArgs e)
        {
            // Same toggle as btnChem1, applied to the second chemical's tag.
            if (Globals.Tags.RT_Chem2Status.Value < 1)
            {
                ++Globals.Tags.RT_Chem2Status.Value;
            }
            else
            {
                Globals.Tags.RT_Chem2Status.Value = 0;
            }
        } // End Chemical_Setup.btnChem2_Click
    
        // Script definition(s) specified for Chemical_Setup.btnChem3_Click
        private void btnChem3_Click(System.Object sender, System.EventArgs e)
        {
            // Same toggle, applied to the third chemical's tag.
            if (Globals.Tags.RT_Chem3Status.Value < 1)
            {
                ++Globals.Tags.RT_Chem3Status.Value;
            }
            else
            {
                Globals.Tags.RT_Chem3Status.Value = 0;
            }
        }    // End Chemical_Setup.btnChem3_Click
    
        // Script definition(s) specified for Chemical_Setup.btnChem4_Click
        private void btnChem4_Click(System.Object sender, System.EventArgs e)
        {
            // Same toggle, applied to the fourth chemical's tag.
            if (Globals.Tags.RT_Chem4Status.Value < 1)
            {
                ++Globals.Tags.RT_Chem4Status.Value;
            }
            else
            {
                Globals.Tags.RT_Chem4Status.Value = 0;
            }
        } // End Chemical_Setup.btnChem4_Click
    
        // Script definition(s) specified for Chemical_Setup.btnChem5_Click
        private void btnChem5_Click(System.Object sender, System.EventArgs e)
        {
            // Same toggle, applied to the fifth chemical's tag.
            if (Globals.Tags.RT_Chem5Status.Value < 1)
            {
                ++Globals.Tags.RT_Chem5Status.Value;
            }
            else
            {
                Globals.Tags.RT_Chem5Status.Value = 0;
            }

        } // End Chemical_Setup.btnChem5_Click
    
        // Script definition(s) specified for Chemical_Setup.btnChem6_Click
        private void btnChem6_Click(System.Object sender, System.EventArgs e)
        {
            // Same toggle for the sixth chemical, where 1 becomes 0 and 0 becomes 1.
            if (Globals.Tags.RT_Chem6Status.Value < 1)
            {
                ++Globals.Tags.RT_Chem6Status.Value;
            }
            else
            {
                // Values of 1 or more all land on 0 here.
                Globals.Tags.RT_Chem6Status.Value = 0;
            }

        }
    }
}
#endregion
