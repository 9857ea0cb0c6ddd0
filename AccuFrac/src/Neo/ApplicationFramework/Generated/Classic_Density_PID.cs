/*
 * Shows and edits PID tuning values for one of eight channels, chosen by the value of the
 * Pid_Channel_Adc tag, on a full-screen modal screen. InitializeComponent builds and styles the
 * controls and sets the ready flag. It then calls AddControlsAndPrimitives, which registers the
 * controls and ends their initialisation. ConnectDataBindings ties the numerics to the Kp, Ki, Kd,
 * feed-forward and max-rate tags, and ties labels and visibility to the channel tag. The Next and
 * Previous buttons step that tag through 1 to 8 with wrap-around, and a channel change adjusts how
 * many decimals the Kp field shows.
 */
using Neo.ApplicationFramework.Common.Dynamics;
using Core.Api;
using Core.Engine;
using Core.Api.Math;
using S = Core.Api.StringUtilities;
using Core.Controls.Api;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.Data;
using Neo.ApplicationFramework.Common.Dictionary;
using Neo.ApplicationFramework.Common.DotNetBarEx;
using Neo.ApplicationFramework.Common.Graphics;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Common.Relations;
using Neo.ApplicationFramework.Common.Resources;
using Neo.ApplicationFramework.Common.Role;
using Neo.ApplicationFramework.Common.Scripts;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Adapters.Events;
using Neo.ApplicationFramework.Controls.Behavior;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Controls.AlarmSummary;
using Neo.ApplicationFramework.Controls.Controls.MeasurementToolbox;
using Neo.ApplicationFramework.Controls.GDIObjects;
using Neo.ApplicationFramework.Controls.GDIObjects.Geometry;
using Neo.ApplicationFramework.Controls.OpcClient;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.Script.Adapters;
using Neo.ApplicationFramework.Controls.Script.Debugging;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Drawing.Primitives;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Tools.Alarms;
using Neo.ApplicationFramework.Tools.Legacy;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Tools.Report;
using Neo.ApplicationFramework.Tools.Security;
using Neo.ApplicationFramework.Tools.ThreadSynchronizer;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Neo.ApplicationFramework.Generated
{
	#region

	// The following custom attribute indicates the designer is allowed to edit this class
	[EditorBrowsable(EditorBrowsableState.Never)]
	// End custom attribute info

	public class Classic_Density_PID	 : Background
	{

		#region Constructor/Destructor

		/// <summary>
		/// Builds the screen, then hooks up its handlers. The order matters: the adapter properties
		/// used for wiring wrap the m_ fields, which are only created inside InitializeComponent.
		/// </summary>
		public Classic_Density_PID()
		{
			// Creates every control and sets m_Initialized_Classic_Density_PID. The two guarded
			// methods called later depend on that flag being set.
			InitializeComponent();

			btnNext.Click += new System.EventHandler(this.btnNext_Click);
			btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// Reacts to changes on the channel entry field so that the Kp field's number of
			// decimals follows the selected channel.
			AnalogNumericChannel.ValueChanged += new Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventHandler(this.AnalogNumericChannel_ValueChanged);
			// This handler is attached to the raw Label field rather than its adapter, and uses
			// MouseUp, so the BACK label behaves as a button.
			this.m_txtBack.MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);
			// This runs after InitializeComponent has set the ready flag, so texts are applied at
			// once and not skipped.
			ApplyLanguageInitialize();
		}
		#endregion

		/// <summary>
		/// Each of these properties returns an adapter produced by AdapterService for the matching
		/// m_ field. They are only usable after InitializeComponent has assigned that field.
		/// </summary>
		protected TextControlCFAdapter Text1 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1); } }
		protected TextControlCFAdapter Text7 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text7); } }
		protected TextControlCFAdapter Text10 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text10); } }
		protected TextControlCFAdapter Text11 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text11); } }
		protected AnalogNumericCFAdapter AnalogNumeric2 { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric2); } }
		protected AnalogNumericCFAdapter AnalogNumeric4 { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric4); } }
		protected AnalogNumericCFAdapter AnalogNumeric5 { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric5); } }
		protected TextControlCFAdapter Text3 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text3); } }
		protected AnalogNumericCFAdapter KpNumeric { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_KpNumeric); } }
		protected TextControlCFAdapter Text4 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text4); } }
		protected AnalogNumericCFAdapter AnalogNumeric7 { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric7); } }
		protected TextControlCFAdapter Text9 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text9); } }
		protected TextControlCFAdapter Text5 { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text5); } }
		protected ButtonCFAdapter btnPrevious { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnPrevious); } }
		protected ButtonCFAdapter btnNext { get { return AdapterService.CreateAdapter<ButtonCFAdapter>(m_btnNext); } }
		protected TextControlCFAdapter txtBack { get { return AdapterService.CreateAdapter<TextControlCFAdapter>(m_txtBack); } }
		/// <summary>
		/// This is the adapter the constructor uses to subscribe to ValueChanged on the channel
		/// entry field.
		/// </summary>
		protected AnalogNumericCFAdapter AnalogNumericChannel { get { return AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumericChannel); } }

		/// <summary>
		/// Creates and styles all controls between the BeginInit calls here and the EndInit calls
		/// in AddDrawingPrimitives. The three interval mappers give m_Text3, m_Text4 and m_Text7
		/// one caption for values from -999 to 3 and from 5 to 999. They give a different caption
		/// (GAIN, TRANSPORT DELAY, TIME CONSTANT) for exactly 4. The channel field is limited to
		/// 1–8 and two characters. The ready flag is set just before AddControlsAndPrimitives,
		/// whose guard would otherwise skip registration.
		/// </summary>
		private void InitializeComponent()
		{
			this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
 			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_KpNumeric = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumeric7 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_btnPrevious = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnNext = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_txtBack = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_AnalogNumericChannel = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_KpNumeric)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).BeginInit();
			this.SuspendLayout();
			// 
			// Classic_Density_PID
			// 
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Raised3D;
			this.ControlBox = false;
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
			this.m_Text1.Height = 54;
			this.m_Text1.Left = 252;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Classic_Density_PID";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 62;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 406;
			this.m_Text1.WordWrap = true;
			// 
			// m_Text7
			// 
			this.m_Text7.AutoSize = false;
			this.m_Text7.BlinkDynamicsValue = false;
			this.m_Text7.Bold = true;
			this.m_Text7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_Text7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Text7.DelayMouseInputPeriod = 0;
			this.m_Text7.EnabledDynamicsValue = true;
			this.m_Text7.FontFamily = "Arial Unicode MS";
			this.m_Text7.FontSizePixels = 11;
			this.m_Text7.Height = 100;
			this.m_Text7.Left = 10;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Classic_Density_PID";
			this.m_Text7.TextHorizontalAlignment = "Center";
			stringintervalcf1.End = 3D;
			stringintervalcf1.Start = -999D;
			stringintervalcf1.Value = "Ki";
			stringintervalcf2.End = 4D;
			stringintervalcf2.Start = 4D;
			stringintervalcf2.Value = "TIME CONSTANT";
			stringintervalcf3.End = 999D;
			stringintervalcf3.Start = 5D;
			stringintervalcf3.Value = "Ki";
			stringintervalmappercf1.DefaultValue = "Ki";
			stringintervalmappercf1.Intervals.Add(stringintervalcf1);
			stringintervalmappercf1.Intervals.Add(stringintervalcf2);
			stringintervalmappercf1.Intervals.Add(stringintervalcf3);
			this.m_Text7.TextIntervalMapper = stringintervalmappercf1;
			this.m_Text7.Top = 332;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 261;
			this.m_Text7.WordWrap = true;
			// 
			// m_Text10
			// 
			this.m_Text10.AutoSize = false;
			this.m_Text10.BlinkDynamicsValue = false;
			this.m_Text10.Bold = true;
			this.m_Text10.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_Text10.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Text10.DelayMouseInputPeriod = 0;
			this.m_Text10.EnabledDynamicsValue = true;
			this.m_Text10.FontFamily = "Arial Unicode MS";
			this.m_Text10.FontSizePixels = 11;
			this.m_Text10.Height = 100;
			this.m_Text10.Left = 406;
			this.m_Text10.MultiLine = true;
			this.m_Text10.Name = "m_Text10";
			this.m_Text10.ScreenOwnerName = "Classic_Density_PID";
			this.m_Text10.TextHorizontalAlignment = "Center";
			this.m_Text10.Top = 203;
			this.m_Text10.VisibleDynamicsValue = true;
			this.m_Text10.Width = 261;
			this.m_Text10.WordWrap = true;
			// 
			// m_Text11
			// 
			this.m_Text11.AutoSize = false;
			this.m_Text11.BlinkDynamicsValue = false;
			this.m_Text11.Bold = true;
			this.m_Text11.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_Text11.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "SuctionPidUnits";
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
			this.m_Text11.DelayMouseInputPeriod = 0;
			this.m_Text11.EnabledDynamicsValue = true;
			this.m_Text11.FontFamily = "Arial Unicode MS";
			this.m_Text11.FontSizePixels = 11;
			this.m_Text11.Height = 100;
			this.m_Text11.Left = 406;
			this.m_Text11.MultiLine = true;
			this.m_Text11.Name = "m_Text11";
			this.m_Text11.ScreenOwnerName = "Classic_Density_PID";
			this.m_Text11.TextHorizontalAlignment = "Center";
			this.m_Text11.Top = 332;
			this.m_Text11.VisibleDynamicsValue = true;
			this.m_Text11.Width = 261;
			this.m_Text11.WordWrap = true;
			// 
			// m_AnalogNumeric2
			// 
			this.m_AnalogNumeric2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.Bold = true;
			this.m_AnalogNumeric2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
			this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormattedNumericValue;
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric2.FontSizePixels = 22;
			this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric2.Height = 32;
			this.m_AnalogNumeric2.Left = 59;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.NumberOfDecimals = 3;
			this.m_AnalogNumeric2.ScreenOwnerName = "Classic_Density_PID";
			this.m_AnalogNumeric2.Top = 393;
			this.m_AnalogNumeric2.VisibleDynamicsValue = true;
			this.m_AnalogNumeric2.Width = 144;
			// 
			// m_AnalogNumeric4
			// 
			this.m_AnalogNumeric4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_AnalogNumeric4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
			this.m_AnalogNumeric4.BlinkDynamicsValue = false;
			this.m_AnalogNumeric4.Bold = true;
			this.m_AnalogNumeric4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
			this.m_AnalogNumeric4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric4.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormattedNumericValue;
			this.m_AnalogNumeric4.EnabledDynamicsValue = true;
			this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric4.FontSizePixels = 22;
			this.m_AnalogNumeric4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric4.Height = 32;
			this.m_AnalogNumeric4.Left = 463;
			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			this.m_AnalogNumeric4.NumberOfDecimals = 2;
			this.m_AnalogNumeric4.ScreenOwnerName = "Classic_Density_PID";
			this.m_AnalogNumeric4.Top = 265;
			this.m_AnalogNumeric4.VisibleDynamicsValue = true;
			this.m_AnalogNumeric4.Width = 144;
			// 
			// m_AnalogNumeric5
			// 
			this.m_AnalogNumeric5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_AnalogNumeric5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
			this.m_AnalogNumeric5.BlinkDynamicsValue = false;
			this.m_AnalogNumeric5.Bold = true;
			this.m_AnalogNumeric5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
			this.m_AnalogNumeric5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric5.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormattedNumericValue;
			this.m_AnalogNumeric5.EnabledDynamicsValue = true;
			this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric5.FontSizePixels = 22;
			this.m_AnalogNumeric5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric5.Height = 32;
			this.m_AnalogNumeric5.Left = 463;
			this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
			this.m_AnalogNumeric5.NumberOfDecimals = 2;
			this.m_AnalogNumeric5.ScreenOwnerName = "Classic_Density_PID";
			this.m_AnalogNumeric5.Top = 393;
			this.m_AnalogNumeric5.VisibleDynamicsValue = true;
			this.m_AnalogNumeric5.Width = 144;
			// 
			// m_Text3
			// 
			this.m_Text3.AutoSize = false;
			this.m_Text3.BlinkDynamicsValue = false;
			this.m_Text3.Bold = true;
			this.m_Text3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_Text3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Text3.DelayMouseInputPeriod = 0;
			this.m_Text3.EnabledDynamicsValue = true;
			this.m_Text3.FontFamily = "Arial Unicode MS";
			this.m_Text3.FontSizePixels = 11;
			this.m_Text3.Height = 100;
			this.m_Text3.Left = 10;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Classic_Density_PID";
			this.m_Text3.TextHorizontalAlignment = "Center";
			stringintervalcf4.End = 3D;
			stringintervalcf4.Start = -999D;
			stringintervalcf4.Value = "Kp";
			stringintervalcf5.End = 4D;
			stringintervalcf5.Start = 4D;
			stringintervalcf5.Value = "GAIN";
			stringintervalcf6.End = 999D;
			stringintervalcf6.Start = 5D;
			stringintervalcf6.Value = "Kp";
			stringintervalmappercf2.DefaultValue = "Kp";
			stringintervalmappercf2.Intervals.Add(stringintervalcf4);
			stringintervalmappercf2.Intervals.Add(stringintervalcf5);
			stringintervalmappercf2.Intervals.Add(stringintervalcf6);
			this.m_Text3.TextIntervalMapper = stringintervalmappercf2;
			this.m_Text3.Top = 203;
			this.m_Text3.VisibleDynamicsValue = true;
			this.m_Text3.Width = 261;
			this.m_Text3.WordWrap = true;
			// 
			// m_KpNumeric
			// 
			this.m_KpNumeric.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_KpNumeric.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
			this.m_KpNumeric.BlinkDynamicsValue = false;
			this.m_KpNumeric.Bold = true;
			this.m_KpNumeric.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
			this.m_KpNumeric.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_KpNumeric.DelayMouseInputPeriod = 0;
			this.m_KpNumeric.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormattedNumericValue;
			this.m_KpNumeric.EnabledDynamicsValue = true;
			this.m_KpNumeric.FontFamily = "Arial Unicode MS";
			this.m_KpNumeric.FontSizePixels = 22;
			this.m_KpNumeric.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_KpNumeric.Height = 32;
			this.m_KpNumeric.Left = 59;
			this.m_KpNumeric.Name = "m_KpNumeric";
			this.m_KpNumeric.NumberOfDecimals = 3;
			this.m_KpNumeric.ScreenOwnerName = "Classic_Density_PID";
			this.m_KpNumeric.Top = 265;
			this.m_KpNumeric.VisibleDynamicsValue = true;
			this.m_KpNumeric.Width = 144;
			// 
			// m_Text4
			// 
			this.m_Text4.AutoSize = false;
			this.m_Text4.BlinkDynamicsValue = false;
			this.m_Text4.Bold = true;
			this.m_Text4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_Text4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_Text4.DelayMouseInputPeriod = 0;
			this.m_Text4.EnabledDynamicsValue = true;
			this.m_Text4.FontFamily = "Arial Unicode MS";
			this.m_Text4.FontSizePixels = 11;
			this.m_Text4.Height = 100;
			this.m_Text4.Left = 10;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Classic_Density_PID";
			this.m_Text4.TextHorizontalAlignment = "Center";
			stringintervalcf7.End = 3D;
			stringintervalcf7.Start = -999D;
			stringintervalcf7.Value = "Kd";
			stringintervalcf8.End = 4D;
			stringintervalcf8.Start = 4D;
			stringintervalcf8.Value = "TRANSPORT DELAY";
			stringintervalcf9.End = 999D;
			stringintervalcf9.Start = 5D;
			stringintervalcf9.Value = "Kd";
			stringintervalmappercf3.DefaultValue = "Kd";
			stringintervalmappercf3.Intervals.Add(stringintervalcf7);
			stringintervalmappercf3.Intervals.Add(stringintervalcf8);
			stringintervalmappercf3.Intervals.Add(stringintervalcf9);
			this.m_Text4.TextIntervalMapper = stringintervalmappercf3;
			this.m_Text4.Top = 461;
			this.m_Text4.VisibleDynamicsValue = true;
			this.m_Text4.Width = 261;
			this.m_Text4.WordWrap = true;
			// 
			// m_AnalogNumeric7
			// 
			this.m_AnalogNumeric7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_AnalogNumeric7.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle._315);
			this.m_AnalogNumeric7.BlinkDynamicsValue = false;
			this.m_AnalogNumeric7.Bold = true;
			this.m_AnalogNumeric7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))));
			this.m_AnalogNumeric7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric7.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FormattedNumericValue;
			this.m_AnalogNumeric7.EnabledDynamicsValue = true;
			this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric7.FontSizePixels = 22;
			this.m_AnalogNumeric7.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_AnalogNumeric7.Height = 32;
			this.m_AnalogNumeric7.Left = 59;
			this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
			this.m_AnalogNumeric7.NumberOfDecimals = 3;
			this.m_AnalogNumeric7.ScreenOwnerName = "Classic_Density_PID";
			this.m_AnalogNumeric7.Top = 522;
			this.m_AnalogNumeric7.VisibleDynamicsValue = true;
			this.m_AnalogNumeric7.Width = 144;
			// 
			// m_Text9
			// 
			this.m_Text9.AutoSize = false;
			this.m_Text9.BlinkDynamicsValue = false;
			this.m_Text9.Bold = true;
			this.m_Text9.DelayMouseInputPeriod = 0;
			this.m_Text9.EnabledDynamicsValue = true;
			this.m_Text9.FontFamily = "Arial Unicode MS";
			this.m_Text9.FontSizePixels = 18;
			this.m_Text9.Height = 37;
			this.m_Text9.Left = 252;
			this.m_Text9.MultiLine = true;
			this.m_Text9.Name = "m_Text9";
			this.m_Text9.ScreenOwnerName = "Classic_Density_PID";
			this.m_Text9.TextHorizontalAlignment = "Center";
			this.m_Text9.Top = 101;
			this.m_Text9.VisibleDynamicsValue = true;
			this.m_Text9.Width = 405;
			this.m_Text9.WordWrap = true;
			// 
			// m_Text5
			// 
			this.m_Text5.AutoSize = false;
			this.m_Text5.BlinkDynamicsValue = false;
			this.m_Text5.Bold = true;
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "AdcPidLabels";
			this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
			this.m_Text5.DelayMouseInputPeriod = 0;
			this.m_Text5.EnabledDynamicsValue = true;
			this.m_Text5.FontFamily = "Arial Unicode MS";
			this.m_Text5.FontSizePixels = 18;
			this.m_Text5.Height = 58;
			this.m_Text5.Left = 252;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Classic_Density_PID";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.Top = 130;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 400;
			this.m_Text5.WordWrap = true;
			// 
			// m_btnPrevious
			// 
			this.m_btnPrevious.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
			this.m_btnPrevious.BlinkDynamicsValue = false;
			this.m_btnPrevious.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_btnPrevious.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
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
			this.m_btnPrevious.ScreenOwnerName = "Classic_Density_PID";
			this.m_btnPrevious.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_btnPrevious.SymbolHeight = 64;
			this.m_btnPrevious.SymbolName = "previousx";
			this.m_btnPrevious.SymbolWidth = 64;
			this.m_btnPrevious.TextHeight = 12;
			this.m_btnPrevious.TextValue = 0D;
			this.m_btnPrevious.TextWidth = 60;
			this.m_btnPrevious.Top = 86;
			this.m_btnPrevious.Value = 0D;
			this.m_btnPrevious.VisibleDynamicsValue = true;
			this.m_btnPrevious.VisualPropertiesHashCode = -1761822954;
			this.m_btnPrevious.Width = 70;
			// 
			// m_btnNext
			// 
			this.m_btnNext.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
			this.m_btnNext.BlinkDynamicsValue = false;
			this.m_btnNext.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_btnNext.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_btnNext.DelayMouseInputPeriod = 0;
			this.m_btnNext.EnabledDynamicsValue = true;
			this.m_btnNext.FontSizePixels = 10;
			this.m_btnNext.ForceTransparency = true;
			this.m_btnNext.Height = 72;
			this.m_btnNext.IndicatorMargin = null;
			this.m_btnNext.Left = 173;
			this.m_btnNext.Name = "m_btnNext";
			this.m_btnNext.RequiresTransparency = true;
			this.m_btnNext.ScreenOwnerName = "Classic_Density_PID";
			this.m_btnNext.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_btnNext.SymbolHeight = 60;
			this.m_btnNext.SymbolName = "nextx";
			this.m_btnNext.SymbolTransparent = true;
			this.m_btnNext.SymbolWidth = 60;
			this.m_btnNext.TextHeight = 12;
			this.m_btnNext.TextValue = 0D;
			this.m_btnNext.TextWidth = 60;
			this.m_btnNext.Top = 86;
			this.m_btnNext.Value = 0D;
			this.m_btnNext.VisibleDynamicsValue = true;
			this.m_btnNext.VisualPropertiesHashCode = 1144904393;
			this.m_btnNext.Width = 70;
			// 
			// m_txtBack
			// 
			this.m_txtBack.AutoSize = false;
			this.m_txtBack.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_txtBack.BlinkDynamicsValue = false;
			this.m_txtBack.Bold = true;
			this.m_txtBack.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_txtBack.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_txtBack.DelayMouseInputPeriod = 0;
			this.m_txtBack.EnabledDynamicsValue = true;
			this.m_txtBack.FontFamily = "Arial Unicode MS";
			this.m_txtBack.FontSizePixels = 11;
			this.m_txtBack.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_txtBack.Height = 52;
			this.m_txtBack.Left = 548;
			this.m_txtBack.MultiLine = true;
			this.m_txtBack.Name = "m_txtBack";
			this.m_txtBack.ScreenOwnerName = "Classic_Density_PID";
			this.m_txtBack.TextHorizontalAlignment = "Center";
			this.m_txtBack.TextVerticalAlignment = "Center";
			this.m_txtBack.Top = 509;
			this.m_txtBack.VisibleDynamicsValue = true;
			this.m_txtBack.Width = 96;
			this.m_txtBack.WordWrap = true;
			// 
			// m_AnalogNumericChannel
			// 
			this.m_AnalogNumericChannel.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
			this.m_AnalogNumericChannel.BlinkDynamicsValue = false;
			this.m_AnalogNumericChannel.Bold = true;
			this.m_AnalogNumericChannel.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.m_AnalogNumericChannel.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
			this.m_AnalogNumericChannel.DelayMouseInputPeriod = 0;
			this.m_AnalogNumericChannel.EnabledDynamicsValue = true;
			this.m_AnalogNumericChannel.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumericChannel.FontSizePixels = 36;
			this.m_AnalogNumericChannel.Height = 70;
			this.m_AnalogNumericChannel.Left = 95;
			this.m_AnalogNumericChannel.MaxNumberOfCharacters = 2;
			this.m_AnalogNumericChannel.MaxValue = 8D;
			this.m_AnalogNumericChannel.MinValue = 1D;
			this.m_AnalogNumericChannel.Name = "m_AnalogNumericChannel";
			this.m_AnalogNumericChannel.ScreenOwnerName = "Classic_Density_PID";
			this.m_AnalogNumericChannel.Top = 87;
			this.m_AnalogNumericChannel.ValidateValueOnDisplay = true;
			this.m_AnalogNumericChannel.ValidateValueOnInput = true;
			this.m_AnalogNumericChannel.VisibleDynamicsValue = true;
			this.m_AnalogNumericChannel.Width = 70;
			// 
			// Classic_Density_PID
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Classic_Density_PID";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			m_Initialized_Classic_Density_PID = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);

		}
 

		/// <summary>
		/// Create the configured alias instance for this screen. This returns a new instance
		/// with all configured alias values used to execute logic configured for this screen.
		/// 
		/// This method is generated every-time this screen is edited. Any modification to
		/// this method can be replaced any time this screen is interactively edited.
		/// </summary>
		/// <returns>Alias instances configured for this screen</returns>
		protected override AliasInstancesCF CreateInstanceData()
		{
			// The capacity of 1 matches the single Default instance added below.
			var instanceList = new List<AliasInstanceCF>(1);
			instanceList.Add(this.CreateInstanceData_Default());

			// The result carries only the Default instance, and that instance has an empty value
			// array.
			return new AliasInstancesCF() { Instances = instanceList.ToArray() };
		}

		/// <summary>
		/// Create the configured alias instance for this screen. This returns a new instance
		/// with all configured alias values used to execute logic configured for this screen.
		/// 
		/// This method is generated every-time this screen is edited. Any modification to
		/// this method can be replaced any time this screen is interactively edited.
		/// </summary>
		/// <returns>Alias instance configured for this screen</returns>
		private AliasInstanceCF CreateInstanceData_Default()
		{
			// ! This method is regenerated any time this screen is edited !
			// Any modification made to this method will be replaced the next time
			// this screen is edited.

			return new AliasInstanceCF()
			{
				Name = "Default",
				Values = new AliasValueCF[0]
			};
		}
		/// <summary>
		/// No aliases are configured, so there is nothing to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}
		protected override void Dispose(bool disposing)
		{
			// The screen holds no resources of its own to release, so disposal is left entirely to
			// the base class.
			base.Dispose(disposing);
		}
		#region Opening and Closing
		// The following custom attribute indicates the designer is allowed to edit this property
		[EditorBrowsable(EditorBrowsableState.Never)]
		// End custom attribute info
		public override void AddControlsAndPrimitives()
		{
			// Prevents control registration before InitializeComponent has created the fields,
			// because adding null controls would fail.
			if (!m_Initialized_Classic_Density_PID)
			{
				return;
			}
			// Base controls come first, then this screen's drawing primitives.
			this.AddControls();
			this.AddDrawingPrimitives();
		}
		// The following custom attribute indicates the designer is allowed to edit this property
		[EditorBrowsable(EditorBrowsableState.Never)]
		// End custom attribute info
		public override void AddControls()
		{
			// This screen has no controls of its own beyond the base ones; all of its elements are
			// added as drawing primitives.
			base.AddControls();
		}
		// The following custom attribute indicates the designer is allowed to edit this property
		[EditorBrowsable(EditorBrowsableState.Never)]
		// End custom attribute info
		public override void AddDrawingPrimitives()
		{
			// Base primitives are added first, then all seventeen controls created in
			// InitializeComponent.
			base.AddDrawingPrimitives();
			this.DrawingPrimitives.Add(m_Text1);
			this.DrawingPrimitives.Add(m_Text7);
			this.DrawingPrimitives.Add(m_Text10);
			this.DrawingPrimitives.Add(m_Text11);
			this.DrawingPrimitives.Add(m_AnalogNumeric2);
			this.DrawingPrimitives.Add(m_AnalogNumeric4);
			this.DrawingPrimitives.Add(m_AnalogNumeric5);
			this.DrawingPrimitives.Add(m_Text3);
			this.DrawingPrimitives.Add(m_KpNumeric);
			this.DrawingPrimitives.Add(m_Text4);
			this.DrawingPrimitives.Add(m_AnalogNumeric7);
			this.DrawingPrimitives.Add(m_Text9);
			this.DrawingPrimitives.Add(m_Text5);
			this.DrawingPrimitives.Add(m_btnPrevious);
			this.DrawingPrimitives.Add(m_btnNext);
			this.DrawingPrimitives.Add(m_txtBack);
			// The EndInit calls below close the BeginInit calls made in InitializeComponent. Each
			// control leaves its initialising state only after it has been added to the screen.
			this.DrawingPrimitives.Add(m_AnalogNumericChannel);
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_KpNumeric)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumericChannel)).EndInit();
		}
		#endregion
		#region Events
		/// <summary>
		/// Clicking the BACK label opens the Classic_Density_IO screen.
		/// </summary>
		private void m_txtBack_Action_MouseUp(object sender, System.EventArgs e)
		{
			Globals.Classic_Density_IO.Show ();
		}
		#endregion
		#region Animation
		#endregion

		#region Multi-Language Strings
		// The following custom attribute indicates the designer is allowed to edit this function
		[EditorBrowsable(EditorBrowsableState.Never)]
		// End custom attribute info
		private void ApplyLanguageInternal()
		{
			// The resource manager is keyed on this screen's type. Each GetText call returns the
			// translation for its key, or the English default given as the second argument.
			var resources = new MultiLanguageResourceManager(typeof(Neo.ApplicationFramework.Generated.Classic_Density_PID));

			m_Text1.Text = resources.GetText("Classic_Density_PID.Text1.Text", "PID CONTROL");
			// The static Ki text set here is only a starting caption. The Texts list applied below
			// supplies the per-interval captions.
			m_Text7.Text = resources.GetText("Classic_Density_PID.Text7.Text", "Ki");
			m_Text10.Text = resources.GetText("Classic_Density_PID.Text10.Text", "FEED FWD 0-100%");
			m_Text3.Text = resources.GetText("Classic_Density_PID.Text3.Text", "Kp");
			m_Text4.Text = resources.GetText("Classic_Density_PID.Text4.Text", "Kd");
			m_Text9.Text = resources.GetText("Classic_Density_PID.Text9.Text", "AUTOMATIC DENSITY CONTROL");
			m_txtBack.Text = resources.GetText("Classic_Density_PID.txtBack.Text", "BACK");

			// These three entries line up with the three intervals of m_Text3's mapper: below 4,
			// exactly 4, and 5 or above. Reordering them would swap which channel shows "GAIN".
			resources.ApplyTexts(m_Text3, "Texts", new string[] 
			{ 
				"Classic_Density_PID.Text3.Texts[0]", "Kp", 
				"Classic_Density_PID.Text3.Texts[1]", "GAIN",
				"Classic_Density_PID.Text3.Texts[2]", "Kp" 
			});

			// These entries follow the same interval order for m_Text4; the middle entry is the
			// one shown for channel 4.
			resources.ApplyTexts(m_Text4, "Texts", new string[] 
			{ 
				"Classic_Density_PID.Text4.Texts[0]", "Kd", 
				"Classic_Density_PID.Text4.Texts[1]", "TRANSPORT DELAY",
				"Classic_Density_PID.Text4.Texts[2]", "Kd" 
			});

			// These entries follow the same interval order for m_Text7; the middle entry is the
			// one shown for channel 4.
			resources.ApplyTexts(m_Text7, "Texts", new string[] 
			{ 
				"Classic_Density_PID.Text7.Texts[0]", "Ki", 
				"Classic_Density_PID.Text7.Texts[1]", "TIME CONSTANT",
				"Classic_Density_PID.Text7.Texts[2]", "Ki" 
			});
			// Form-level resources are applied last, after every control text has been set.
			this.ApplyResourcesOnForm();
		}
		// The following custom attribute indicates the designer is allowed to edit this function
		[EditorBrowsable(EditorBrowsableState.Never)]
		// End custom attribute info
		protected override void ApplyLanguage()
		{
			// A screen that is cached but deactivated keeps its old texts until it is active
			// again.
			if (IsCachedDeactivated)
			{
				// -- Do not apply language settings in cached deactivated state.
				return;
			}
			// This screen's texts are set before the base method runs; ApplyLanguageInitialize
			// below uses the opposite order.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}
		// The following custom attribute indicates the designer is allowed to edit this function
		[EditorBrowsable(EditorBrowsableState.Never)]
		// End custom attribute info
		public override void ApplyLanguageInitialize()
		{
			// Ignores calls that arrive before InitializeComponent has finished, when the labels
			// would still be null.
			if (!m_Initialized_Classic_Density_PID)
			{
				return;
			}
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		#endregion 

		#region Data Bindings
		// The following custom attribute indicates the designer is allowed to edit this function
		[EditorBrowsable(EditorBrowsableState.Never)]
		// End custom attribute info
		public override void ConnectDataBindings()
		{
			// Bindings that use DataSourceUpdateMode.OnPropertyChanged write operator edits back
			// to their tag. Bindings that use Never only display tag values. Every binding is also
			// stored in m_DynamicBindings.
			base.ConnectDataBindings();

			// The Kp field reads and writes Pid_Kp_Adc; its decimals change in
			// AnalogNumericChannel_ValueChanged.
			var binding1 = new DynamicBinding("Value",
				DataItemProxyFactory.CreateProxy("Tags.Pid_Kp_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.OnPropertyChanged, 
				VariantValueConverterCF.Default);
			m_KpNumeric.DataBindings.Add(binding1);
			this.m_DynamicBindings.Add(binding1);

			// This feeds the channel number into m_Text4's Value for use with its interval mapper,
			// so the caption changes when the channel is 4.
			var binding2 = new DynamicBinding("Value",
				DataItemProxyFactory.CreateProxy("Tags.Pid_Channel_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.Never, 
				VariantValueConverterCF.Default);
			m_Text4.DataBindings.Add(binding2);
			this.m_DynamicBindings.Add(binding2);

			var binding3 = new DynamicBinding("FontSizePixels",
				DataItemProxyFactory.CreateProxy("Tags.ClassicDensityPidFontSize"),
				"Value",
				true, 
				DataSourceUpdateMode.Never, 
				RawConverterCF.Default);
			m_Text3.DataBindings.Add(binding3);
			this.m_DynamicBindings.Add(binding3);

			// Visibility of the max-rate field follows the channel tag. The same converter setup
			// is used for m_Text10, m_AnalogNumeric4 and m_Text11.
			var binding4 = new DynamicBinding("VisibleDynamicsValue",
				DataItemProxyFactory.CreateProxy("Tags.Pid_Channel_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.Never, 
				new BoolDynamicsConverterCF("", BoolDynamicsConverterCF.Operator.Equal));
			m_AnalogNumeric5.DataBindings.Add(binding4);
			this.m_DynamicBindings.Add(binding4);

			// m_Text3 carries two bindings: this channel value for its caption mapper, and the
			// font-size binding above.
			var binding5 = new DynamicBinding("Value",
				DataItemProxyFactory.CreateProxy("Tags.Pid_Channel_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.Never, 
				VariantValueConverterCF.Default);
			m_Text3.DataBindings.Add(binding5);
			this.m_DynamicBindings.Add(binding5);

			var binding6 = new DynamicBinding("FontSizePixels",
				DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"),
				"Value",
				true, 
				DataSourceUpdateMode.Never, 
				RawConverterCF.Default);
			m_txtBack.DataBindings.Add(binding6);
			this.m_DynamicBindings.Add(binding6);

			// The channel field writes operator entries straight to Pid_Channel_Adc. The Next and
			// Previous buttons change the same tag.
			var binding7 = new DynamicBinding("Value",
				DataItemProxyFactory.CreateProxy("Tags.Pid_Channel_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.OnPropertyChanged, 
				VariantValueConverterCF.Default);
			m_AnalogNumericChannel.DataBindings.Add(binding7);
			this.m_DynamicBindings.Add(binding7);

			// The heading text is looked up in the AdcPidLabels message group using the channel
			// number, so each channel gets its own title.
			var binding8 = new DynamicBinding("Text",
				DataItemProxyFactory.CreateProxy("Tags.Pid_Channel_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.OnPropertyChanged, 
				messagelibrarydynamicsconvertercf2);
			m_Text5.DataBindings.Add(binding8);
			this.m_DynamicBindings.Add(binding8);

			var binding9 = new DynamicBinding("FontSizePixels",
				DataItemProxyFactory.CreateProxy("Tags.ClassicDensityPidFontSize"),
				"Value",
				true, 
				DataSourceUpdateMode.Never, 
				RawConverterCF.Default);
			m_Text4.DataBindings.Add(binding9);
			this.m_DynamicBindings.Add(binding9);

			var binding10 = new DynamicBinding("Value",
				DataItemProxyFactory.CreateProxy("Tags.Pid_Kd_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.OnPropertyChanged, 
				VariantValueConverterCF.Default);
			m_AnalogNumeric7.DataBindings.Add(binding10);
			this.m_DynamicBindings.Add(binding10);

			// m_AnalogNumeric5 is both edited through Pid_MaxRate_Adc and shown or hidden by
			// binding4.
			var binding11 = new DynamicBinding("Value",
				DataItemProxyFactory.CreateProxy("Tags.Pid_MaxRate_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.OnPropertyChanged, 
				VariantValueConverterCF.Default);
			m_AnalogNumeric5.DataBindings.Add(binding11);
			this.m_DynamicBindings.Add(binding11);

			var binding12 = new DynamicBinding("VisibleDynamicsValue",
				DataItemProxyFactory.CreateProxy("Tags.Pid_Channel_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.Never, 
				new BoolDynamicsConverterCF("", BoolDynamicsConverterCF.Operator.Equal));
			m_Text10.DataBindings.Add(binding12);
			this.m_DynamicBindings.Add(binding12);

			// The units label text comes from the SuctionPidUnits message group, chosen by the
			// value of Units_Suction_Discharge.
			var binding13 = new DynamicBinding("Text",
				DataItemProxyFactory.CreateProxy("Tags.Units_Suction_Discharge"),
				"Value",
				true, 
				DataSourceUpdateMode.OnPropertyChanged, 
				messagelibrarydynamicsconvertercf1);
			m_Text11.DataBindings.Add(binding13);
			this.m_DynamicBindings.Add(binding13);

			var binding14 = new DynamicBinding("FontSizePixels",
				DataItemProxyFactory.CreateProxy("Tags.ClassicDensityPidFontSize"),
				"Value",
				true, 
				DataSourceUpdateMode.Never, 
				RawConverterCF.Default);
			m_Text10.DataBindings.Add(binding14);
			this.m_DynamicBindings.Add(binding14);

			var binding15 = new DynamicBinding("Value",
				DataItemProxyFactory.CreateProxy("Tags.Pid_Channel_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.Never, 
				VariantValueConverterCF.Default);
			m_Text7.DataBindings.Add(binding15);
			this.m_DynamicBindings.Add(binding15);

			var binding16 = new DynamicBinding("FontSizePixels",
				DataItemProxyFactory.CreateProxy("Tags.ClassicDensityPidFontSize"),
				"Value",
				true, 
				DataSourceUpdateMode.Never, 
				RawConverterCF.Default);
			m_Text7.DataBindings.Add(binding16);
			this.m_DynamicBindings.Add(binding16);

			// The feed-forward field is edited through Pid_FeedFwd_Adc and is hidden or shown by
			// binding18 below.
			var binding17 = new DynamicBinding("Value",
				DataItemProxyFactory.CreateProxy("Tags.Pid_FeedFwd_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.OnPropertyChanged, 
				VariantValueConverterCF.Default);
			m_AnalogNumeric4.DataBindings.Add(binding17);
			this.m_DynamicBindings.Add(binding17);

			var binding18 = new DynamicBinding("VisibleDynamicsValue",
				DataItemProxyFactory.CreateProxy("Tags.Pid_Channel_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.Never, 
				new BoolDynamicsConverterCF("", BoolDynamicsConverterCF.Operator.Equal));
			m_AnalogNumeric4.DataBindings.Add(binding18);
			this.m_DynamicBindings.Add(binding18);

			// The Ki field reads and writes Pid_Ki_Adc with three decimals.
			var binding19 = new DynamicBinding("Value",
				DataItemProxyFactory.CreateProxy("Tags.Pid_Ki_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.OnPropertyChanged, 
				VariantValueConverterCF.Default);
			m_AnalogNumeric2.DataBindings.Add(binding19);
			this.m_DynamicBindings.Add(binding19);

			var binding20 = new DynamicBinding("FontSizePixels",
				DataItemProxyFactory.CreateProxy("Tags.ClassicDensityPidFontSize"),
				"Value",
				true, 
				DataSourceUpdateMode.Never, 
				RawConverterCF.Default);
			m_Text11.DataBindings.Add(binding20);
			this.m_DynamicBindings.Add(binding20);

			var binding21 = new DynamicBinding("VisibleDynamicsValue",
				DataItemProxyFactory.CreateProxy("Tags.Pid_Channel_Adc"),
				"Value",
				true, 
				DataSourceUpdateMode.Never, 
				new BoolDynamicsConverterCF("", BoolDynamicsConverterCF.Operator.Equal));
			m_Text11.DataBindings.Add(binding21);
			this.m_DynamicBindings.Add(binding21);
		}
		#endregion
	
	#region Fields

	private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
	private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
	private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
	private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
	private AnalogNumeric m_AnalogNumeric2;
	private AnalogNumeric m_AnalogNumeric4;
	private AnalogNumeric m_AnalogNumeric5;
	private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
	private AnalogNumeric m_KpNumeric;
	private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
	private AnalogNumeric m_AnalogNumeric7;
	private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
	private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
	private Neo.ApplicationFramework.Controls.Controls.Button m_btnPrevious;
	private Neo.ApplicationFramework.Controls.Controls.Button m_btnNext;
	private Neo.ApplicationFramework.Controls.Controls.Label m_txtBack;
	private AnalogNumeric m_AnalogNumericChannel;
	/// <summary>
	/// Set at the end of InitializeComponent. Until then AddControlsAndPrimitives and
	/// ApplyLanguageInitialize return without doing anything.
	/// </summary>
	private bool m_Initialized_Classic_Density_PID = false;
	 
	/// <summary>
	/// These converters are fields rather than locals because they are created in
	/// InitializeComponent and later used by bindings in ConnectDataBindings.
	/// </summary>
	private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
	private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
	#endregion

		/// <summary>
		/// Advances the channel with wrap-around. For example, 3 becomes 4, and 8 becomes 1. Any
		/// value of 8 or more also becomes 1.
		/// </summary>
		private void btnNext_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Pid_Channel_Adc.Value < 8)
			{
				// The tag is changed in place. The channel field and every channel-bound label
				// then update through their bindings.
				Globals.Tags.Pid_Channel_Adc.Value++;
			}
			else
			{
				Globals.Tags.Pid_Channel_Adc.Value = 1;
			}
		}

		/// <summary>
		/// Steps the channel back with wrap-around. For example, 2 becomes 1, and 1 becomes 8. Any
		/// value of 1 or less also becomes 8.
		/// </summary>
		private void btnPrevious_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.Pid_Channel_Adc.Value > 1)
			{
				Globals.Tags.Pid_Channel_Adc.Value--;
			}
			else
			{
				Globals.Tags.Pid_Channel_Adc.Value = 8;
			}
		}

		/// <summary>
		/// Reads the tag rather than the event arguments, so the result depends on the tag's
		/// current value. Channel 4 gets four Kp decimals; every other channel gets three, matching
		/// the designer default.
		/// </summary>
		private void AnalogNumericChannel_ValueChanged(object sender, Neo.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs e)
		{
			if (Globals.Tags.Pid_Channel_Adc.Value == 4)
			{
				// Goes through the KpNumeric adapter, not the m_KpNumeric field.
				KpNumeric.NumberOfDecimals = 4;
			}
			else
			{
				KpNumeric.NumberOfDecimals = 3;
			}
		}
	}

	#endregion
}
