namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Globalization;
    using System.IO.Ports;
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools.OpcClient;
    using IO = System.IO;

	/// <summary>
	/// Opens the serial port on construction and sends one comma-separated record of live tag
	/// values every second.
	/// </summary>
	public class SerialCom
	{
		public SerialPort sPort;          // holds our serial port
		private Timer myComTimer = new Timer();
		
		public SerialCom()     // constructor to initialize com port
		{
		   // Fixed port settings: COM2 at 19200 baud, 8 data bits, no parity, one stop bit. The
		   // receiving end must match them.
		   sPort = new SerialPort("COM2", 19200, Parity.None, 8, StopBits.One);
		   // Opening here throws if the port is missing or already in use, so construction fails
		   // rather than leaving an unopened port.
		   sPort.Open();

         	// Timer Code (every second, call event processor)
		   myComTimer.Tick += new EventHandler(ComTimerEventProcessor);
		   // The Windows Forms timer raises Tick on the UI thread, so building and sending a
		   // record blocks that thread while the port write runs.
		   myComTimer.Interval = 1000;                   // 1000 - 1 second, 60000 - 1 minute
		   myComTimer.Enabled = true;		
		}

		// Outgoing Data
		
		public void SendData(string outData)
		{
			sPort.Write(outData);
		}

		public void SendData(byte[] buffer, int count)
		{
			sPort.Write(buffer, 0, count);
		}

		/// <summary>
		/// With newline set, the line ends with CR LF as two raw bytes, whatever the port's NewLine
		/// setting is.
		/// </summary>
		public void SendData(string outData, bool newline)
		{
			sPort.Write(outData);

			if (newline)
			{
				byte[] nl = new byte[2] { 13, 10 };    // CR and LF
				SendData(nl, 2);
			}
		}
		
		private void ComTimerEventProcessor(Object myObject, EventArgs myEventArgs) 
		{
			
			String dataOut;

			// Field order is the record layout a reader parses by position, so inserting or
			// reordering fields shifts every column after it. Each value is formatted with the
			// invariant culture, so the decimal separator is always a point.
			CultureInfo savedCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
			System.Threading.Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
			dataOut = DateTime.Now.ToString("HH:mm:ss") + ","                               // time
                      + Globals.Tags.RT_DischargeRate.Value.Double.ToString("F2") + ","              // Discharge Flow Rate 
                      + Globals.Tags.RT_DischargeTotal.Value.Double.ToString("F3") + ","              // Discharge Flow Total
                      + Globals.Tags.RT_DischargePressure.Value.Double.ToString("F2") + ","          // Discharge Pressure
                      + Globals.Tags.RT_SuctionRate.Value.Double.ToString("F2") + ","                 // Suction Flow Rate		
                      + Globals.Tags.RT_SuctionTotal.Value.Double.ToString("F3") + ","               // Suction Flow Total
                      + Globals.Tags.RT_SuctionPressure.Value.Double.ToString("F2") + ","	          // Suction Pressure	
                      + Globals.Tags.RT_TargetDensity.Value.Double.ToString("F3") + ","	          // Target Density's current stage
                      + Globals.Tags.RT_CalculatedDensity.Value.Double.ToString("F3") + ","	          // Target Density Calculated
                      + Globals.Tags.RT_MeasuredDensity.Value.Double.ToString("F3") + ","	          // Target Density Measured
                      + Globals.Tags.RT_CurrentStage.Value + ","	                                  // Current Stage
                      + Globals.Tags.RT_Auger1Speed.Value.Double.ToString("F1") + ","	              // Auger 1 Speed
                      + Globals.Tags.RT_Auger2Speed.Value.Double.ToString("F1") + ","	              // Auger 2 Speed 
                      + Globals.Tags.RT_Auger3Speed.Value.Double.ToString("F1") + ","	              // Auger 3 Speed 
                      + Globals.Tags.RT_Auger1SandRate.Value.Double.ToString("F2") + ","	          // Auger 1 Sand Rate
                      + Globals.Tags.RT_Auger2SandRate.Value.Double.ToString("F2") + ","	          // Auger 2 Sand Rate
                      + Globals.Tags.RT_Auger3SandRate.Value.Double.ToString("F2") + ","	          // Auger 3 Sand Rate 
                      + Globals.Tags.RT_ProppantRate.Value.Double.ToString("F2") + ","	              // Proppant Blended Mass Flow Rate
                      + Globals.Tags.RT_Auger1SandTotal.Value.Double.ToString("F3") + ","	          // Auger 1 Sand Flow Total
                      + Globals.Tags.RT_Auger2SandTotal.Value.Double.ToString("F3") + ","	          // Auger 2 Sand Flow Total
                      + Globals.Tags.RT_Auger3SandTotal.Value.Double.ToString("F3") + ","	          // Auger 3 Sand Flow Total
                      + Globals.Tags.RT_ProppantTotal.Value.Double.ToString("F3") + ","	              // Proppant Blender Flow Total
                      + Globals.Tags.RT_BaseFluidSG.Value.Double.ToString("F3") + ","                 // Base Fluid Blender Specific Gravity
                      + Globals.Tags.RT_TubLevel.Value.Double.ToString("F1") + ","                    // Base Fluid Blender Tub Level
                      + Globals.Tags.RT_BaseRate2 .Value.Double.ToString("F2") + ","                  // Base Fluid Blender Mass Rate -- second rate
                      + Globals.Tags.RT_BaseRate2Total.Value.Double.ToString("F3") + ","              // Base Fluid Blender Mass Flow Total -- second total
                      + Globals.Tags.RT_Chem1Rate.Value.Double.ToString("F2") + ","                   // SCADA CONC 1 actual rate
                      + Globals.Tags.RT_Chem1Total.Value.Double.ToString("F3") + ","                   // SCADA CONC 1 Total Mass Flow
                      + Globals.Tags.RT_Chem1PPT.Value.Double.ToString("F3") + ","                     // SCADA CONC 1 ppt
                      + Globals.Tags.RT_Chem2Rate.Value.Double.ToString("F2") + ","                   // SCADA CONC 2 actual rate
                      + Globals.Tags.RT_Chem2Total.Value.Double.ToString("F3") + ","                   // SCADA CONC 2 Total Mass Flow
                      + Globals.Tags.RT_Chem2PPT.Value.Double.ToString("F3") + ","                     // SCADA CONC 2 ppt
                      + Globals.Tags.RT_Chem3Rate.Value.Double.ToString("F2") + ","                   // SCADA CONC 3 actual rate
                      + Globals.Tags.RT_Chem3Total.Value.Double.ToString("F3") + ","                   // SCADA CONC 3 Total Mass Flow
                      + Globals.Tags.RT_Chem3PPT.Value.Double.ToString("F3") + ","                     // SCADA CONC 3 ppt
                      + Globals.Tags.RT_Chem4Rate.Value.Double.ToString("F2") + ","                    // SCADA CONC 4 actual rate
                      + Globals.Tags.RT_Chem4Total.Value.Double.ToString("F3") + ","                   // SCADA CONC 4 Total Mass Flow
                      + Globals.Tags.RT_Chem4PPT.Value.Double.ToString("F3") + ","                     // SCADA CONC 4 ppt
                      + Globals.Tags.RT_Chem5Rate.Value.Double.ToString("F2") + ","                    // SCADA CONC 5 actual rate
                      + Globals.Tags.RT_Chem5Total.Value.Double.ToString("F3") + ","                   // SCADA CONC 5 Total Mass Flow
                      + Globals.Tags.RT_Chem5PPT.Value.Double.ToString("F3") + ","                     // SCADA CONC 5 ppt
                      + Globals.Tags.RT_Chem6Rate.Value.Double.ToString("F2") + ","                    // SCADA CONC 6 actual rate
                      + Globals.Tags.RT_Chem6Total.Value.Double.ToString("F3") + ","                   // SCADA CONC 6 Total Mass Flow
                      + Globals.Tags.RT_Chem6PPT.Value.Double.ToString("F3") + ","                     // SCADA CONC 6 ppt
                      + Globals.Tags.RT_Chem7Rate.Value.Double.ToString("F2") + ","                    // SCADA CONC 7 actual rate
                      + Globals.Tags.RT_Chem7Total.Value.Double.ToString("F3") + ","                   // SCADA CONC 7 Total Mass Flow
                      + Globals.Tags.RT_Chem7PPT.Value.Double.ToString("F3") + ","                     // SCADA CONC 7 ppt
                      + Globals.Tags.RT_Chem8Rate.Value.Double.ToString("F2") + ","                    // SCADA CONC 8 actual rate
                      + Globals.Tags.RT_Chem8Total.Value.Double.ToString("F3") + ","                   // SCADA CONC 8 Total Mass Flow
                      + Globals.Tags.RT_Chem8PPT.Value.Double.ToString("F3") + ","                     // SCADA CONC 8 ppt
                      + Globals.Tags.RT_Chem9Rate.Value.Double.ToString("F2") + ","                    // SCADA CONC 9 actual rate
                      + Globals.Tags.RT_Chem9Total.Value.Double.ToString("F3") + ","                   // SCADA CONC 9 Total Mass Flow
                      + Globals.Tags.RT_Chem9PPT.Value.Double.ToString("F3") + ","                     // SCADA CONC 9 ppt
                      + Globals.Tags.RT_Chem10Rate.Value.Double.ToString("F2") + ","                   // SCADA CONC 10 actual rate
                      + Globals.Tags.RT_Chem10Total.Value.Double.ToString("F3") + ","                  // SCADA CONC 10 Total Mass Flow
                      + Globals.Tags.RT_Chem10PPT.Value.Double.ToString("F3") + ","                    // SCADA CONC 10 ppt
                      + Globals.Tags.RT_Chem11Rate.Value.Double.ToString("F2") + ","                   // SCADA CONC 11 actual rate
                      + Globals.Tags.RT_Chem11Total.Value.Double.ToString("F3") + ","                  // SCADA CONC 11 Total Mass Flow
                      + Globals.Tags.RT_Chem11PPT.Value.Double.ToString("F3") + ","                    // SCADA CONC 11 ppt
                      + Globals.Tags.RT_Chem12Rate.Value.Double.ToString("F2") + ","                   // SCADA CONC 12 actual rate
                      + Globals.Tags.RT_Chem12Total.Value.Double.ToString("F3") + ","                  // SCADA CONC 12 Total Mass Flow
                      + Globals.Tags.RT_Chem12PPT.Value.Double.ToString("F3") + ","                    // SCADA CONC 12 ppt
                      + Globals.Tags.RT_CalculatedCleanRate.Value.Double.ToString("F2") + ",";    // Calculated Clean Mass Rate
			}
			finally
			{
				System.Threading.Thread.CurrentThread.CurrentCulture = savedCulture;
			}


		// send output
		try
		{
			SendData(dataOut, true);

			// Reading whatever has arrived clears the receive buffer, so unread input does not
			// build up between ticks. The text read is not used.
			dataOut = sPort.ReadExisting();
		}
		catch (Exception) 
		{
			// A write or read failure only ends this tick, and the next tick still sends.
			return;		// result is an error, but then so what?
		}

		return;
	}


	} // class SerialCom 
} // namespace Neo.ApplicationFramework.Generated
