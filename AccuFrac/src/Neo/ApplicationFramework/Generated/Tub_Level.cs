namespace Neo.ApplicationFramework.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Neo.ApplicationFramework.Interfaces;
    using System.ComponentModel;
    using Core.Api.Service;

	/// <summary>
	/// Screen Tub_Level
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Tub_Level : Background
	{

				
		#region Defines
		#endregion

		
		#region Attributes

		
		/// <summary>
		/// Data field for control SymbolControl1.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
		
		
		/// <summary>
		/// Data field for control SymbolControl2.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
		
		
		/// <summary>
		/// Data field for control btnUp.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Button m_btnUp;
		
		
		/// <summary>
		/// Data field for control btnDown.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Button m_btnDown;
		
		
		/// <summary>
		/// Data field for control Rectangle1.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
		
		
		/// <summary>
		/// Data field for control Text3.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
		
		
		/// <summary>
		/// Data field for control Rectangle2.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
		
		
		/// <summary>
		/// Data field for control Text7.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
		
		
		/// <summary>
		/// Data field for control Text8.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
		
		
		/// <summary>
		/// Data field for control Rectangle3.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
		
		
		/// <summary>
		/// Data field for control Rectangle4.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
		
		
		/// <summary>
		/// Data field for control Text18.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text18;
		
		
		/// <summary>
		/// Data field for control Rectangle5.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
		
		
		/// <summary>
		/// Data field for control Text20.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text20;
		
		
		/// <summary>
		/// Data field for control Text21.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text21;
		
		
		/// <summary>
		/// Data field for control Text19.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text19;
		
		
		/// <summary>
		/// Data field for control Text10.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
		
		
		/// <summary>
		/// Data field for control Text1.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
		
		
		/// <summary>
		/// Data field for control Trend1.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Trend.TrendViewerCF m_Trend1;
		
		
		/// <summary>
		/// Data field for control Slider1.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.SliderCF m_Slider1;
		
		
		/// <summary>
		/// Data field for control AnalogNumeric6.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
		
		
		/// <summary>
		/// Data field for control AnalogNumeric1.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		
		
		/// <summary>
		/// Data field for control AnalogNumeric2.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		
		
		/// <summary>
		/// Data field for control AnalogNumeric3.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
		
		
		/// <summary>
		/// Data field for control AnalogNumeric4.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
		
		
		/// <summary>
		/// Data field for control AnalogNumeric5.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
		
		
		/// <summary>
		/// Data field for control AnalogNumeric7.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
		
		
		/// <summary>
		/// Data field for control Picture3.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
		
		
		/// <summary>
		/// Data field for control Text4.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
		
		
		/// <summary>
		/// Data field for control Text2.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
		
		
		/// <summary>
		/// Data field for control Text5.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
		
		
		/// <summary>
		/// Data field for control Text6.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
		
		
		/// <summary>
		/// Data field for control Text9.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
		
		
		/// <summary>
		/// Data field for control Text11.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
		
		
		/// <summary>
		/// Data field for control Text12.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
		
		
		/// <summary>
		/// Data field for control Text13.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
		
		
		/// <summary>
		/// Data field to initialize.
		/// </summary>
		private bool m_Initialized_Tub_Level;


		/// <summary>
		/// Message library converter for the mode text.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;


		/// <summary>
		/// Message library converter for the suction pressure unit text.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;


		/// <summary>
		/// Message library converter for the discharge pressure unit text.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;


		/// <summary>
		/// Message library converter for the flow rate unit text.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
		#endregion

		
		#region Construction and Initializing methods

		/// <summary>
		/// Default constructor.
		/// </summary>
		public Tub_Level()
		{
			InitializeComponent(); 
			// Register event handlers.
			btnUp.Click += new EventHandler(this.btnUp_Click);
			btnDown.Click += new EventHandler(this.btnDown_Click);
			this.Adapter.Opened += new EventHandler(this.Tub_Level_Opened);
			m_Picture3.MouseUp += new EventHandler(this.m_Picture3_Action_MouseUp);
			m_Text4.MouseUp += new EventHandler(this.m_Text4_Action_MouseUp);

			ApplyLanguageInitialize();
		}


		#region Component Designer generated code
		/// <summary>
		/// Gets the adapter for the control SymbolControl1.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1); }
		}

		/// <summary>
		/// Gets the adapter for the control SymbolControl2.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl2); }
		}

		/// <summary>
		/// Gets the adapter for the control btnUp.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnUp
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnUp); }
		}

		/// <summary>
		/// Gets the adapter for the control btnDown.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnDown
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnDown); }
		}

		/// <summary>
		/// Gets the adapter for the control Rectangle1.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1); }
		}

		/// <summary>
		/// Gets the adapter for the control Text3.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3); }
		}

		/// <summary>
		/// Gets the adapter for the control Rectangle2.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2); }
		}

		/// <summary>
		/// Gets the adapter for the control Text7.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7); }
		}

		/// <summary>
		/// Gets the adapter for the control Text8.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8); }
		}

		/// <summary>
		/// Gets the adapter for the control Rectangle3.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3); }
		}

		/// <summary>
		/// Gets the adapter for the control Rectangle4.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4); }
		}

		/// <summary>
		/// Gets the adapter for the control Text18.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text18); }
		}

		/// <summary>
		/// Gets the adapter for the control Rectangle5.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5); }
		}

		/// <summary>
		/// Gets the adapter for the control Text20.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text20); }
		}

		/// <summary>
		/// Gets the adapter for the control Text21.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text21); }
		}

		/// <summary>
		/// Gets the adapter for the control Text19.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text19); }
		}

		/// <summary>
		/// Gets the adapter for the control Text10.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10); }
		}

		/// <summary>
		/// Gets the adapter for the control Text1.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1); }
		}

		/// <summary>
		/// Gets the adapter for the control Trend1.
		/// Available after the constructor has completed.
		/// </summary>
		public Neo.ApplicationFramework.Controls.Script.TrendCFAdapterBase Trend1
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TrendCFAdapterBase>(this.m_Trend1); }
		}

		/// <summary>
		/// Gets the adapter for the control Slider1.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter Slider1
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(this.m_Slider1); }
		}

		/// <summary>
		/// Gets the adapter for the control AnalogNumeric6.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6); }
		}

		/// <summary>
		/// Gets the adapter for the control AnalogNumeric1.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1); }
		}

		/// <summary>
		/// Gets the adapter for the control AnalogNumeric2.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2); }
		}

		/// <summary>
		/// Gets the adapter for the control AnalogNumeric3.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3); }
		}

		/// <summary>
		/// Gets the adapter for the control AnalogNumeric4.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4); }
		}

		/// <summary>
		/// Gets the adapter for the control AnalogNumeric5.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5); }
		}

		/// <summary>
		/// Gets the adapter for the control AnalogNumeric7.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric7); }
		}

		/// <summary>
		/// Gets the adapter for the control Picture3.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture3); }
		}

		/// <summary>
		/// Gets the adapter for the control Text4.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4); }
		}

		/// <summary>
		/// Gets the adapter for the control Text2.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2); }
		}

		/// <summary>
		/// Gets the adapter for the control Text5.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5); }
		}

		/// <summary>
		/// Gets the adapter for the control Text6.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6); }
		}

		/// <summary>
		/// Gets the adapter for the control Text9.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9); }
		}

		/// <summary>
		/// Gets the adapter for the control Text11.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11); }
		}

		/// <summary>
		/// Gets the adapter for the control Text12.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12); }
		}

		/// <summary>
		/// Gets the adapter for the control Text13.
		/// Available after the constructor has completed.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
 		{
			get { return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13); }
		}



		/// <summary>
		/// Initialize all controls for this screen.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
            Neo.ApplicationFramework.Controls.Trend.CurveCF curve1 = new Neo.ApplicationFramework.Controls.Trend.CurveCF();
			// 
			// Screen properties
			// 
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedSingle;
			this.ControlBox = false;

								this.m_SymbolControl1 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
							this.m_SymbolControl1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_SymbolControl1.BlinkDynamicsValue = false;
			this.m_SymbolControl1.DelayMouseInputPeriod = 0;
			this.m_SymbolControl1.EnabledDynamicsValue = true;
			this.m_SymbolControl1.ForceTransparency = false;
			this.m_SymbolControl1.Height = 242;
			this.m_SymbolControl1.IndicatorMargin = null;
			this.m_SymbolControl1.Left = 27;
			this.m_SymbolControl1.Name = "m_SymbolControl1";
			this.m_SymbolControl1.RequiresTransparency = true;
			this.m_SymbolControl1.ScreenOwnerName = "Tub_Level";
			this.m_SymbolControl1.Top = 334;
			this.m_SymbolControl1.Value = 0D;
			this.m_SymbolControl1.VisibleDynamicsValue = true;
			this.m_SymbolControl1.Width = 522;

								this.m_SymbolControl2 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
							this.m_SymbolControl2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(236, 233, 216), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_SymbolControl2.BlinkDynamicsValue = false;
			this.m_SymbolControl2.DelayMouseInputPeriod = 0;
			this.m_SymbolControl2.EnabledDynamicsValue = true;
			this.m_SymbolControl2.ForceTransparency = false;
			this.m_SymbolControl2.Height = 188;
			this.m_SymbolControl2.IndicatorMargin = null;
			this.m_SymbolControl2.Left = 27;
			this.m_SymbolControl2.Name = "m_SymbolControl2";
			this.m_SymbolControl2.RequiresTransparency = true;
			this.m_SymbolControl2.ScreenOwnerName = "Tub_Level";
			this.m_SymbolControl2.Top = 136;
			this.m_SymbolControl2.Value = 0D;
			this.m_SymbolControl2.VisibleDynamicsValue = true;
			this.m_SymbolControl2.Width = 623;

								this.m_btnUp = new Neo.ApplicationFramework.Controls.Controls.Button();
			((ISupportInitialize)this.m_btnUp).BeginInit();
							this.m_btnUp.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(216, 216, 216), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnUp.BlinkDynamicsValue = false;
			this.m_btnUp.Bold = true;
			this.m_btnUp.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnUp.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(4, 4, 4, 4);
			this.m_btnUp.DelayMouseInputPeriod = 0;
			this.m_btnUp.EnabledDynamicsValue = true;
			this.m_btnUp.FontSizePixels = 20;
			this.m_btnUp.ForceTransparency = true;
			this.m_btnUp.Height = 50;
			this.m_btnUp.ImageHorizontalAlignment = "Left";
			this.m_btnUp.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 5, 3, 3);
			this.m_btnUp.ImageStretch = true;
			this.m_btnUp.IndicatorMargin = null;
			this.m_btnUp.Left = 587;
			this.m_btnUp.Name = "m_btnUp";
			this.m_btnUp.RequiresTransparency = true;
			this.m_btnUp.ScreenOwnerName = "Tub_Level";
			this.m_btnUp.StyleName = "Chrome";
			this.m_btnUp.SymbolHeight = 40;
												Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper SymbolIntervalMapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
				this.m_btnUp.SymbolIntervalMapper = SymbolIntervalMapper3;
			this.m_btnUp.SymbolName = "panup";
			this.m_btnUp.SymbolWidth = 40;
			this.m_btnUp.TextHeight = 24;
			this.m_btnUp.TextMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(47, 2, 2, 2);
			this.m_btnUp.TextValue = 0D;
			this.m_btnUp.TextWidth = 0;
			this.m_btnUp.Top = 158;
			this.m_btnUp.Value = 0D;
			this.m_btnUp.VisibleDynamicsValue = true;
			this.m_btnUp.VisualPropertiesHashCode = -33348758;
			this.m_btnUp.Width = 49;

								this.m_btnDown = new Neo.ApplicationFramework.Controls.Controls.Button();
			((ISupportInitialize)this.m_btnDown).BeginInit();
							this.m_btnDown.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(216, 216, 216), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnDown.BlinkDynamicsValue = false;
			this.m_btnDown.Bold = true;
			this.m_btnDown.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnDown.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(4, 4, 4, 4);
			this.m_btnDown.DelayMouseInputPeriod = 0;
			this.m_btnDown.EnabledDynamicsValue = true;
			this.m_btnDown.FontSizePixels = 20;
			this.m_btnDown.ForceTransparency = true;
			this.m_btnDown.Height = 50;
			this.m_btnDown.ImageHorizontalAlignment = "Left";
			this.m_btnDown.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 5, 3, 3);
			this.m_btnDown.ImageStretch = true;
			this.m_btnDown.IndicatorMargin = null;
			this.m_btnDown.Left = 587;
			this.m_btnDown.Name = "m_btnDown";
			this.m_btnDown.RequiresTransparency = true;
			this.m_btnDown.ScreenOwnerName = "Tub_Level";
			this.m_btnDown.StyleName = "Chrome";
			this.m_btnDown.SymbolHeight = 40;
												Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper SymbolIntervalMapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
				this.m_btnDown.SymbolIntervalMapper = SymbolIntervalMapper4;
			this.m_btnDown.SymbolName = "pandown (1)";
			this.m_btnDown.SymbolWidth = 40;
			this.m_btnDown.TextHeight = 24;
			this.m_btnDown.TextMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(47, 2, 2, 2);
			this.m_btnDown.TextValue = 0D;
			this.m_btnDown.TextWidth = 0;
			this.m_btnDown.Top = 244;
			this.m_btnDown.Value = 0D;
			this.m_btnDown.VisibleDynamicsValue = true;
			this.m_btnDown.VisualPropertiesHashCode = 1105553347;
			this.m_btnDown.Width = 49;

								this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
							this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle1.BlinkDynamicsValue = false;
			this.m_Rectangle1.DelayMouseInputPeriod = 0;
			this.m_Rectangle1.EnabledDynamicsValue = true;
			this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Neo.ApplicationFramework.Interfaces.FillDirection.SouthDownward);
			this.m_Rectangle1.Height = 38;
			this.m_Rectangle1.Left = 26;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "Tub_Level";
			this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle1.Top = 86;
			this.m_Rectangle1.VisibleDynamicsValue = true;
			this.m_Rectangle1.Width = 627;

								this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text3).BeginInit();
							this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 11;
			this.m_Text3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Text3.Height = 44;
			this.m_Text3.Left = 32;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Tub_Level";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 82;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 616;
			this.m_Text3.WordWrap = true;

								this.m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
							this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle2.BlinkDynamicsValue = false;
			this.m_Rectangle2.DelayMouseInputPeriod = 0;
			this.m_Rectangle2.EnabledDynamicsValue = true;
			this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(219, 226, 230), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle2.Height = 25;
			this.m_Rectangle2.Left = 58;
			this.m_Rectangle2.Name = "m_Rectangle2";
			this.m_Rectangle2.ScreenOwnerName = "Tub_Level";
			this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle2.Top = 369;
			this.m_Rectangle2.VisibleDynamicsValue = true;
			this.m_Rectangle2.Width = 460;

								this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text7).BeginInit();
							this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 11;
			this.m_Text7.Height = 36;
			this.m_Text7.Left = 41;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Tub_Level";
			this.m_Text7.TextHorizontalAlignment = "Right";
			this.m_Text7.TextVerticalAlignment = "Bottom";
			this.m_Text7.Top = 334;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 255;
			this.m_Text7.WordWrap = true;

								this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text8).BeginInit();
							this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.DelayMouseInputPeriod = 0;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 11;
			this.m_Text8.Height = 34;
			this.m_Text8.Left = 41;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "Tub_Level";
			this.m_Text8.TextHorizontalAlignment = "Right";
			this.m_Text8.TextVerticalAlignment = "Bottom";
			this.m_Text8.Top = 361;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 255;
			this.m_Text8.WordWrap = true;

								this.m_Rectangle3 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
							this.m_Rectangle3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle3.BlinkDynamicsValue = false;
			this.m_Rectangle3.DelayMouseInputPeriod = 0;
			this.m_Rectangle3.EnabledDynamicsValue = true;
			this.m_Rectangle3.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(219, 226, 230), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle3.Height = 25;
			this.m_Rectangle3.Left = 58;
			this.m_Rectangle3.Name = "m_Rectangle3";
			this.m_Rectangle3.ScreenOwnerName = "Tub_Level";
			this.m_Rectangle3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle3.Top = 423;
			this.m_Rectangle3.VisibleDynamicsValue = true;
			this.m_Rectangle3.Width = 460;

								this.m_Rectangle4 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
							this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle4.BlinkDynamicsValue = false;
			this.m_Rectangle4.DelayMouseInputPeriod = 0;
			this.m_Rectangle4.EnabledDynamicsValue = true;
			this.m_Rectangle4.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(219, 226, 230), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle4.Height = 25;
			this.m_Rectangle4.Left = 58;
			this.m_Rectangle4.Name = "m_Rectangle4";
			this.m_Rectangle4.ScreenOwnerName = "Tub_Level";
			this.m_Rectangle4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle4.Top = 477;
			this.m_Rectangle4.VisibleDynamicsValue = true;
			this.m_Rectangle4.Width = 460;

								this.m_Text18 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text18).BeginInit();
							this.m_Text18.AutoSize = false;
			this.m_Text18.BlinkDynamicsValue = false;
			this.m_Text18.Bold = true;
			this.m_Text18.DelayMouseInputPeriod = 0;
			this.m_Text18.EnabledDynamicsValue = true;
			this.m_Text18.FontFamily = "Arial Unicode MS";
			this.m_Text18.FontSizePixels = 11;
			this.m_Text18.Height = 34;
			this.m_Text18.Left = 41;
			this.m_Text18.MultiLine = true;
			this.m_Text18.Name = "m_Text18";
			this.m_Text18.ScreenOwnerName = "Tub_Level";
			this.m_Text18.TextHorizontalAlignment = "Right";
			this.m_Text18.TextVerticalAlignment = "Bottom";
			this.m_Text18.Top = 415;
			this.m_Text18.VisibleDynamicsValue = true;
			this.m_Text18.Width = 255;
			this.m_Text18.WordWrap = true;

								this.m_Rectangle5 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
							this.m_Rectangle5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
			this.m_Rectangle5.BlinkDynamicsValue = false;
			this.m_Rectangle5.DelayMouseInputPeriod = 0;
			this.m_Rectangle5.EnabledDynamicsValue = true;
			this.m_Rectangle5.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(219, 226, 230), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Rectangle5.Height = 25;
			this.m_Rectangle5.Left = 58;
			this.m_Rectangle5.Name = "m_Rectangle5";
			this.m_Rectangle5.ScreenOwnerName = "Tub_Level";
			this.m_Rectangle5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
			this.m_Rectangle5.Top = 531;
			this.m_Rectangle5.VisibleDynamicsValue = true;
			this.m_Rectangle5.Width = 460;

								this.m_Text20 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text20).BeginInit();
							this.m_Text20.AutoSize = false;
			this.m_Text20.BlinkDynamicsValue = false;
			this.m_Text20.Bold = true;
			this.m_Text20.DelayMouseInputPeriod = 0;
			this.m_Text20.EnabledDynamicsValue = true;
			this.m_Text20.FontFamily = "Arial Unicode MS";
			this.m_Text20.FontSizePixels = 11;
			this.m_Text20.Height = 34;
			this.m_Text20.Left = 41;
			this.m_Text20.MultiLine = true;
			this.m_Text20.Name = "m_Text20";
			this.m_Text20.ScreenOwnerName = "Tub_Level";
			this.m_Text20.TextHorizontalAlignment = "Right";
			this.m_Text20.TextVerticalAlignment = "Bottom";
			this.m_Text20.Top = 469;
			this.m_Text20.VisibleDynamicsValue = true;
			this.m_Text20.Width = 255;
			this.m_Text20.WordWrap = true;

								this.m_Text21 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text21).BeginInit();
							this.m_Text21.AutoSize = false;
			this.m_Text21.BlinkDynamicsValue = false;
			this.m_Text21.Bold = true;
			this.m_Text21.DelayMouseInputPeriod = 0;
			this.m_Text21.EnabledDynamicsValue = true;
			this.m_Text21.FontFamily = "Arial Unicode MS";
			this.m_Text21.FontSizePixels = 11;
			this.m_Text21.Height = 34;
			this.m_Text21.Left = 41;
			this.m_Text21.MultiLine = true;
			this.m_Text21.Name = "m_Text21";
			this.m_Text21.ScreenOwnerName = "Tub_Level";
			this.m_Text21.TextHorizontalAlignment = "Right";
			this.m_Text21.TextVerticalAlignment = "Bottom";
			this.m_Text21.Top = 523;
			this.m_Text21.VisibleDynamicsValue = true;
			this.m_Text21.Width = 255;
			this.m_Text21.WordWrap = true;

								this.m_Text19 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text19).BeginInit();
							this.m_Text19.AutoSize = false;
			this.m_Text19.BlinkDynamicsValue = false;
			this.m_Text19.Bold = true;
			this.m_Text19.DelayMouseInputPeriod = 0;
			this.m_Text19.EnabledDynamicsValue = true;
			this.m_Text19.FontFamily = "Arial Unicode MS";
			this.m_Text19.FontSizePixels = 11;
			this.m_Text19.Height = 34;
			this.m_Text19.Left = 41;
			this.m_Text19.MultiLine = true;
			this.m_Text19.Name = "m_Text19";
			this.m_Text19.ScreenOwnerName = "Tub_Level";
			this.m_Text19.TextHorizontalAlignment = "Right";
			this.m_Text19.TextVerticalAlignment = "Bottom";
			this.m_Text19.Top = 442;
			this.m_Text19.VisibleDynamicsValue = true;
			this.m_Text19.Width = 255;
			this.m_Text19.WordWrap = true;

								this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text10).BeginInit();
							this.m_Text10.AutoSize = false;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.Bold = true;
			this.m_Text10.DelayMouseInputPeriod = 0;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = 11;
			this.m_Text10.Height = 34;
			this.m_Text10.Left = 41;
			this.m_Text10.MultiLine = true;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "Tub_Level";
			this.m_Text10.TextHorizontalAlignment = "Right";
			this.m_Text10.TextVerticalAlignment = "Bottom";
			this.m_Text10.Top = 496;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 255;
			this.m_Text10.WordWrap = true;

								this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text1).BeginInit();
							this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 11;
			this.m_Text1.Height = 34;
			this.m_Text1.Left = 41;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Tub_Level";
			this.m_Text1.TextHorizontalAlignment = "Right";
			this.m_Text1.TextVerticalAlignment = "Bottom";
			this.m_Text1.Top = 388;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 255;
			this.m_Text1.WordWrap = true;

								this.m_Trend1 = new Neo.ApplicationFramework.Controls.Trend.TrendViewerCF();
			((ISupportInitialize)this.m_Trend1).BeginInit();
							this.m_Trend1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Trend1.BlinkDynamicsValue = false;
                    curve1.BlinkDynamicsValue = false;
                    curve1.Color = System.Drawing.Color.FromArgb(34, 177, 76);
                    curve1.DataSourceName = "Tags.RT_TubLevel";
                    curve1.DelayMouseInputPeriod = 0;
                    curve1.DisplayName = "Curve 1";
                    curve1.EnabledDynamicsValue = true;
                    curve1.Height = 119;
                    curve1.ScreenOwnerName = null;
                    curve1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(34, 177, 76), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
                    curve1.VisibleDynamicsValue = true;
                    curve1.Width = 392;
                    this.m_Trend1.Curves.Add(curve1);
			this.m_Trend1.DelayMouseInputPeriod = 0;
			this.m_Trend1.EnabledDynamicsValue = true;
			this.m_Trend1.FontFamily = "Arial Unicode MS";
			this.m_Trend1.FontSizePixels = 18;
			this.m_Trend1.ForceTransparency = false;
			this.m_Trend1.Foreground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Trend1.GridLineColor = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 1, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Trend1.Height = 164;
			this.m_Trend1.IndicatorMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(33, 13, 50.02999999999997, 31.542);
			this.m_Trend1.Left = 45;
			this.m_Trend1.Name = "m_Trend1";
			this.m_Trend1.RequiresTransparency = true;
			this.m_Trend1.ScaleColor = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Trend1.ScaleVisible = false;
			this.m_Trend1.ScreenOwnerName = "Tub_Level";
			this.m_Trend1.TimeOffset = new System.TimeSpan(0, 0, 0);
			this.m_Trend1.TimeRange = new System.TimeSpan(0, 4, 0);
			this.m_Trend1.TimeScaleMaximum = 39083.5D;
			this.m_Trend1.TimeScaleMinimum = 39083.49722222222D;
			this.m_Trend1.TimeTextScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(28, 147.458, 50.02999999999997, 6);
			this.m_Trend1.Top = 146;
			this.m_Trend1.Value = 0D;
			this.m_Trend1.ValueMajorScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_Trend1.ValueMajorScaleMaxMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(429.97, 13, 37.02999999999997, 31.542);
			this.m_Trend1.ValueMinorScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_Trend1.ValueMinorScaleMaxMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(430.97, 13, 40.02999999999997, 31.542);
			this.m_Trend1.ValueScaleMajorTickCount = 7;
			this.m_Trend1.ValueScaleMaximum = 100D;
			this.m_Trend1.ValueScaleMinimum = 40D;
			this.m_Trend1.ValueScaleMinorTickCount = 10;
			this.m_Trend1.ValueTextScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_Trend1.ValueTextScaleMaxMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(439.97, 13, 5, 31.542);
			this.m_Trend1.VisibleDynamicsValue = true;
			this.m_Trend1.Width = 475;

								this.m_Slider1 = new Neo.ApplicationFramework.Controls.Controls.SliderCF();
			((ISupportInitialize)this.m_Slider1).BeginInit();
							this.m_Slider1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(196, 196, 196), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Slider1.BlinkDynamicsValue = false;
			this.m_Slider1.DelayMouseInputPeriod = 0;
			this.m_Slider1.EnabledDynamicsValue = true;
			this.m_Slider1.Focus = false;
			this.m_Slider1.FontSizePixels = 12;
			this.m_Slider1.ForceTransparency = false;
			this.m_Slider1.Foreground = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(40, 40, 40), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Slider1.Height = 165;
			this.m_Slider1.IndicatorColor = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(8, 0, 243), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Slider1.IndicatorMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(8, 13, 8, 16);
			this.m_Slider1.InvalidateAtValueChanged = true;
			this.m_Slider1.Left = 533;
			this.m_Slider1.MajorScaleMarginFirst = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_Slider1.MajorScaleMarginSecond = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(4, 16, 28, 16);
			this.m_Slider1.MajorTickCount = 6;
			this.m_Slider1.Maximum = 100D;
			this.m_Slider1.Minimum = 0D;
			this.m_Slider1.MinorScaleMarginFirst = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(double.NaN, double.NaN, double.NaN, double.NaN);
			this.m_Slider1.MinorScaleMarginSecond = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(4, 16, 32, 16);
			this.m_Slider1.MinorTickCount = 1;
			this.m_Slider1.Name = "m_Slider1";
			this.m_Slider1.Orientation = Neo.ApplicationFramework.Controls.Controls.OrientationCF.Vertical;
			this.m_Slider1.RequiresTransparency = true;
			this.m_Slider1.ScaleColor = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(40, 40, 40), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Slider1.ScaleVisible = false;
			this.m_Slider1.ScreenOwnerName = "Tub_Level";
			this.m_Slider1.TextScaleMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(16, 16, 4, 16);
			this.m_Slider1.Top = 146;
			this.m_Slider1.VisibleDynamicsValue = true;
			this.m_Slider1.Width = 40;

								this.m_AnalogNumeric6 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			((ISupportInitialize)this.m_AnalogNumeric6).BeginInit();
							this.m_AnalogNumeric6.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric6.BlinkDynamicsValue = false;
			this.m_AnalogNumeric6.Bold = true;
			this.m_AnalogNumeric6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric6.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric6.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Float;
			this.m_AnalogNumeric6.EnabledDynamicsValue = true;
			this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric6.FontSizePixels = 22;
			this.m_AnalogNumeric6.Height = 34;
			this.m_AnalogNumeric6.Left = 290;
			this.m_AnalogNumeric6.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric6.MaxValue = 3D;
			this.m_AnalogNumeric6.MinValue = 0.5D;
			this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
			this.m_AnalogNumeric6.NumberOfDecimals = 2;
			this.m_AnalogNumeric6.ScreenOwnerName = "Tub_Level";
			this.m_AnalogNumeric6.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric6.TextVerticalAlignment = "Bottom";
			this.m_AnalogNumeric6.Top = 363;
			this.m_AnalogNumeric6.Transparent = true;
			this.m_AnalogNumeric6.VisibleDynamicsValue = true;
			this.m_AnalogNumeric6.Width = 113;

								this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			((ISupportInitialize)this.m_AnalogNumeric1).BeginInit();
							this.m_AnalogNumeric1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.Bold = true;
			this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric1.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Float;
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric1.FontSizePixels = 22;
			this.m_AnalogNumeric1.Height = 34;
			this.m_AnalogNumeric1.Left = 290;
			this.m_AnalogNumeric1.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric1.MaxValue = 3D;
			this.m_AnalogNumeric1.MinValue = 0.5D;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.NumberOfDecimals = 2;
			this.m_AnalogNumeric1.ReadOnly = true;
			this.m_AnalogNumeric1.ScreenOwnerName = "Tub_Level";
			this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric1.TextVerticalAlignment = "Bottom";
			this.m_AnalogNumeric1.Top = 390;
			this.m_AnalogNumeric1.Transparent = true;
			this.m_AnalogNumeric1.VisibleDynamicsValue = true;
			this.m_AnalogNumeric1.Width = 113;

								this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			((ISupportInitialize)this.m_AnalogNumeric2).BeginInit();
							this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.Bold = true;
			this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric2.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Float;
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric2.FontSizePixels = 22;
			this.m_AnalogNumeric2.Height = 34;
			this.m_AnalogNumeric2.Left = 290;
			this.m_AnalogNumeric2.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric2.MaxValue = 3D;
			this.m_AnalogNumeric2.MinValue = 0.5D;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.NumberOfDecimals = 2;
			this.m_AnalogNumeric2.ReadOnly = true;
			this.m_AnalogNumeric2.ScreenOwnerName = "Tub_Level";
			this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric2.TextVerticalAlignment = "Bottom";
			this.m_AnalogNumeric2.Top = 417;
			this.m_AnalogNumeric2.Transparent = true;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 113;

								this.m_AnalogNumeric3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			((ISupportInitialize)this.m_AnalogNumeric3).BeginInit();
							this.m_AnalogNumeric3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric3.BlinkDynamicsValue = false;
			this.m_AnalogNumeric3.Bold = true;
			this.m_AnalogNumeric3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric3.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Float;
			this.m_AnalogNumeric3.EnabledDynamicsValue = true;
			this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric3.FontSizePixels = 22;
			this.m_AnalogNumeric3.Height = 34;
			this.m_AnalogNumeric3.Left = 290;
			this.m_AnalogNumeric3.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric3.MaxValue = 3D;
			this.m_AnalogNumeric3.MinValue = 0.5D;
			this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
			this.m_AnalogNumeric3.NumberOfDecimals = 0;
			this.m_AnalogNumeric3.ReadOnly = true;
			this.m_AnalogNumeric3.ScreenOwnerName = "Tub_Level";
			this.m_AnalogNumeric3.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric3.TextVerticalAlignment = "Bottom";
			this.m_AnalogNumeric3.Top = 444;
			this.m_AnalogNumeric3.Transparent = true;
			this.m_AnalogNumeric3.VisibleDynamicsValue = true;
			this.m_AnalogNumeric3.Width = 113;

								this.m_AnalogNumeric4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			((ISupportInitialize)this.m_AnalogNumeric4).BeginInit();
							this.m_AnalogNumeric4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric4.BlinkDynamicsValue = false;
			this.m_AnalogNumeric4.Bold = true;
			this.m_AnalogNumeric4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric4.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Float;
			this.m_AnalogNumeric4.EnabledDynamicsValue = true;
			this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric4.FontSizePixels = 22;
			this.m_AnalogNumeric4.Height = 34;
			this.m_AnalogNumeric4.Left = 290;
			this.m_AnalogNumeric4.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric4.MaxValue = 3D;
			this.m_AnalogNumeric4.MinValue = 0.5D;
			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			this.m_AnalogNumeric4.NumberOfDecimals = 2;
			this.m_AnalogNumeric4.ReadOnly = true;
			this.m_AnalogNumeric4.ScreenOwnerName = "Tub_Level";
			this.m_AnalogNumeric4.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric4.TextVerticalAlignment = "Bottom";
			this.m_AnalogNumeric4.Top = 471;
			this.m_AnalogNumeric4.Transparent = true;
			this.m_AnalogNumeric4.VisibleDynamicsValue = true;
			this.m_AnalogNumeric4.Width = 113;

								this.m_AnalogNumeric5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			((ISupportInitialize)this.m_AnalogNumeric5).BeginInit();
							this.m_AnalogNumeric5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric5.BlinkDynamicsValue = false;
			this.m_AnalogNumeric5.Bold = true;
			this.m_AnalogNumeric5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric5.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Float;
			this.m_AnalogNumeric5.EnabledDynamicsValue = true;
			this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric5.FontSizePixels = 22;
			this.m_AnalogNumeric5.Height = 34;
			this.m_AnalogNumeric5.Left = 290;
			this.m_AnalogNumeric5.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric5.MaxValue = 3D;
			this.m_AnalogNumeric5.MinValue = 0.5D;
			this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
			this.m_AnalogNumeric5.NumberOfDecimals = 2;
			this.m_AnalogNumeric5.ReadOnly = true;
			this.m_AnalogNumeric5.ScreenOwnerName = "Tub_Level";
			this.m_AnalogNumeric5.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric5.TextVerticalAlignment = "Bottom";
			this.m_AnalogNumeric5.Top = 498;
			this.m_AnalogNumeric5.Transparent = true;
			this.m_AnalogNumeric5.VisibleDynamicsValue = true;
			this.m_AnalogNumeric5.Width = 113;

								this.m_AnalogNumeric7 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			((ISupportInitialize)this.m_AnalogNumeric7).BeginInit();
							this.m_AnalogNumeric7.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, global::Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
			this.m_AnalogNumeric7.BlinkDynamicsValue = false;
			this.m_AnalogNumeric7.Bold = true;
			this.m_AnalogNumeric7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric7.DisplayFormat = global::Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Float;
			this.m_AnalogNumeric7.EnabledDynamicsValue = true;
			this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric7.FontSizePixels = 22;
			this.m_AnalogNumeric7.Height = 34;
			this.m_AnalogNumeric7.Left = 290;
			this.m_AnalogNumeric7.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric7.MaxValue = 3D;
			this.m_AnalogNumeric7.MinValue = 0.5D;
			this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
			this.m_AnalogNumeric7.NumberOfDecimals = 2;
			this.m_AnalogNumeric7.ReadOnly = true;
			this.m_AnalogNumeric7.ScreenOwnerName = "Tub_Level";
			this.m_AnalogNumeric7.TextHorizontalAlignment = "Right";
			this.m_AnalogNumeric7.TextVerticalAlignment = "Bottom";
			this.m_AnalogNumeric7.Top = 525;
			this.m_AnalogNumeric7.Transparent = true;
			this.m_AnalogNumeric7.VisibleDynamicsValue = true;
			this.m_AnalogNumeric7.Width = 113;

								this.m_Picture3 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			((ISupportInitialize)this.m_Picture3).BeginInit();
							this.m_Picture3.BlinkDynamicsValue = false;
			this.m_Picture3.DelayMouseInputPeriod = 0;
			this.m_Picture3.EnabledDynamicsValue = true;
			this.m_Picture3.Height = 65;
			this.m_Picture3.Left = 573;
			this.m_Picture3.Name = "m_Picture3";
			this.m_Picture3.ScreenOwnerName = "Tub_Level";
			this.m_Picture3.Stretch = true;
			this.m_Picture3.SymbolName = "arrow2_blue2";
			this.m_Picture3.Top = 472;
			this.m_Picture3.VisibleDynamicsValue = true;
			this.m_Picture3.Width = 65;

								this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text4).BeginInit();
							this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 20;
			this.m_Text4.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
			this.m_Text4.Height = 39;
			this.m_Text4.Left = 534;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Tub_Level";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 539;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 146;
			this.m_Text4.WordWrap = true;

								this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text2).BeginInit();
							this.m_Text2.AutoSize = false;
			this.m_Text2.BlinkDynamicsValue = false;
			this.m_Text2.Bold = true;
                        this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
                        Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver MessageLibraryGroupResolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
                        this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "TubMode";
                        this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = MessageLibraryGroupResolver1;
			this.m_Text2.DelayMouseInputPeriod = 0;
			this.m_Text2.EnabledDynamicsValue = true;
			this.m_Text2.FontFamily = "Arial Unicode MS";
			this.m_Text2.FontSizePixels = 11;
			this.m_Text2.Height = 36;
			this.m_Text2.Left = 345;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Tub_Level";
			this.m_Text2.TextVerticalAlignment = "Bottom";
			this.m_Text2.Top = 334;
			this.m_Text2.VisibleDynamicsValue = true;
			this.m_Text2.Width = 197;
			this.m_Text2.WordWrap = true;

								this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text5).BeginInit();
							this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
                        this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
                        Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver MessageLibraryGroupResolver2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
                        this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "PressureUnits";
                        this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = MessageLibraryGroupResolver2;
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 11;
			this.m_Text5.Height = 34;
			this.m_Text5.Left = 404;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Tub_Level";
			this.m_Text5.TextVerticalAlignment = "Bottom";
			this.m_Text5.Top = 496;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 95;
			this.m_Text5.WordWrap = true;

								this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text6).BeginInit();
							this.m_Text6.AutoSize = false;
			this.m_Text6.BlinkDynamicsValue = false;
			this.m_Text6.Bold = true;
                        this.messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
                        Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver MessageLibraryGroupResolver3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
                        this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "PressureUnits";
                        this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = MessageLibraryGroupResolver3;
			this.m_Text6.DelayMouseInputPeriod = 0;
			this.m_Text6.EnabledDynamicsValue = true;
			this.m_Text6.FontFamily = "Arial Unicode MS";
			this.m_Text6.FontSizePixels = 11;
			this.m_Text6.Height = 34;
			this.m_Text6.Left = 404;
			this.m_Text6.MultiLine = true;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Tub_Level";
			this.m_Text6.TextVerticalAlignment = "Bottom";
			this.m_Text6.Top = 523;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 95;
			this.m_Text6.WordWrap = true;

								this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text9).BeginInit();
							this.m_Text9.AutoSize = false;
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.Bold = true;
			this.m_Text9.DelayMouseInputPeriod = 0;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontFamily = "Arial Unicode MS";
			this.m_Text9.FontSizePixels = 11;
			this.m_Text9.Height = 34;
			this.m_Text9.Left = 404;
			this.m_Text9.MultiLine = true;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "Tub_Level";
			this.m_Text9.TextVerticalAlignment = "Bottom";
			this.m_Text9.Top = 361;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 89;
			this.m_Text9.WordWrap = true;

								this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text11).BeginInit();
							this.m_Text11.AutoSize = false;
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.Bold = true;
			this.m_Text11.DelayMouseInputPeriod = 0;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontFamily = "Arial Unicode MS";
			this.m_Text11.FontSizePixels = 11;
			this.m_Text11.Height = 34;
			this.m_Text11.Left = 404;
			this.m_Text11.MultiLine = true;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "Tub_Level";
			this.m_Text11.TextVerticalAlignment = "Bottom";
			this.m_Text11.Top = 388;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 89;
			this.m_Text11.WordWrap = true;

								this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text12).BeginInit();
							this.m_Text12.AutoSize = false;
			this.m_Text12.BlinkDynamicsValue = false;
			this.m_Text12.Bold = true;
			this.m_Text12.DelayMouseInputPeriod = 0;
			this.m_Text12.EnabledDynamicsValue = true;
			this.m_Text12.FontFamily = "Arial Unicode MS";
			this.m_Text12.FontSizePixels = 11;
			this.m_Text12.Height = 34;
			this.m_Text12.Left = 404;
			this.m_Text12.MultiLine = true;
			this.m_Text12.Name = "m_Text12";
			this.m_Text12.ScreenOwnerName = "Tub_Level";
			this.m_Text12.TextVerticalAlignment = "Bottom";
			this.m_Text12.Top = 415;
			this.m_Text12.VisibleDynamicsValue = true;
			this.m_Text12.Width = 89;
			this.m_Text12.WordWrap = true;

								this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
			((ISupportInitialize)this.m_Text13).BeginInit();
							this.m_Text13.AutoSize = false;
			this.m_Text13.BlinkDynamicsValue = false;
			this.m_Text13.Bold = true;
                        this.messagelibrarydynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
                        Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver MessageLibraryGroupResolver4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
                        this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "FlowRateUnits";
                        this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = MessageLibraryGroupResolver4;
			this.m_Text13.DelayMouseInputPeriod = 0;
			this.m_Text13.EnabledDynamicsValue = true;
			this.m_Text13.FontFamily = "Arial Unicode MS";
			this.m_Text13.FontSizePixels = 11;
			this.m_Text13.Height = 34;
			this.m_Text13.Left = 404;
			this.m_Text13.MultiLine = true;
			this.m_Text13.Name = "m_Text13";
			this.m_Text13.ScreenOwnerName = "Tub_Level";
			this.m_Text13.TextVerticalAlignment = "Bottom";
			this.m_Text13.Top = 469;
			this.m_Text13.VisibleDynamicsValue = true;
			this.m_Text13.Width = 114;
			this.m_Text13.WordWrap = true;

			// 
			// Screen
			// 
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Tub_Level";
			this.PopupScreen = false;
			this.ScreenID = new ushort?();
			this.ScreenTitle = "Tub Level";
			this.StyleName = "";
			this.WindowState = global::System.Windows.Forms.FormWindowState.Normal;

			this.m_Initialized_Tub_Level = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}
		
		#endregion


		#region Creation of instance data
		/// <summary>
		/// Create instance data for this screen with all aliases.
		/// </summary>
		/// <returns>Instance data object to put into parameter in ShowScreen() methods.</returns>
		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			var result = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF();
			var list = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			list.Add(this.CreateInstanceData_Default());
			result.Instances = list.ToArray();
			return result;
		}

		/// <summary>
		/// Create instance data for this screen with all aliases of instance Default.
		/// </summary>
		/// <returns>Instance data object to put into parameter in ShowScreen() methods.</returns>
		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			var result = new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF();
			result.Name = "Default";
			result.Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0];
			return result;
		}




		/// <summary>
		/// Method bind all aliases to alias targets.
		/// </summary>
		protected override void BindAliases()
		{
		}
		#endregion


		#region IDisposable implementation
		/// <summary>
		/// Dispose screen and all its resources.
		/// </summary>
		/// <param name="disposing">Disposing?</param>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#endregion
		#endregion


			#region Methods of screen class

		/// <summary>
		/// Add controls and drawing primitives in Initialized() method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives() {
			if (!this.m_Initialized_Tub_Level) {
				return;
			}
			this.AddControls();
			this.AddDrawingPrimitives();
		}

		/// <summary>
		/// Add controls in Initialized() method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls() {
			base.AddControls();
		}
		

		/// <summary>
		/// Add drawing primitives in Initialized() method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			base.AddDrawingPrimitives();
			// Background Tub_Level
            this.DrawingPrimitives.Add(this.m_SymbolControl1);
            this.DrawingPrimitives.Add(this.m_SymbolControl2);
            this.DrawingPrimitives.Add(this.m_btnUp);
            this.DrawingPrimitives.Add(this.m_btnDown);
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            this.DrawingPrimitives.Add(this.m_Text3);
            this.DrawingPrimitives.Add(this.m_Rectangle2);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_Rectangle3);
            this.DrawingPrimitives.Add(this.m_Rectangle4);
            this.DrawingPrimitives.Add(this.m_Text18);
            this.DrawingPrimitives.Add(this.m_Rectangle5);
            this.DrawingPrimitives.Add(this.m_Text20);
            this.DrawingPrimitives.Add(this.m_Text21);
            this.DrawingPrimitives.Add(this.m_Text19);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_Text1);
            this.DrawingPrimitives.Add(this.m_Trend1);
            this.DrawingPrimitives.Add(this.m_Slider1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_Picture3);
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_Text5);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_Text13);
            ((ISupportInitialize)this.m_btnUp).EndInit();
            ((ISupportInitialize)this.m_btnDown).EndInit();
            ((ISupportInitialize)this.m_Text3).EndInit();
            ((ISupportInitialize)this.m_Text7).EndInit();
            ((ISupportInitialize)this.m_Text8).EndInit();
            ((ISupportInitialize)this.m_Text18).EndInit();
            ((ISupportInitialize)this.m_Text20).EndInit();
            ((ISupportInitialize)this.m_Text21).EndInit();
            ((ISupportInitialize)this.m_Text19).EndInit();
            ((ISupportInitialize)this.m_Text10).EndInit();
            ((ISupportInitialize)this.m_Text1).EndInit();
            ((ISupportInitialize)this.m_Trend1).EndInit();
            ((ISupportInitialize)this.m_Slider1).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric6).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric1).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric2).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric3).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric4).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric5).EndInit();
            ((ISupportInitialize)this.m_AnalogNumeric7).EndInit();
            ((ISupportInitialize)this.m_Picture3).EndInit();
            ((ISupportInitialize)this.m_Text4).EndInit();
            ((ISupportInitialize)this.m_Text2).EndInit();
            ((ISupportInitialize)this.m_Text5).EndInit();
            ((ISupportInitialize)this.m_Text6).EndInit();
            ((ISupportInitialize)this.m_Text9).EndInit();
            ((ISupportInitialize)this.m_Text11).EndInit();
            ((ISupportInitialize)this.m_Text12).EndInit();
            ((ISupportInitialize)this.m_Text13).EndInit();

		}


		/// <summary>
		/// Event handler for PictureCF buttons on up action.
		/// </summary>
		/// <param name="sender">Sender object.</param>
		/// <param name="e">Event arguments.</param>
		private void m_Picture3_Action_MouseUp(object sender, System.EventArgs e)
		{
		    ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
		}


		/// <summary>
		/// Event handler for TextCF buttons on up action.
		/// </summary>
		/// <param name="sender">Sender object.</param>
		/// <param name="e">Event arguments.</param>
		private void m_Text4_Action_MouseUp(object sender, System.EventArgs e)
		{
		    ServiceContainerCF.GetService<IScreenManager>().ActionBackScreen();
		}
		

                /// <summary>
                /// Apply all multi language values of this screen and all controls which belongs to this screen.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                private void ApplyLanguageInternal()
                {
                         var resources = new Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Tub_Level));
                         this.m_Text3.Text = resources.GetText("Tub_Level.Text3.Text", "Tub Level Control");
                         this.m_Text7.Text = resources.GetText("Tub_Level.Text7.Text", "Mode");
                         this.m_Text8.Text = resources.GetText("Tub_Level.Text8.Text", "Target");
                         this.m_Text18.Text = resources.GetText("Tub_Level.Text18.Text", "Output");
                         this.m_Text20.Text = resources.GetText("Tub_Level.Text20.Text", "Clean Rate");
                         this.m_Text21.Text = resources.GetText("Tub_Level.Text21.Text", "Discharge Pressure");
                         this.m_Text19.Text = resources.GetText("Tub_Level.Text19.Text", "DAC");
                         this.m_Text10.Text = resources.GetText("Tub_Level.Text10.Text", "Suction Pressure");
                         this.m_Text1.Text = resources.GetText("Tub_Level.Text1.Text", "Measured");
                         this.m_Text4.Text = resources.GetText("Tub_Level.Text4.Text", "Back");
                         this.m_Text9.Text = resources.GetText("Tub_Level.Text9.Text", " %");
                         this.m_Text11.Text = resources.GetText("Tub_Level.Text11.Text", " %");
                         this.m_Text12.Text = resources.GetText("Tub_Level.Text12.Text", " %");
                         this.m_Trend1.Curves[0].DisplayName = resources.GetText("Tub_Level.Trend1.Curves[0].DisplayName", "Curve 1");
	             Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}


		/// <summary>
		/// Apply all multi language values on visible screen. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
                protected override void ApplyLanguage()
		{
		    if (this.IsCachedDeactivated)
		    {
		        return;
		    }
		    this.ApplyLanguageInternal();
        	    base.ApplyLanguage();
		}


		/// <summary>
		/// Apply all multi language values while initializing, even on hidden screen. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
                public override void ApplyLanguageInitialize()
		{
		    if (!this.m_Initialized_Tub_Level) {
		        return;
		    }	
		    base.ApplyLanguageInitialize();
                    this.ApplyLanguageInternal();
		}


		/// <summary>
		/// Connect all data bindings defined in neo application framework designer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();

					                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text2.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF Selected_Converter = this.messagelibrarydynamicsconvertercf2;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Pressure"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged , Selected_Converter);
                          this.m_Text5.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text5.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF Selected_Converter = this.messagelibrarydynamicsconvertercf1;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Tub_Mode"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged , Selected_Converter);
                          this.m_Text2.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_SuctionRate"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged , Selected_Converter);
                          this.m_AnalogNumeric4.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_SuctionPressure"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged , Selected_Converter);
                          this.m_AnalogNumeric5.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_DischargePressure"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged , Selected_Converter);
                          this.m_AnalogNumeric7.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text12.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF Selected_Converter = this.messagelibrarydynamicsconvertercf4;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Suction_Discharge"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged , Selected_Converter);
                          this.m_Text13.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text13.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text11.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF Selected_Converter = this.messagelibrarydynamicsconvertercf3;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_Pressure"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged , Selected_Converter);
                          this.m_Text6.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text6.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text9.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text20.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text21.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text19.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text18.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTitleFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text3.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text7.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text8.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_TubLevel"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged , Selected_Converter);
                          this.m_AnalogNumeric1.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Tub_Output"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged , Selected_Converter);
                          this.m_AnalogNumeric2.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Tub_DAC"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged , Selected_Converter);
                          this.m_AnalogNumeric3.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Tub_Target"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged , Selected_Converter);
                          this.m_AnalogNumeric6.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text10.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.RawConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.TubLevelTextFontSize"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.Never , Selected_Converter);
                          this.m_Text1.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }
                      {
                          Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF Selected_Converter = global::Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default;
                          var binding = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Tub_Target"), "Value", true,  System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged , Selected_Converter);
                          this.m_Slider1.DataBindings.Add(binding);
                          this.m_DynamicBindings.Add(binding);
                      }

		}

				
		#region Screen and control callbacks

		/// <summary>
		/// Event handler for ScreenCF opening the screen.
		/// </summary>
		/// <param name="sender">Sender object.</param>
		/// <param name="e">Event arguments.</param>
		private void Tub_Level_Opened(object sender, System.EventArgs e)
		{
			Globals.Tags.Global_CurrentScreen.Value = 4;
		}

		/// <summary>
		/// Event handler for ButtonCF buttons on click action.
		/// </summary>
		/// <param name="sender">Sender object.</param>
		/// <param name="e">Event arguments.</param>
		private void btnUp_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Tub_Target.Value < new Neo.ApplicationFramework.Interfaces.VariantValue(100))
			{
		Globals.Tags.Tub_Target.Value = Globals.Tags.Tub_Target.Value + 1;
}
		}

		/// <summary>
		/// Event handler for ButtonCF buttons on click action.
		/// </summary>
		/// <param name="sender">Sender object.</param>
		/// <param name="e">Event arguments.</param>
		private void btnDown_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Tub_Target.Value > new Neo.ApplicationFramework.Interfaces.VariantValue(0))
			{
		Globals.Tags.Tub_Target.Value = Globals.Tags.Tub_Target.Value - 1;
}
		}


		#endregion
		#endregion
	}
}
//-----------------------------------------------------------------------
// <autogenerated>
//     This code was generated by a tool.
//     Changes to this file may cause incorrect behavior and will be lost if 
//     the code is regenerated. 
// </autogenerated>
//-----------------------------------------------------------------------
