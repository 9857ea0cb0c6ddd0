/*
 * Writes a fixed number into a shared global tag when the main screen's Opened handler runs, so
 * any code reading that tag gets the value this screen last wrote. The class is partial and
 * derives from Background, and this part holds only its script: the expression regions are empty,
 * and the single action is the Opened handler, which reads no input and keeps no state of its own
 * beyond that tag.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.Tags;
using Neo.ApplicationFramework.Tools.Security;
using Neo.ApplicationFramework.Tools.Actions;
using Neo.ApplicationFramework.Tools.Expression;
using Neo.ApplicationFramework.Tools.BaseTypes;
using Neo.ApplicationFramework.Attributes;
using System;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Neo.PowerPanel;
using Neo.ApplicationFramework.Tools.Expression;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Actuators;
using Neo.ApplicationFramework.Interfaces.Actions;
using Neo.ApplicationFramework.Controls.Primitives;
using Neo.ApplicationFramework.Controls.Charts;
using Neo.ApplicationFramework.Controls.Controllers;
using Neo.ApplicationFramework.Controls.Docking;
using Neo.ApplicationFramework.Controls.Kpi;
using Neo.ApplicationFramework.Controls.Thumbnail;
using Neo.ApplicationFramework.Controls.Toolkit;
using Neo.ApplicationFramework.Interfaces.Storages;

namespace Neo.ApplicationFramework.Generated {
    /// <summary>
    /// Class MainScreen
    /// </summary>
    public partial class Main_Screen : Background {
        
        // Boolean Expressions
        #region Boolean Expressions
        #endregion
        
        // Number Expressions
        #region Number Expressions
        #endregion
        
        // Actions
        #region Actions
        /// <summary>
        /// Handles the Opened event.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        private void Main_Screen_Opened(object sender, System.EventArgs e) {
            // A constant is assigned rather than incremented, so reopening the screen writes 1
            // again and leaves the tag unchanged; it keeps 1 until another writer replaces it.
            Globals.Tags.Global_CurrentScreen.Value = 1;
        }
        #endregion
    }
}
