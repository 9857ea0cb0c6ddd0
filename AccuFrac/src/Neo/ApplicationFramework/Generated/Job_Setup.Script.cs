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
			// Stages run from 1 to 100; raise an unset or lower index to the first stage.
			if (Globals.Tags.Job_StageIndex.Value < 1)
			{
				Globals.Tags.Job_StageIndex.Value = 1;
			}
		}

		private void btnNext_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Job_StageIndex.Value < 100)
			{
				Globals.Tags.Job_StageIndex.Value += 1;
			}
		}

		private void btnCopy_Click(object sender, System.EventArgs e)
		{
			// Lock the copy button for 300 ms against double presses. A second press would copy
			// again and advance one more stage.
			btnCopy.IsEnabled = false;
			m_Timer = new System.Windows.Forms.Timer();
			m_Timer.Interval = 300;
			m_Timer.Tick += TimerTick;
			m_Timer.Enabled = true;
			timerActive = true;
			// At stage 100 there is no next stage, so nothing is copied, though the button is
			// still briefly locked.
			if (Globals.Tags.Job_StageIndex.Value < 100)
			{
				// Snapshot every value before the stage index moves; the write-back below relies
				// on these tag values being read while the current stage is still selected.
				float V = (float)Globals.Tags.Job_Volume.Value;
				float V1 = (float)Globals.Tags.Job_FluidSG.Value;
				float V2 = (float)Globals.Tags.Job_ProppantSG.Value;
				float V3 = (float)Globals.Tags.Job_PropBulkDensity.Value;
				float V4 = (float)Globals.Tags.Job_StartDensity.Value;
				float V5 = (float)Globals.Tags.Job_EndDensity.Value;
				float V6 = (float)Globals.Tags.Job_Chem1Loading.Value;
				float V7 = (float)Globals.Tags.Job_Chem2Loading.Value;
				float V8 = (float)Globals.Tags.Job_Chem3Loading.Value;
				float V9 = (float)Globals.Tags.Job_Chem4Loading.Value;
				float V10 = (float)Globals.Tags.Job_Chem5Loading.Value;
				float V11 = (float)Globals.Tags.Job_Chem6Loading.Value;
				float V12 = (float)Globals.Tags.Job_Chem7Loading.Value;
				float V13 = (float)Globals.Tags.Job_Chem8Loading.Value;
				float V14 = (float)Globals.Tags.Job_Chem9Loading.Value;
				float V15 = (float)Globals.Tags.Job_Chem10Loading.Value;
				float V16 = (float)Globals.Tags.Job_Chem11Loading.Value;
				float V17 = (float)Globals.Tags.Job_Chem12Loading.Value;
				// Advance the stage first, so the following writes land on the new stage rather
				// than overwriting the source.
				Globals.Tags.Job_StageIndex.SetAnalog(Globals.Tags.Job_StageIndex.Value + 1);
				Globals.Tags.Job_Volume.SetAnalog(V);
				Globals.Tags.Job_FluidSG.SetAnalog(V1);
				Globals.Tags.Job_ProppantSG.SetAnalog(V2);
				Globals.Tags.Job_PropBulkDensity.SetAnalog(V3);
				Globals.Tags.Job_StartDensity.SetAnalog(V4);
				Globals.Tags.Job_EndDensity.SetAnalog(V5);
				Globals.Tags.Job_Chem1Loading.SetAnalog(V6);
				Globals.Tags.Job_Chem2Loading.SetAnalog(V7);
				Globals.Tags.Job_Chem3Loading.SetAnalog(V8);
				Globals.Tags.Job_Chem4Loading.SetAnalog(V9);
				Globals.Tags.Job_Chem5Loading.SetAnalog(V10);
				Globals.Tags.Job_Chem6Loading.SetAnalog(V11);
				Globals.Tags.Job_Chem7Loading.SetAnalog(V12);
				Globals.Tags.Job_Chem8Loading.SetAnalog(V13);
				Globals.Tags.Job_Chem9Loading.SetAnalog(V14);
				Globals.Tags.Job_Chem10Loading.SetAnalog(V15);
				Globals.Tags.Job_Chem11Loading.SetAnalog(V16);
				Globals.Tags.Job_Chem12Loading.SetAnalog(V17);
			}
		}

		private void btnPrev_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Job_StageIndex.Value > 1)
			{
				Globals.Tags.Job_StageIndex.Value -= 1;
			}
		}

		private void Job_Setup_Closed(object sender, System.EventArgs e)
		{
			// If the screen closes before the tick, stop the timer and re-enable the button so it
			// is not left locked.
			if (timerActive)
			{
				m_Timer.Enabled = false;
				m_Timer.Tick -= TimerTick;
				timerActive = false;
				btnCopy.IsEnabled = true;
			}
		}

		/// <summary>
		/// The timer is one-shot: it stops itself and unhooks the handler on its first tick.
		/// </summary>
		private void TimerTick(object sender, System.EventArgs e)
		{
			m_Timer.Enabled = false;
			m_Timer.Tick -= TimerTick;
			timerActive = false;
			btnCopy.IsEnabled = true;
		}

	}
}
