namespace Neo.ApplicationFramework.Generated {
    using Neo.ApplicationFramework.Interfaces;
    
    
    /// <summary>
    /// Data class for the background: Job_Totals
    /// </summary>
    public partial class Job_Totals : Background {
        private void btnReset_Click(object sender, System.EventArgs e)
        {
            // The value 12 is the code the controller reads to know this reset button was pressed;
            // it must match the controller's expected code.
            Globals.Tags.ButtonPressed.SetAnalog(12);
        }
    }
}
