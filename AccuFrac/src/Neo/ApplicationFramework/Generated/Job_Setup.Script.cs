/*
 * Drives a job setup screen that steps a shared stage index within 1 to 100 and can carry the
 * current job values into the next stage. Opening the screen records screen number 2 and raises
 * the index to at least 1, and Next and Prev move it by one within those bounds. Copy also
 * disables its own button and starts a 300 ms timer, and either the first tick or the screen
 * closing stops that timer and re-enables the button.
 */
namespace Neo.ApplicationFramework.Generated
{
	using System;
	using Neo.ApplicationFramework.Interfaces;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Controls.Script;
	using Neo.ApplicationFramework.Tools;
	using Neo.ApplicationFramework.Common;
	using System.Threading;
	using Neo.ApplicationFramework.Tools.Attributes;
	using Neo.ApplicationFramework.Tools.Range;
	using Neo.ApplicationFramework.Tools.Symbol;
	using Neo.ApplicationFramework.Tools.OpcClient;
	using System.Windows.Forms;


	public partial class Job_Setup : Background
	{
		private void Job_Setup_Opened(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 2;
			// A stage index of zero or below becomes 1, so the screen opens on a stage inside the
			// range the buttons keep.
			if (Globals.Tags.Job_StageIndex.Value < 1)
			{
				Globals.Tags.Job_StageIndex.Value = 1;
			}
		}

		private void btnNext_Click(object sender, System.EventArgs e)
		{
			// Caps the index at 100: from 99 it moves to 100, and from 100 it stays put.
			if (Globals.Tags.Job_StageIndex.Value < 100)
			{
				Globals.Tags.Job_StageIndex.Value += 1;
			}
		}

		private void btnCopy_Click(object sender, System.EventArgs e)
		{
			// The button stays disabled until TimerTick or the screen closing re-enables it, which
			// blocks a repeat copy within about 300 ms.
			btnCopy.IsEnabled = false;
			m_Timer = new System.Windows.Forms.Timer();
			m_Timer.Interval = 300;
			m_Timer.Tick += TimerTick;
			m_Timer.Enabled = true;
			timerActive = true;
			// The timer is started even when the index is already 100 and nothing is copied.
			if (Globals.Tags.Job_StageIndex.Value < 100)
			{
				// Every value is read before the stage index changes and written back after it, so
				// the writes carry the values held before the index moved.
				float volume = (float)Globals.Tags.Job_Volume.Value;
				float fluidSG = (float)Globals.Tags.Job_FluidSG.Value;
				float proppantSG = (float)Globals.Tags.Job_ProppantSG.Value;
				float propBulkDensity = (float)Globals.Tags.Job_PropBulkDensity.Value;
				float startDensity = (float)Globals.Tags.Job_StartDensity.Value;
				float endDensity = (float)Globals.Tags.Job_EndDensity.Value;
				float chem1Loading = (float)Globals.Tags.Job_Chem1Loading.Value;
				float chem2Loading = (float)Globals.Tags.Job_Chem2Loading.Value;
				float chem3Loading = (float)Globals.Tags.Job_Chem3Loading.Value;
				float chem4Loading = (float)Globals.Tags.Job_Chem4Loading.Value;
				float chem5Loading = (float)Globals.Tags.Job_Chem5Loading.Value;
				float chem6Loading = (float)Globals.Tags.Job_Chem6Loading.Value;
				float chem7Loading = (float)Globals.Tags.Job_Chem7Loading.Value;
				float chem8Loading = (float)Globals.Tags.Job_Chem8Loading.Value;
				float chem9Loading = (float)Globals.Tags.Job_Chem9Loading.Value;
				float chem10Loading = (float)Globals.Tags.Job_Chem10Loading.Value;
				float chem11Loading = (float)Globals.Tags.Job_Chem11Loading.Value;
				float chem12Loading = (float)Globals.Tags.Job_Chem12Loading.Value;
				Globals.Tags.Job_StageIndex.SetAnalog(Globals.Tags.Job_StageIndex.Value + 1);
				Globals.Tags.Job_Volume.SetAnalog(volume);
				Globals.Tags.Job_FluidSG.SetAnalog(fluidSG);
				Globals.Tags.Job_ProppantSG.SetAnalog(proppantSG);
				Globals.Tags.Job_PropBulkDensity.SetAnalog(propBulkDensity);
				Globals.Tags.Job_StartDensity.SetAnalog(startDensity);
				Globals.Tags.Job_EndDensity.SetAnalog(endDensity);
				Globals.Tags.Job_Chem1Loading.SetAnalog(chem1Loading);
				Globals.Tags.Job_Chem2Loading.SetAnalog(chem2Loading);
				Globals.Tags.Job_Chem3Loading.SetAnalog(chem3Loading);
				Globals.Tags.Job_Chem4Loading.SetAnalog(chem4Loading);
				Globals.Tags.Job_Chem5Loading.SetAnalog(chem5Loading);
				Globals.Tags.Job_Chem6Loading.SetAnalog(chem6Loading);
				Globals.Tags.Job_Chem7Loading.SetAnalog(chem7Loading);
				Globals.Tags.Job_Chem8Loading.SetAnalog(chem8Loading);
				Globals.Tags.Job_Chem9Loading.SetAnalog(chem9Loading);
				Globals.Tags.Job_Chem10Loading.SetAnalog(chem10Loading);
				Globals.Tags.Job_Chem11Loading.SetAnalog(chem11Loading);
				Globals.Tags.Job_Chem12Loading.SetAnalog(chem12Loading);
			}
		}

		private void btnPrev_Click(object sender, System.EventArgs e)
		{
			// Keeps the index at 1 or above: from 2 it goes to 1, and from 1 it stays.
			if (Globals.Tags.Job_StageIndex.Value > 1)
			{
				Globals.Tags.Job_StageIndex.Value -= 1;
			}
		}

		private void Job_Setup_Closed(object sender, System.EventArgs e)
		{
			// Only a running timer is torn down here, because the button is already enabled
			// otherwise.
			if (timerActive)
			{
				m_Timer.Enabled = false;
				m_Timer.Tick -= TimerTick;
				timerActive = false;
				btnCopy.IsEnabled = true;
			}
		}

		private void TimerTick(object sender, System.EventArgs e)
		{
			// Disabling and unhooking on the first tick makes the timer fire once, which
			// re-enables Copy about 300 ms after the click.
			m_Timer.Enabled = false;
			m_Timer.Tick -= TimerTick;
			timerActive = false;
			btnCopy.IsEnabled = true;
		}

	}
}
