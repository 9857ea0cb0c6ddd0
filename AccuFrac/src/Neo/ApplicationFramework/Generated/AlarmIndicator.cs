namespace Neo.ApplicationFramework.Generated
{
   /// <summary>
   /// Runs from construction for the panel's lifetime; it keeps Alarm_Active in step with the alarm
   /// server and blinks the alarm image through Alarm_ImageToggle.
   /// </summary>
   public class AlarmIndicator
   {
		private System.Windows.Forms.Timer image_Timer = new System.Windows.Forms.Timer();
		
		public AlarmIndicator()
	    {
			image_Timer.Tick += new System.EventHandler(AlarmTimerEvent);
		    image_Timer.Interval = 500;        //500 milliseconds = 1/2 a second
		    image_Timer.Enabled = true;         //ALWAYS ENABLED
		}
		
		/// <summary>
		/// Timer to update the alarm variable tags and toggle the indicator image every 0.5 seconds.
		/// </summary>
		private void AlarmTimerEvent(object sender, System.EventArgs myEventArgs)
		{
		    // Cast to the sender so the enable/disable below acts on the timer that raised this
		    // tick.
		    System.Windows.Forms.Timer myTimer = (System.Windows.Forms.Timer)sender;

		    //We need to make sure that the expression cannot be reentered when the action is being done so
		    //disable the timer when on action happen and re-enable it when it is finished. This is handled for you
		    //when using the code generation feature in a scripted event.
		    myTimer.Enabled = false;

		    //Set a tag called "Alarm_Active" in the server if there is an alarm active

		    if (Globals.AlarmServer.IsAnyActive)
		    {
                Globals.Tags.Alarm_Active.Value = true;
		    }
		    else
		    {
                Globals.Tags.Alarm_Active.Value = false;
		    }

		    //If a system alarm is active, toggle the image

		    if ((bool)Globals.Tags.Alarm_Active.Value)
		    {
		        // Any value other than 0 becomes 0, so the toggle settles into 0/1 alternation. It
		        // is left as is once alarms clear.
		        if (Globals.Tags.Alarm_ImageToggle.Value == 0)
		        {
                    Globals.Tags.Alarm_ImageToggle.Value = 1;
		        }
		        else
		        {
                    Globals.Tags.Alarm_ImageToggle.Value = 0;
		        }
		    }

		    // Re-enabled only after the tags are written. An exception above leaves the timer off,
		    // so the status and blinking stop.
		    myTimer.Enabled = true;
		}
   }
}
