/*
 * Builds a modal, cacheable 800×600 screen for one analog input channel and connects its controls
 * to tags. The constructor runs InitializeComponent, which creates the labels, numeric fields,
 * buttons and two message-library converters, sets the initialized flag and then calls
 * AddControlsAndPrimitives to register the controls and close their BeginInit calls.
 * ConnectDataBindings ties each numeric field to an Ain2_..._Acc tag, two labels to converted
 * texts and most captions to shared font-size tags. The event handlers step the channel tag within
 * 1–24, toggle the sensor type between 0 and 1, copy the channel to Ain_Channel_Acc before showing
 * Classic_Chemical_AI, or show Classic_Chemical_IO.
 */
namespace Neo.ApplicationFramework.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Common.Alias.Entities;
	using Neo.ApplicationFramework.Common.Dynamics;
	using Neo.ApplicationFramework.Common.Data;
	using Neo.ApplicationFramework.Common.Graphics.Logic;
	using Neo.ApplicationFramework.Common.Collections;
	using Neo.ApplicationFramework.Common.Device.Entities;
	using Neo.ApplicationFramework.Common.ExceptionMonitor;
	using Neo.ApplicationFramework.Interfaces;
	using Nap = Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Controls.Script;
	using Content = Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Tools.MultiLanguage;
	using Neo.ApplicationFramework.Common.MultiLanguage;

	/// <summary>
	/// Screen for one analog input channel. It shows the span, current value, average counts and
	/// the low and high limits for the channel held in Ain2_Channel_Acc.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Classic_Chemical_AI2 : Background
	{
		/// <summary>
		/// Drawn with the symbol "nextx"; its Click handler raises Ain2_Channel_Acc by one,
		/// wrapping 24 to 1.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Button m_btnNext;
		/// <summary>
		/// Drawn with the symbol "previousx"; its Click handler lowers Ain2_Channel_Acc by one,
		/// wrapping 1 to 24.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Button m_btnPrevious;
		/// <summary>
		/// Bound to Ain2_CurrentValue_Acc and shown in floating format with two decimals.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		/// <summary>
		/// Bound to Ain2_AvgCounts_Acc. Unlike the other value fields it sets no DisplayFormat or
		/// NumberOfDecimals, so it keeps the control's defaults.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
		/// <summary>
		/// Bound to Ain2_LowLimit_Acc, floating format with two decimals.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
		/// <summary>
		/// Bound to Ain2_HighLimit_Acc, floating format with two decimals.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
		/// <summary>
		/// Bound to Ain2_Span_Acc, floating format with two decimals.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
		/// <summary>
		/// The channel number is limited to 1–24 and to two characters, and it is checked both on
		/// input and on display. The next and previous buttons keep the same range.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumericChannel;
		/// <summary>
		/// Gets no text in ApplyLanguageInternal; its Text comes only from the binding on
		/// Ain2_Channel_Acc through m_channelLabelConverter.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
		/// <summary>
		/// Title caption at a fixed 28 px; it has no font-size binding, unlike most other captions.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
		/// <summary>
		/// Tappable caption; its MouseUp toggles Ain2_SensorType_Acc, while m_Text4 displays the
		/// resulting text.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_txtSensorType;
		/// <summary>
		/// Tappable caption; its MouseUp copies the channel into Ain_Channel_Acc and then shows
		/// Classic_Chemical_AI.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_txtShowCoefficients;
		/// <summary>
		/// The only control whose handler is attached to the field itself instead of through its
		/// adapter property.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_txtBack;
		#pragma warning disable 169
		/// <summary>
		/// False until InitializeComponent sets it just before calling AddControlsAndPrimitives;
		/// AddControlsAndPrimitives and ApplyLanguageInitialize both return early while it is
		/// false.
		/// </summary>
		private bool m_Initialized_Classic_Chemical_AI2;
		#pragma warning restore 169
		/// <summary>
		/// Converters map numeric tag values to message-library texts. They are created first in
		/// InitializeComponent because the bindings built later in ConnectDataBindings refer to
		/// these fields.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF m_sensorTypeConverter;
		/// <summary>
		/// Reads the "AccAinLabels" message group and is used only by the Text binding on m_Text13.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF m_channelLabelConverter;

		/// <summary>
		/// Handlers are attached after InitializeComponent because the adapter properties wrap the
		/// m_ fields, and those fields are only created there. Language text is applied last, once
		/// every label exists.
		/// </summary>
		public Classic_Chemical_AI2()
        {
			// The flag is set inside this call and AddControlsAndPrimitives runs from its end, so
			// the controls are registered before any handler is attached.
			this.InitializeComponent();
			this.txtSensorType.MouseUp += txtSensorType_MouseUp;
			this.txtShowCoefficients.MouseUp += txtShowCoefficients_MouseUp;
			this.btnNext.Click += btnNext_Click;
			this.btnPrevious.Click += btnPrevious_Click;
			// Subscribed with an explicit EventHandler delegate on m_txtBack; the four handlers
			// above are attached through the adapter properties.
			this.m_txtBack.MouseUp += new EventHandler(this.m_txtBack_Action_MouseUp);
			// The flag is already true here, so this call passes its guard and sets the captions
			// from the resource set.
			this.ApplyLanguageInitialize();
        }

		#region MultiLanguage Mirror 
		#pragma warning disable 109
		/// <summary>
		/// Each access asks the adapter service for an adapter over the matching m_ control. The m_
		/// fields are the objects that actually get drawn and bound.
		/// </summary>
		protected new Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13); } }
		protected new Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5); } }
		protected new Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4); } }
		protected new Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1); } }
		protected new Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12); } }
		protected new Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11); } }
		protected new Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10); } }
		protected new Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8); } }
		protected new Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7); } }
		protected new Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3); } }
		protected new Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtSensorType { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtSensorType); } }
		protected new Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtShowCoefficients { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtShowCoefficients); } }
		protected new Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtBack { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtBack); } }
		/// <summary>
		/// Which tag each numeric field shows is decided only by ConnectDataBindings; the number in
		/// the name says nothing about it.
		/// </summary>
		protected new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2); } }
		protected new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3); } }
		protected new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4); } }
		protected new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5); } }
		protected new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6); } }
		/// <summary>
		/// The constructor attaches the channel-stepping Click handlers through these two button
		/// adapters.
		/// </summary>
		protected new Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnNext); } }
		protected new Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPrevious { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnPrevious); } }
		/// <summary>
		/// No handler is attached through this adapter; the field reaches its tag only through the
		/// binding in ConnectDataBindings.
		/// </summary>
		protected new Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumericChannel { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumericChannel); } }
		#pragma warning restore 109
		#endregion

		/// <summary>
		/// Creates the two converters, their group resolvers and the two symbol mappers before any
		/// control, then creates every control, calls BeginInit on each and suspends layout. The
		/// resolvers and mappers are locals and stay reachable only through the converter and
		/// button properties they are assigned to. The converters get their group names partway
		/// through the property blocks, which is fine because only ConnectDataBindings uses them.
		/// The form settings come last, then the flag, then AddControlsAndPrimitives, and finally
		/// ResumeLayout(false).
		/// </summary>
		private void InitializeComponent()
        {
			this.m_channelLabelConverter = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.m_sensorTypeConverter = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver sensorTypeGroupResolver = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver channelLabelGroupResolver = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper nextSymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper previousSymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_txtSensorType = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_txtShowCoefficients = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric6 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_btnNext = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnPrevious = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_txtBack = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumericChannel = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtShowCoefficients)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).BeginInit();
			this.SuspendLayout();
			// 
			// m_Background
			// 
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
			this.ControlBox = false;
			// 
			// m_Text12
			// 
			this.m_Text12.AutoSize = false;
			this.m_Text12.BlinkDynamicsValue = false;
			this.m_Text12.Bold = true;
			this.m_Text12.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Text12.DelayMouseInputPeriod = 0;
			this.m_Text12.EnabledDynamicsValue = true;
			this.m_Text12.FontFamily = "Arial Unicode MS";
			this.m_Text12.FontSizePixels = 11;
			this.m_Text12.Height = 77;
			this.m_Text12.Left = 9;
			this.m_Text12.MultiLine = true;
			this.m_Text12.Name = "m_Text12";
			this.m_Text12.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_Text12.TextHorizontalAlignment = "Center";
			this.m_Text12.Top = 511;
			this.m_Text12.VisibleDynamicsValue = true;
			this.m_Text12.Width = 261;
			this.m_Text12.WordWrap = true;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_sensorTypeConverter.MessageLibraryGroupName = "SensorType";
			this.m_sensorTypeConverter.MessageLibraryGroupResolver = sensorTypeGroupResolver;
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 11;
			this.m_Text4.Height = 48;
			this.m_Text4.Left = 9;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_Text4.TextHorizontalAlignment = "Center";
			this.m_Text4.Top = 218;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 261;
			this.m_Text4.WordWrap = true;
			// 
			// m_Text1
			// 
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 28;
			this.m_Text1.Height = 50;
			this.m_Text1.Left = 251;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 62;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 399;
			// 
			// m_txtSensorType
			// 
			this.m_txtSensorType.AutoSize = false;
			this.m_txtSensorType.BlinkDynamicsValue = false;
			this.m_txtSensorType.Bold = true;
			this.m_txtSensorType.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_txtSensorType.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_txtSensorType.DelayMouseInputPeriod = 0;
			this.m_txtSensorType.EnabledDynamicsValue = true;
			this.m_txtSensorType.FontFamily = "Arial Unicode MS";
			this.m_txtSensorType.FontSizePixels = 11;
			this.m_txtSensorType.Height = 77;
			this.m_txtSensorType.Left = 10;
			this.m_txtSensorType.MultiLine = true;
			this.m_txtSensorType.Name = "m_txtSensorType";
			this.m_txtSensorType.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_txtSensorType.TextHorizontalAlignment = "Center";
			this.m_txtSensorType.Top = 187;
			this.m_txtSensorType.VisibleDynamicsValue = true;
			this.m_txtSensorType.Width = 261;
			this.m_txtSensorType.WordWrap = true;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Text7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 11;
			this.m_Text7.Height = 77;
			this.m_Text7.Left = 10;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_Text7.TextHorizontalAlignment = "Center";
			this.m_Text7.Top = 385;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 261;
			this.m_Text7.WordWrap = true;
			// 
			// m_txtShowCoefficients
			// 
			this.m_txtShowCoefficients.AutoSize = false;
			this.m_txtShowCoefficients.BlinkDynamicsValue = false;
			this.m_txtShowCoefficients.Bold = true;
			this.m_txtShowCoefficients.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_txtShowCoefficients.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_txtShowCoefficients.DelayMouseInputPeriod = 0;
			this.m_txtShowCoefficients.EnabledDynamicsValue = true;
			this.m_txtShowCoefficients.FontFamily = "Arial Unicode MS";
			this.m_txtShowCoefficients.FontSizePixels = 11;
			this.m_txtShowCoefficients.Height = 77;
			this.m_txtShowCoefficients.Left = 9;
			this.m_txtShowCoefficients.MultiLine = true;
			this.m_txtShowCoefficients.Name = "m_txtShowCoefficients";
			this.m_txtShowCoefficients.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_txtShowCoefficients.TextHorizontalAlignment = "Center";
			this.m_txtShowCoefficients.Top = 484;
			this.m_txtShowCoefficients.VisibleDynamicsValue = true;
			this.m_txtShowCoefficients.Width = 261;
			this.m_txtShowCoefficients.WordWrap = true;
			// 
			// m_Text8
			// 
			this.m_Text8.AutoSize = false;
			this.m_Text8.BlinkDynamicsValue = false;
			this.m_Text8.Bold = true;
			this.m_Text8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Text8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text8.DelayMouseInputPeriod = 0;
			this.m_Text8.EnabledDynamicsValue = true;
			this.m_Text8.FontFamily = "Arial Unicode MS";
			this.m_Text8.FontSizePixels = 11;
			this.m_Text8.Height = 77;
			this.m_Text8.Left = 406;
			this.m_Text8.MultiLine = true;
			this.m_Text8.Name = "m_Text8";
			this.m_Text8.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_Text8.TextHorizontalAlignment = "Center";
			this.m_Text8.Top = 187;
			this.m_Text8.VisibleDynamicsValue = true;
			this.m_Text8.Width = 261;
			this.m_Text8.WordWrap = true;
			// 
			// m_Text10
			// 
			this.m_Text10.AutoSize = false;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.Bold = true;
			this.m_Text10.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Text10.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text10.DelayMouseInputPeriod = 0;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = 11;
			this.m_Text10.Height = 77;
			this.m_Text10.Left = 406;
			this.m_Text10.MultiLine = true;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_Text10.TextHorizontalAlignment = "Center";
			this.m_Text10.Top = 286;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 261;
			this.m_Text10.WordWrap = true;
			// 
			// m_Text11
			// 
			this.m_Text11.AutoSize = false;
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.Bold = true;
			this.m_Text11.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Text11.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text11.DelayMouseInputPeriod = 0;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontFamily = "Arial Unicode MS";
			this.m_Text11.FontSizePixels = 11;
			this.m_Text11.Height = 77;
			this.m_Text11.Left = 406;
			this.m_Text11.MultiLine = true;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_Text11.TextHorizontalAlignment = "Center";
			this.m_Text11.Top = 385;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 261;
			this.m_Text11.WordWrap = true;
			// 
			// m_AnalogNumeric2
			// 
			this.m_AnalogNumeric2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.Bold = true;
			this.m_AnalogNumeric2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric2.FontSizePixels = 22;
			this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_AnalogNumeric2.Height = 32;
			this.m_AnalogNumeric2.Left = 59;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.NumberOfDecimals = 2;
			this.m_AnalogNumeric2.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_AnalogNumeric2.Top = 423;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 144;
			// 
			// m_AnalogNumeric3
			// 
			this.m_AnalogNumeric3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_AnalogNumeric3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
			this.m_AnalogNumeric3.BlinkDynamicsValue = false;
			this.m_AnalogNumeric3.Bold = true;
			this.m_AnalogNumeric3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_AnalogNumeric3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric3.EnabledDynamicsValue = true;
			this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric3.FontSizePixels = 22;
			this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_AnalogNumeric3.Height = 32;
			this.m_AnalogNumeric3.Left = 463;
			this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
			this.m_AnalogNumeric3.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_AnalogNumeric3.Top = 226;
			this.m_AnalogNumeric3.VisibleDynamicsValue = true;
			this.m_AnalogNumeric3.Width = 144;
			// 
			// m_AnalogNumeric4
			// 
			this.m_AnalogNumeric4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_AnalogNumeric4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
			this.m_AnalogNumeric4.BlinkDynamicsValue = false;
			this.m_AnalogNumeric4.Bold = true;
			this.m_AnalogNumeric4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_AnalogNumeric4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric4.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
			this.m_AnalogNumeric4.EnabledDynamicsValue = true;
			this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric4.FontSizePixels = 22;
			this.m_AnalogNumeric4.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_AnalogNumeric4.Height = 32;
			this.m_AnalogNumeric4.Left = 463;
			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			this.m_AnalogNumeric4.NumberOfDecimals = 2;
			this.m_AnalogNumeric4.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_AnalogNumeric4.Top = 324;
			this.m_AnalogNumeric4.VisibleDynamicsValue = true;
			this.m_AnalogNumeric4.Width = 144;
			// 
			// m_AnalogNumeric5
			// 
			this.m_AnalogNumeric5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_AnalogNumeric5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
			this.m_AnalogNumeric5.BlinkDynamicsValue = false;
			this.m_AnalogNumeric5.Bold = true;
			this.m_AnalogNumeric5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_AnalogNumeric5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric5.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
			this.m_AnalogNumeric5.EnabledDynamicsValue = true;
			this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric5.FontSizePixels = 22;
			this.m_AnalogNumeric5.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_AnalogNumeric5.Height = 32;
			this.m_AnalogNumeric5.Left = 463;
			this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
			this.m_AnalogNumeric5.NumberOfDecimals = 2;
			this.m_AnalogNumeric5.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_AnalogNumeric5.Top = 424;
			this.m_AnalogNumeric5.VisibleDynamicsValue = true;
			this.m_AnalogNumeric5.Width = 144;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_Text3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 11;
			this.m_Text3.Height = 77;
			this.m_Text3.Left = 10;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_Text3.TextHorizontalAlignment = "Center";
			this.m_Text3.Top = 286;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 261;
			this.m_Text3.WordWrap = true;
			// 
			// m_AnalogNumeric6
			// 
			this.m_AnalogNumeric6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_AnalogNumeric6.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, ((Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315)));
			this.m_AnalogNumeric6.BlinkDynamicsValue = false;
			this.m_AnalogNumeric6.Bold = true;
			this.m_AnalogNumeric6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_AnalogNumeric6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumeric6.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric6.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
			this.m_AnalogNumeric6.EnabledDynamicsValue = true;
			this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric6.FontSizePixels = 22;
			this.m_AnalogNumeric6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_AnalogNumeric6.Height = 32;
			this.m_AnalogNumeric6.Left = 59;
			this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
			this.m_AnalogNumeric6.NumberOfDecimals = 2;
			this.m_AnalogNumeric6.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_AnalogNumeric6.Top = 325;
			this.m_AnalogNumeric6.VisibleDynamicsValue = true;
			this.m_AnalogNumeric6.Width = 144;
			// 
			// m_Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 18;
			this.m_Text5.Height = 69;
			this.m_Text5.Left = 253;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.Top = 101;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 396;
			this.m_Text5.WordWrap = true;
			// 
			// m_Text13
			// 
			this.m_Text13.AutoSize = false;
			this.m_Text13.BlinkDynamicsValue = false;
			this.m_Text13.Bold = true;
			this.m_channelLabelConverter.MessageLibraryGroupName = "AccAinLabels";
			this.m_channelLabelConverter.MessageLibraryGroupResolver = channelLabelGroupResolver;
			this.m_Text13.DelayMouseInputPeriod = 0;
			this.m_Text13.EnabledDynamicsValue = true;
			this.m_Text13.FontFamily = "Arial Unicode MS";
			this.m_Text13.FontSizePixels = 18;
			this.m_Text13.Height = 56;
			this.m_Text13.Left = 228;
			this.m_Text13.MultiLine = true;
			this.m_Text13.Name = "m_Text13";
			this.m_Text13.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_Text13.TextHorizontalAlignment = "Center";
			this.m_Text13.Top = 125;
			this.m_Text13.VisibleDynamicsValue = true;
			this.m_Text13.Width = 439;
			this.m_Text13.WordWrap = true;
			// 
			// m_btnNext
			// 
			this.m_btnNext.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_btnNext.BlinkDynamicsValue = false;
			this.m_btnNext.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_btnNext.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_btnNext.DelayMouseInputPeriod = 0;
			this.m_btnNext.EnabledDynamicsValue = true;
			this.m_btnNext.FontSizePixels = 10;
			this.m_btnNext.ForceTransparency = true;
			this.m_btnNext.Height = 72;
			this.m_btnNext.IndicatorMargin = null;
			this.m_btnNext.Left = 173;
			this.m_btnNext.Name = "m_btnNext";
			this.m_btnNext.RequiresTransparency = true;
			this.m_btnNext.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_btnNext.SymbolHeight = 60;
			this.m_btnNext.SymbolIntervalMapper = nextSymbolIntervalMapper;
			this.m_btnNext.SymbolName = "nextx";
			this.m_btnNext.SymbolTransparent = true;
			this.m_btnNext.SymbolWidth = 60;
			this.m_btnNext.TextHeight = 12;
			this.m_btnNext.TextValue = 0;
			this.m_btnNext.TextWidth = 60;
			this.m_btnNext.Top = 86;
			this.m_btnNext.Value = 0;
			this.m_btnNext.VisibleDynamicsValue = true;
			this.m_btnNext.VisualPropertiesHashCode = 1144904393;
			this.m_btnNext.Width = 70;
			// 
			// m_btnPrevious
			// 
			this.m_btnPrevious.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_btnPrevious.BlinkDynamicsValue = false;
			this.m_btnPrevious.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_btnPrevious.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_btnPrevious.DelayMouseInputPeriod = 0;
			this.m_btnPrevious.EnabledDynamicsValue = true;
			this.m_btnPrevious.FontSizePixels = 10;
			this.m_btnPrevious.ForceTransparency = true;
			this.m_btnPrevious.Height = 72;
			this.m_btnPrevious.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			this.m_btnPrevious.ImageStretch = true;
			this.m_btnPrevious.IndicatorMargin = null;
			this.m_btnPrevious.Left = 16;
			this.m_btnPrevious.Name = "m_btnPrevious";
			this.m_btnPrevious.RequiresTransparency = true;
			this.m_btnPrevious.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_btnPrevious.SymbolHeight = 64;
			this.m_btnPrevious.SymbolIntervalMapper = previousSymbolIntervalMapper;
			this.m_btnPrevious.SymbolName = "previousx";
			this.m_btnPrevious.SymbolWidth = 64;
			this.m_btnPrevious.TextHeight = 12;
			this.m_btnPrevious.TextValue = 0;
			this.m_btnPrevious.TextWidth = 60;
			this.m_btnPrevious.Top = 86;
			this.m_btnPrevious.Value = 0;
			this.m_btnPrevious.VisibleDynamicsValue = true;
			this.m_btnPrevious.VisualPropertiesHashCode = -1761822954;
			this.m_btnPrevious.Width = 70;
			// 
			// m_txtBack
			// 
			this.m_txtBack.AutoSize = false;
			this.m_txtBack.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_txtBack.BlinkDynamicsValue = false;
			this.m_txtBack.Bold = true;
			this.m_txtBack.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_txtBack.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_txtBack.DelayMouseInputPeriod = 0;
			this.m_txtBack.EnabledDynamicsValue = true;
			this.m_txtBack.FontFamily = "Arial Unicode MS";
			this.m_txtBack.FontSizePixels = 11;
			this.m_txtBack.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_txtBack.Height = 52;
			this.m_txtBack.Left = 548;
			this.m_txtBack.MultiLine = true;
			this.m_txtBack.Name = "m_txtBack";
			this.m_txtBack.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_txtBack.TextHorizontalAlignment = "Center";
			this.m_txtBack.TextVerticalAlignment = "Center";
			this.m_txtBack.Top = 509;
			this.m_txtBack.VisibleDynamicsValue = true;
			this.m_txtBack.Width = 96;
			this.m_txtBack.WordWrap = true;
			// 
			// m_AnalogNumericChannel
			// 
			this.m_AnalogNumericChannel.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_AnalogNumericChannel.BlinkDynamicsValue = false;
			this.m_AnalogNumericChannel.Bold = true;
			this.m_AnalogNumericChannel.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, ((Neo.ApplicationFramework.Interfaces.FillDirection)(0)));
			this.m_AnalogNumericChannel.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
			this.m_AnalogNumericChannel.DelayMouseInputPeriod = 0;
			this.m_AnalogNumericChannel.EnabledDynamicsValue = true;
			this.m_AnalogNumericChannel.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumericChannel.FontSizePixels = 36;
			this.m_AnalogNumericChannel.Height = 70;
			this.m_AnalogNumericChannel.Left = 95;
			this.m_AnalogNumericChannel.MaxNumberOfCharacters = 2;
			this.m_AnalogNumericChannel.MaxValue = 24D;
			this.m_AnalogNumericChannel.MinValue = 1D;
			this.m_AnalogNumericChannel.Name = "m_AnalogNumericChannel";
			this.m_AnalogNumericChannel.ScreenOwnerName = "Classic_Chemical_AI2";
			this.m_AnalogNumericChannel.Top = 87;
			this.m_AnalogNumericChannel.ValidateValueOnDisplay = true;
			this.m_AnalogNumericChannel.ValidateValueOnInput = true;
			this.m_AnalogNumericChannel.VisibleDynamicsValue = true;
			this.m_AnalogNumericChannel.Width = 70;
			// 
			// m_thisForm
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Classic_Chemical_AI2";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Classic_Chemical_AI2 = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);

        }

		/// <summary>
		/// The screen has one alias instance, "Default", which carries no values. BindAliases has
		/// nothing to connect.
		/// </summary>
		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// Capacity 1 matches the single instance added below.
			List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> allInstances = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			
			// "Default" is the only instance, so the returned set holds exactly one entry.
			allInstances.Add(CreateInstanceData_Default());
			// ToArray yields a one-element array for the Instances property.
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF()
			{
				Instances = allInstances.ToArray()
			};
		}
		
		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			// A zero-length Values array means the instance defines no alias values at all.
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
			{
				Name = "Default",
				Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0]
			};
		}
		
		/// <summary>
		/// Overridden with an empty body, so the base version does not run for this screen.
		/// </summary>
		protected override void BindAliases()
		{
			
		}

		/// <summary>
		/// Adds nothing of its own and passes disposing straight through to the base class.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region AddControlsAndPrimitives methods

		/// <summary>
		/// Controls are added before drawing primitives; the primitive step is the one that closes
		/// the BeginInit calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			// The flag is set near the end of InitializeComponent. Any earlier call, for example
			// from the base constructor, returns here before the controls exist.
			if (!m_Initialized_Classic_Chemical_AI2)
			{
				// Returning here leaves the controls unregistered and their BeginInit calls open
				// until the call after initialization.
				return;
			}
			AddControls();
			AddDrawingPrimitives();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// Adds nothing beyond the base class: every control on this screen is registered as a
			// drawing primitive instead.
			base.AddControls();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// Controls are registered as drawing primitives before EndInit runs on them. This
			// completes the BeginInit calls made in InitializeComponent, which keeps property
			// changes batched until every control has been added.
			base.AddDrawingPrimitives();
			// Each control created in InitializeComponent is added once here. A new control needs
			// both an Add line and a matching EndInit below, or its BeginInit is never closed.
			DrawingPrimitives.Add(this.m_Text12);
			DrawingPrimitives.Add(this.m_Text4);
			DrawingPrimitives.Add(this.m_Text1);
			DrawingPrimitives.Add(this.m_txtSensorType);
			DrawingPrimitives.Add(this.m_Text7);
			DrawingPrimitives.Add(this.m_txtShowCoefficients);
			DrawingPrimitives.Add(this.m_Text8);
			DrawingPrimitives.Add(this.m_Text10);
			DrawingPrimitives.Add(this.m_Text11);
			DrawingPrimitives.Add(this.m_AnalogNumeric2);
			DrawingPrimitives.Add(this.m_AnalogNumeric3);
			DrawingPrimitives.Add(this.m_AnalogNumeric4);
			DrawingPrimitives.Add(this.m_AnalogNumeric5);
			DrawingPrimitives.Add(this.m_Text3);
			DrawingPrimitives.Add(this.m_AnalogNumeric6);
			DrawingPrimitives.Add(this.m_Text5);
			DrawingPrimitives.Add(this.m_Text13);
			DrawingPrimitives.Add(this.m_btnNext);
			DrawingPrimitives.Add(this.m_btnPrevious);
			DrawingPrimitives.Add(this.m_txtBack);
			// Last Add before the EndInit block, so all twenty-one controls are in
			// DrawingPrimitives before any of them ends initialization.
			DrawingPrimitives.Add(this.m_AnalogNumericChannel);
			((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtSensorType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtShowCoefficients)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).EndInit();
		}
		#endregion

		/// <summary>
		/// Returns to the I/O overview screen. Nothing is reset before leaving.
		/// </summary>
		private void m_txtBack_Action_MouseUp(object sender, EventArgs e)
		{
			// Only shows Classic_Chemical_IO; no tag is written first.
			Globals.Classic_Chemical_IO.Show();
		}

		#region MultiLanguage Initialize Code

		/// <summary>
		/// A new resource manager keyed on this type is built on every call, and keys follow
		/// "Classic_Chemical_AI2.&lt;control&gt;.Text". m_Text4, m_Text13, the numeric fields and
		/// the buttons get no text here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		void ApplyLanguageInternal()
		{
			// Each call to GetText supplies a default string that is used when the resource set
			// has no entry for that key.
			MultiLanguageResourceManager resources = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Classic_Chemical_AI2));
			// Example: if the resource set has no entry for "Classic_Chemical_AI2.Text1.Text", the
			// caption reads "ANALOG INPUT".
			this.m_Text1.Text = resources.GetText("Classic_Chemical_AI2.Text1.Text", "ANALOG INPUT");
			this.m_txtSensorType.Text = resources.GetText("Classic_Chemical_AI2.txtSensorType.Text", "SENSOR TYPE");
			this.m_Text7.Text = resources.GetText("Classic_Chemical_AI2.Text7.Text", "CURRENT VALUE");
			this.m_txtShowCoefficients.Text = resources.GetText("Classic_Chemical_AI2.txtShowCoefficients.Text", "SHOW");
			this.m_Text8.Text = resources.GetText("Classic_Chemical_AI2.Text8.Text", "AVERAGE COUNTS");
			this.m_Text10.Text = resources.GetText("Classic_Chemical_AI2.Text10.Text", "LOW LIMIT");
			this.m_Text11.Text = resources.GetText("Classic_Chemical_AI2.Text11.Text", "HIGH LIMIT");
			this.m_Text12.Text = resources.GetText("Classic_Chemical_AI2.Text12.Text", "COEFFICIENTS");
			this.m_Text3.Text = resources.GetText("Classic_Chemical_AI2.Text3.Text", "SPAN");
			this.m_Text5.Text = resources.GetText("Classic_Chemical_AI2.Text5.Text", "AUTOMATIC CHEMICAL CONTROL");
			this.m_txtBack.Text = resources.GetText("Classic_Chemical_AI2.txtBack.Text", "BACK");
			// Called after every caption is assigned, so the form-level resources are applied on
			// top of the new texts.
			this.ApplyResourcesOnForm();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A cached screen that is deactivated skips the text refresh. The text is applied
			// again when the language is set while the screen is active.
			if (((Neo.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
			{
				// No text is touched while the cached screen is deactivated, and the base
				// ApplyLanguage is skipped too.
				return;
			}
			// Local texts are set before the base call, so whatever the base class applies
			// afterwards to the whole form sees the updated captions.
			this.ApplyLanguageInternal();
			// The base class runs second, after this screen's captions are already set.
			base.ApplyLanguage();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// Same guard as AddControlsAndPrimitives: the language text is not applied until the
			// labels have been built.
			if (!m_Initialized_Classic_Chemical_AI2)
			{
				// While the flag is false neither the base call nor the local captions run.
				return;
			}
			// The order is the reverse of ApplyLanguage: the base class initializes first, then
			// the local captions are set.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}

		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// The base bindings are connected before this screen adds its own.
			base.ConnectDataBindings();
			
			
			// The value fields write to their tags as soon as the property changes. Editing a
			// limit on screen updates the tag immediately, with no separate confirm step.
			DynamicBinding binding115 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_LowLimit_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// Each binding is added both to the control's DataBindings and to m_DynamicBindings,
			// the list inherited from the base class.
			this.m_AnalogNumeric4.DataBindings.Add( binding115 );
			this.m_DynamicBindings.Add( binding115 );
			// Same write-back mode as the low limit: an edit goes to Ain2_HighLimit_Acc as the
			// property changes.
			DynamicBinding binding116 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_HighLimit_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric5.DataBindings.Add( binding116 );
			this.m_DynamicBindings.Add( binding116 );
			// Bound with write-back like the editable fields, although the tag name marks it as
			// the live value.
			DynamicBinding binding117 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_CurrentValue_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add( binding117 );
			this.m_DynamicBindings.Add( binding117 );
			// Also written back on property change, like the other value bindings.
			DynamicBinding binding118 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_AvgCounts_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric3.DataBindings.Add( binding118 );
			this.m_DynamicBindings.Add( binding118 );
			// Font-size bindings use DataSourceUpdateMode.Never, so the label only reads the size
			// from the tag and never writes it back. Several labels share
			// ClassicDensityFiFontSize, so one tag change resizes them all together.
			DynamicBinding binding119 = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			// RawConverterCF passes the tag value to FontSizePixels as is; the 11 px set in
			// InitializeComponent holds only until the binding supplies a value.
			this.m_Text3.DataBindings.Add( binding119 );
			this.m_DynamicBindings.Add( binding119 );
			// Uses its own tag, ClassicBackBtnFontSize, so the back caption can be sized apart
			// from the other captions.
			DynamicBinding binding120 = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_txtBack.DataBindings.Add( binding120 );
			this.m_DynamicBindings.Add( binding120 );
			// The channel field writes straight into Ain2_Channel_Acc, the same tag the next and
			// previous buttons change and the label binding below reads.
			DynamicBinding binding121 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_Channel_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumericChannel.DataBindings.Add( binding121 );
			this.m_DynamicBindings.Add( binding121 );
			// The span field writes to Ain2_Span_Acc as soon as it changes.
			DynamicBinding binding122 = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_Span_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric6.DataBindings.Add( binding122 );
			this.m_DynamicBindings.Add( binding122 );
			// Ain2_Channel_Acc drives two controls: the editable number above and this text. The
			// text is looked up in the "AccAinLabels" message group, so the channel name updates
			// whenever the channel changes from any source.
			DynamicBinding binding123 = new DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_Channel_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.m_channelLabelConverter);
			// m_Text13 has only this binding, so it shows nothing of its own until the converter
			// produces text.
			this.m_Text13.DataBindings.Add( binding123 );
			this.m_DynamicBindings.Add( binding123 );
			DynamicBinding binding124 = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			// m_Text4 carries two bindings: this font size and, further down, its Text from the
			// sensor-type converter.
			this.m_Text4.DataBindings.Add( binding124 );
			this.m_DynamicBindings.Add( binding124 );
			DynamicBinding binding125 = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			// Sizes the tappable sensor-type caption from the same shared tag as the text it
			// toggles.
			this.m_txtSensorType.DataBindings.Add( binding125 );
			this.m_DynamicBindings.Add( binding125 );
			DynamicBinding binding126 = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text12.DataBindings.Add( binding126 );
			this.m_DynamicBindings.Add( binding126 );
			// m_Text4 shows the sensor type as text from the "SensorType" message group.
			// m_txtSensorType is the tappable caption that flips the value, so the two must stay
			// bound to the same tag.
			DynamicBinding binding127 = new DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Ain2_SensorType_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.m_sensorTypeConverter);
			// Through m_sensorTypeConverter a tag value of 0 or 1 becomes text from the
			// "SensorType" group; m_Text4 has no caption of its own.
			this.m_Text4.DataBindings.Add( binding127 );
			this.m_DynamicBindings.Add( binding127 );
			DynamicBinding binding128 = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			// Font-size bindings continue for the remaining captions; m_Text1, m_Text5 and
			// m_Text13 never get one and keep their fixed sizes.
			this.m_Text7.DataBindings.Add( binding128 );
			this.m_DynamicBindings.Add( binding128 );
			DynamicBinding binding129 = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text10.DataBindings.Add( binding129 );
			this.m_DynamicBindings.Add( binding129 );
			DynamicBinding binding130 = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text11.DataBindings.Add( binding130 );
			this.m_DynamicBindings.Add( binding130 );
			DynamicBinding binding131 = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_txtShowCoefficients.DataBindings.Add( binding131 );
			this.m_DynamicBindings.Add( binding131 );
			DynamicBinding binding132 = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityFiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			// m_Text8 is the last binding added; every caption bound to ClassicDensityFiFontSize
			// follows the same tag.
			this.m_Text8.DataBindings.Add( binding132 );
			this.m_DynamicBindings.Add( binding132 );
		}
		#region Script Group
		#pragma warning disable 67
		/// <summary>
		/// Toggles the sensor type between 0 and 1. The text shown for each value comes from the
		/// "SensorType" message group through the binding on m_Text4.
		/// </summary>
		private void txtSensorType_MouseUp(object sender, MouseEventArgs e)
		{
			// Only 0 turns into 1. Every other value, including 1 and any out-of-range number, is
			// written back as 0, so a single tap always leaves the tag at 0 or 1.
			if (Globals.Tags.Ain2_SensorType_Acc.Value == 0)
			{
				// Example: a value of 0 becomes 1, and the method returns before the reset below.
				Globals.Tags.Ain2_SensorType_Acc.Value = 1;
				return;
			}
			// Example: 1 becomes 0, and so does 3.
			Globals.Tags.Ain2_SensorType_Acc.Value = 0;
		}
		
		private void txtShowCoefficients_MouseUp(object sender, MouseEventArgs e)
		{
			// The coefficients page reads Ain_Channel_Acc, not Ain2_Channel_Acc. The channel
			// chosen here has to be copied across before that page is shown, or it opens on
			// whatever channel it held last.
			Globals.Tags.Ain_Channel_Acc.Value = Globals.Tags.Ain2_Channel_Acc.Value;
			// Example: with channel 7 on this screen, Ain_Channel_Acc becomes 7 and only then is
			// Classic_Chemical_AI shown.
			Globals.Classic_Chemical_AI.Show();
		}
		
		/// <summary>
		/// Moves to the next channel. Every value bound to Ain2_Channel_Acc follows the change.
		/// </summary>
		private void btnNext_Click(object sender, EventArgs e)
		{
			// Example: 7 becomes 8 and 23 becomes 24; 24 and 30 both fall through to the reset.
			if (Globals.Tags.Ain2_Channel_Acc.Value < 24)
			{
				// Steps one channel up and wraps from 24 back to 1, so the tag stays within the
				// 1–24 range that the channel field itself accepts.
				Globals.Tags.Ain2_Channel_Acc.Value++;
				return;
			}
			// Any value of 24 or more, including one written past 24 from outside this screen, is
			// reset to channel 1 instead of being left out of range.
			Globals.Tags.Ain2_Channel_Acc.Value = 1;
		}
		
		private void btnPrevious_Click(object sender, EventArgs e)
		{
		    // Mirrors the next button in reverse: it steps down to 1, then wraps to 24. A value of
		    // 0 or below also lands on 24.
		    if (Globals.Tags.Ain2_Channel_Acc.Value > 1)
		    {
		        // Example: 5 becomes 4 and 2 becomes 1.
		        Globals.Tags.Ain2_Channel_Acc.Value--;
		        return;
		    }
		    // Example: 1, 0 and −3 all become 24.
		    Globals.Tags.Ain2_Channel_Acc.Value = 24;
		}
		#pragma warning restore 67
		#endregion
	}
}
