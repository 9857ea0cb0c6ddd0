/*
 * Builds a fixed 800 by 600 modal screen for scaling one analog input, picked by a channel number
 * from 1 to 24. InitializeComponent creates and styles every control, sets the initialized flag
 * and then adds the controls. The constructor then wires the handlers and applies the language
 * texts. ConnectDataBindings ties the value fields, the counts labels and the channel entry to
 * tags, and ties most label font sizes to font-size tags. The calibrate labels copy the live
 * counts tag into the stored minimum or maximum counts tag. Next and Previous step the shared
 * channel tag and wrap at both ends.
 */
namespace Neo.ApplicationFramework.Generated
{
	using Neo.ApplicationFramework.Interfaces;
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Drawing;
	using System.Collections.Generic;
	using Neo.ApplicationFramework.Controls;
	using Neo.ApplicationFramework.Common.Localization;
	using Neo.ApplicationFramework.Tools;
	using Neo.ApplicationFramework.Controls.Controls;
	using Neo.ApplicationFramework.Controls.Script;
	using Neo.ApplicationFramework.Common;
	using Neo.ApplicationFramework.Common.Graphics.Logic;
	using Neo.ApplicationFramework.Common.Graphics.Bitmaps;
	using Neo.ApplicationFramework.Generated;
	using Neo.ApplicationFramework.Tools.TagUnitConversion;
	using Neo.ApplicationFramework.Common.Printing;
	using Neo.ApplicationFramework.Common.Graphics;
	using Neo.ApplicationFramework.Tools.Charting;
	using Neo.ApplicationFramework.Tools.ExcelReport;
	using Neo.ApplicationFramework.Common.Resources;
	using Neo.ApplicationFramework.Common.Dynamics;
	using Neo.ApplicationFramework.Common.Intervals;
	using Neo.ApplicationFramework.Common.Extenders;
	using Neo.ApplicationFramework.Common.Data;
	using Neo.ApplicationFramework.Common.Dynamics.ExpressionEvaluator;
	using Neo.ApplicationFramework.Common.Alias.Entities;
	using Neo.ApplicationFramework.Common.Scaling;
	using Neo.ApplicationFramework.Common.Localization.Interfaces;
	using Neo.ApplicationFramework.Common.Assembly;
	using Neo.ApplicationFramework.Common.Printing.Interfaces;
	using Neo.ApplicationFramework.Common.Alias.Interfaces;
	using Neo.ApplicationFramework.Tools.TagUnitConversion.Interfaces;
	using Neo.ApplicationFramework.Common.Scaling.Interfaces;
	using Neo.ApplicationFramework.Tools.OpcClient;
	using System.Linq;
	using Neo.ApplicationFramework.Common.Resources.Interfaces;
	
	/// <summary>
	/// Generated class representing the generic screen design
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class Classic_Chemical_AutoAI : Background
	{
		#region Constructors and Finalizer
		public Classic_Chemical_AutoAI()
		{
			// The controls are created here, so the event subscriptions below must come after this
			// call, or they would attach to null fields.
			InitializeComponent();
	
			// Subscribe to events
			this.txtCalMin.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtCalMin_MouseUp);
			// The calibrate labels react on MouseUp, so a press only counts when it is released.
			this.txtCalMax.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtCalMax_MouseUp);
			// This line and the ones around it go through the adapter properties, not the m_
			// fields, so each subscription calls CreateAdapter on a control that
			// InitializeComponent has already built.
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// Previous and Next both change Tags.AutoAin_Channel_Acc, the same tag the channel
			// entry and the Text4 label are bound to.
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// The Set label writes a fixed code to a shared tag when the mouse is released, so it
			// has no tag binding of its own apart from its font size.
			this.txtSet.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txtSet_MouseUp);
			// The Back label is wired with a plain EventHandler, not the mouse handler used by the
			// other labels.
			this.m_txtBack.MouseUp += new System.EventHandler(this.m_txtBack_Action_MouseUp);
	
			// Language texts are applied only after the controls exist and the initialized flag is
			// set.
			ApplyLanguageInitialize();
		}
		#endregion
		
		#region Windows Forms Designer generated code
	
		/// <summary>
		/// The ConnectDataBindings method binds the Value of this label and of m_txtMinADC to the
		/// stored maximum and minimum counts tags with update mode Never, so they only display
		/// them.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.Label m_txtMaxADC;
		private Neo.ApplicationFramework.Controls.Controls.Label m_txtMinADC;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
		private Neo.ApplicationFramework.Controls.Controls.Label m_txtCalMin;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
		private Neo.ApplicationFramework.Controls.Controls.Label m_txtCalMax;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
		/// <summary>
		/// The AnalogNumeric fields one to five are the editable value fields. Numbers 1 and 2 hold
		/// the min-scale and full-scale engineering values, 3 holds the average counts, and 4 and 5
		/// hold the low and high limits, each placed under its caption label.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
		/// <summary>
		/// Unlike the other four value fields, this one sets no DisplayFormat or NumberOfDecimals
		/// in InitializeComponent, so it keeps the control's defaults.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
		/// <summary>
		/// This control has Visible set to false, but it is still added to DrawingPrimitives and
		/// bound, so its tag stays connected while the screen is up.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numCurrentCounts_Hidden;
		private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
		private Neo.ApplicationFramework.Controls.Controls.Button m_btnNext;
		private Neo.ApplicationFramework.Controls.Controls.Button m_btnPrevious;
		private Neo.ApplicationFramework.Controls.Controls.Label m_txtBack;
		private Neo.ApplicationFramework.Controls.Controls.Label m_txtSet;
		/// <summary>
		/// This is the channel entry. Its MinValue of 1, MaxValue of 24 and two-character limit
		/// match the wrap bounds used by the Next and Previous handlers.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumericChannel;
		/// <summary>
		/// InitializeComponent sets this field to true just before it calls
		/// AddControlsAndPrimitives. The AddControlsAndPrimitives and ApplyLanguageInitialize
		/// methods both check it first.
		/// </summary>
		private bool m_Initialized_Classic_Chemical_AutoAI;
		/// <summary>
		/// This converter resolves texts from the message library group AccAinLabels. Only the Text
		/// binding of m_Text4 uses it.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
	
		/// <summary>
		/// Each script property asks AdapterService for an adapter around the underlying control.
		/// Script code goes through these properties rather than the m_ fields.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtMaxADC
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtMaxADC);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtMinADC
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtMinADC);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
			}
		}
		
		
		/// <summary>
		/// The constructor subscribes txtCalMin_MouseUp through this property. That handler stores
		/// the live counts as the minimum counts.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtCalMin
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtCalMin);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
			}
		}
		
		
		/// <summary>
		/// The constructor subscribes txtCalMax_MouseUp through this property. That handler stores
		/// the live counts as the maximum counts.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtCalMax
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtCalMax);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12);
			}
		}
		
		
		/// <summary>
		/// This adapter wraps the hidden live-counts control.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numCurrentCounts_Hidden
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numCurrentCounts_Hidden);
			}
		}
		
		
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
			}
		}
		
		
		/// <summary>
		/// The constructor subscribes btnNext_Click through this property. Each read of the
		/// property calls CreateAdapter again on m_btnNext.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnNext);
			}
		}
		
		
		/// <summary>
		/// The constructor subscribes btnPrevious_Click through this property.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPrevious
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnPrevious);
			}
		}
		
		
		/// <summary>
		/// The constructor subscribes m_txtBack_Action_MouseUp through this adapter, using a plain
		/// EventHandler.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtBack
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtBack);
			}
		}
		
		
		/// <summary>
		/// The constructor subscribes txtSet_MouseUp through this property.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtSet
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_txtSet);
			}
		}
		
		
		/// <summary>
		/// This adapter wraps the channel entry, which is limited to values 1 to 24 and to two
		/// characters.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumericChannel
		{
			get
			{
			   return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumericChannel);
			}
		}
		
		
		/// <summary>
		/// This method builds every control and its look in one place. The method below only adds
		/// them to the screen once the flag is set.
		/// </summary>
		private void InitializeComponent() 
		{
	    	this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
	    	Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarydynamicsconvertercf1__MessageLibraryGroupResolver = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
	    	Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper btnNext__SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
	    	Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper btnPrevious__SymbolIntervalMapper = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
	    	this.m_txtMaxADC = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_txtMinADC = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_txtCalMin = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_txtCalMax = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
	    	this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
	    	this.m_AnalogNumeric3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
	    	this.m_AnalogNumeric4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
	    	this.m_AnalogNumeric5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
	    	this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_numCurrentCounts_Hidden = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
	    	this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_btnNext = new Neo.ApplicationFramework.Controls.Controls.Button();
	    	this.m_btnPrevious = new Neo.ApplicationFramework.Controls.Controls.Button();
	    	this.m_txtBack = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_txtSet = new Neo.ApplicationFramework.Controls.Controls.Label();
	    	this.m_AnalogNumericChannel = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
	    	this.m_txtMaxADC.BeginInit();
	    	this.m_txtMinADC.BeginInit();
	    	this.m_Text13.BeginInit();
	    	this.m_Text3.BeginInit();
	    	this.m_Text1.BeginInit();
	    	this.m_Text5.BeginInit();
	    	this.m_txtCalMin.BeginInit();
	    	this.m_Text7.BeginInit();
	    	this.m_txtCalMax.BeginInit();
	    	this.m_Text8.BeginInit();
	    	this.m_Text10.BeginInit();
	    	this.m_Text11.BeginInit();
	    	this.m_AnalogNumeric1.BeginInit();
	    	this.m_AnalogNumeric2.BeginInit();
	    	this.m_AnalogNumeric3.BeginInit();
	    	this.m_AnalogNumeric4.BeginInit();
	    	this.m_AnalogNumeric5.BeginInit();
	    	this.m_Text12.BeginInit();
	    	this.m_numCurrentCounts_Hidden.BeginInit();
	    	this.m_Text4.BeginInit();
	    	this.m_btnNext.BeginInit();
	    	this.m_btnPrevious.BeginInit();
	    	this.m_txtBack.BeginInit();
	    	this.m_txtSet.BeginInit();
	    	this.m_AnalogNumericChannel.BeginInit();
	    	this.SuspendLayout();
	    	// 
	    	// m_txtMaxADC
	    	// 
	    	this.m_txtMaxADC.AutoSize = false;
	    	this.m_txtMaxADC.BlinkDynamicsValue = false;
	    	this.m_txtMaxADC.Bold = true;
	    	this.m_txtMaxADC.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_txtMaxADC.DelayMouseInputPeriod = 0;
	    	this.m_txtMaxADC.EnabledDynamicsValue = true;
	    	this.m_txtMaxADC.FontFamily = "Arial Unicode MS";
	    	this.m_txtMaxADC.FontSizePixels = 26;
	    	this.m_txtMaxADC.Height = 41;
	    	this.m_txtMaxADC.Left = 187;
	    	this.m_txtMaxADC.MultiLine = true;
	    	this.m_txtMaxADC.Name = "m_txtMaxADC";
	    	this.m_txtMaxADC.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_txtMaxADC.Top = 502;
	    	this.m_txtMaxADC.VisibleDynamicsValue = true;
	    	this.m_txtMaxADC.Width = 78;
	    	this.m_txtMaxADC.WordWrap = true;
	    	// 
	    	// m_txtMinADC
	    	// 
	    	this.m_txtMinADC.AutoSize = false;
	    	this.m_txtMinADC.BlinkDynamicsValue = false;
	    	this.m_txtMinADC.Bold = true;
	    	this.m_txtMinADC.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_txtMinADC.DelayMouseInputPeriod = 0;
	    	this.m_txtMinADC.EnabledDynamicsValue = true;
	    	this.m_txtMinADC.FontFamily = "Arial Unicode MS";
	    	this.m_txtMinADC.FontSizePixels = 26;
	    	this.m_txtMinADC.Height = 41;
	    	this.m_txtMinADC.Left = 187;
	    	this.m_txtMinADC.MultiLine = true;
	    	this.m_txtMinADC.Name = "m_txtMinADC";
	    	this.m_txtMinADC.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_txtMinADC.Top = 304;
	    	this.m_txtMinADC.VisibleDynamicsValue = true;
	    	this.m_txtMinADC.Width = 78;
	    	this.m_txtMinADC.WordWrap = true;
	    	// 
	    	// m_Text13
	    	// 
	    	this.m_Text13.AutoSize = false;
	    	this.m_Text13.BlinkDynamicsValue = false;
	    	this.m_Text13.Bold = true;
	    	this.m_Text13.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_Text13.DelayMouseInputPeriod = 0;
	    	this.m_Text13.EnabledDynamicsValue = true;
	    	this.m_Text13.FontFamily = "Arial Unicode MS";
	    	this.m_Text13.FontSizePixels = 11;
	    	this.m_Text13.Height = 77;
	    	this.m_Text13.Left = 10;
	    	this.m_Text13.MultiLine = true;
	    	this.m_Text13.Name = "m_Text13";
	    	this.m_Text13.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_Text13.Top = 509;
	    	this.m_Text13.VisibleDynamicsValue = true;
	    	this.m_Text13.Width = 261;
	    	this.m_Text13.WordWrap = true;
	    	// 
	    	// m_Text3
	    	// 
	    	this.m_Text3.AutoSize = false;
	    	this.m_Text3.BlinkDynamicsValue = false;
	    	this.m_Text3.Bold = true;
	    	this.m_Text3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_Text3.DelayMouseInputPeriod = 0;
	    	this.m_Text3.EnabledDynamicsValue = true;
	    	this.m_Text3.FontFamily = "Arial Unicode MS";
	    	this.m_Text3.FontSizePixels = 11;
	    	this.m_Text3.Height = 77;
	    	this.m_Text3.Left = 10;
	    	this.m_Text3.MultiLine = true;
	    	this.m_Text3.Name = "m_Text3";
	    	this.m_Text3.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_Text3.Top = 311;
	    	this.m_Text3.VisibleDynamicsValue = true;
	    	this.m_Text3.Width = 261;
	    	this.m_Text3.WordWrap = true;
	    	// 
	    	// m_Text1
	    	// 
	    	this.m_Text1.AutoSize = false;
	    	this.m_Text1.BlinkDynamicsValue = false;
	    	this.m_Text1.Bold = true;
	    	this.m_Text1.DelayMouseInputPeriod = 0;
	    	this.m_Text1.EnabledDynamicsValue = true;
	    	this.m_Text1.FontFamily = "Arial Unicode MS";
	    	this.m_Text1.FontSizePixels = 11;
	    	this.m_Text1.Height = 98;
	    	this.m_Text1.Left = 242;
	    	this.m_Text1.MultiLine = true;
	    	this.m_Text1.Name = "m_Text1";
	    	this.m_Text1.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_Text1.TextHorizontalAlignment = "Center";
	    	this.m_Text1.Top = 61;
	    	this.m_Text1.VisibleDynamicsValue = true;
	    	this.m_Text1.Width = 327;
	    	this.m_Text1.WordWrap = true;
	    	// 
	    	// m_Text5
	    	// 
	    	this.m_Text5.AutoSize = false;
	    	this.m_Text5.BlinkDynamicsValue = false;
	    	this.m_Text5.Bold = true;
	    	this.m_Text5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_Text5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_Text5.DelayMouseInputPeriod = 0;
	    	this.m_Text5.EnabledDynamicsValue = true;
	    	this.m_Text5.FontFamily = "Arial Unicode MS";
	    	this.m_Text5.FontSizePixels = 11;
	    	this.m_Text5.Height = 77;
	    	this.m_Text5.Left = 10;
	    	this.m_Text5.MultiLine = true;
	    	this.m_Text5.Name = "m_Text5";
	    	this.m_Text5.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_Text5.TextHorizontalAlignment = "Center";
	    	this.m_Text5.Top = 187;
	    	this.m_Text5.VisibleDynamicsValue = true;
	    	this.m_Text5.Width = 261;
	    	this.m_Text5.WordWrap = true;
	    	// 
	    	// m_txtCalMin
	    	// 
	    	this.m_txtCalMin.AutoSize = false;
	    	this.m_txtCalMin.BlinkDynamicsValue = false;
	    	this.m_txtCalMin.Bold = true;
	    	this.m_txtCalMin.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_txtCalMin.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_txtCalMin.DelayMouseInputPeriod = 0;
	    	this.m_txtCalMin.EnabledDynamicsValue = true;
	    	this.m_txtCalMin.FontFamily = "Arial Unicode MS";
	    	this.m_txtCalMin.FontSizePixels = 11;
	    	this.m_txtCalMin.Height = 77;
	    	this.m_txtCalMin.Left = 10;
	    	this.m_txtCalMin.MultiLine = true;
	    	this.m_txtCalMin.Name = "m_txtCalMin";
	    	this.m_txtCalMin.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_txtCalMin.Top = 286;
	    	this.m_txtCalMin.VisibleDynamicsValue = true;
	    	this.m_txtCalMin.Width = 261;
	    	this.m_txtCalMin.WordWrap = true;
	    	// 
	    	// m_Text7
	    	// 
	    	this.m_Text7.AutoSize = false;
	    	this.m_Text7.BlinkDynamicsValue = false;
	    	this.m_Text7.Bold = true;
	    	this.m_Text7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_Text7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_Text7.DelayMouseInputPeriod = 0;
	    	this.m_Text7.EnabledDynamicsValue = true;
	    	this.m_Text7.FontFamily = "Arial Unicode MS";
	    	this.m_Text7.FontSizePixels = 11;
	    	this.m_Text7.Height = 77;
	    	this.m_Text7.Left = 10;
	    	this.m_Text7.MultiLine = true;
	    	this.m_Text7.Name = "m_Text7";
	    	this.m_Text7.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_Text7.TextHorizontalAlignment = "Center";
	    	this.m_Text7.Top = 385;
	    	this.m_Text7.VisibleDynamicsValue = true;
	    	this.m_Text7.Width = 261;
	    	this.m_Text7.WordWrap = true;
	    	// 
	    	// m_txtCalMax
	    	// 
	    	this.m_txtCalMax.AutoSize = false;
	    	this.m_txtCalMax.BlinkDynamicsValue = false;
	    	this.m_txtCalMax.Bold = true;
	    	this.m_txtCalMax.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_txtCalMax.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_txtCalMax.DelayMouseInputPeriod = 0;
	    	this.m_txtCalMax.EnabledDynamicsValue = true;
	    	this.m_txtCalMax.FontFamily = "Arial Unicode MS";
	    	this.m_txtCalMax.FontSizePixels = 11;
	    	this.m_txtCalMax.Height = 77;
	    	this.m_txtCalMax.Left = 10;
	    	this.m_txtCalMax.MultiLine = true;
	    	this.m_txtCalMax.Name = "m_txtCalMax";
	    	this.m_txtCalMax.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_txtCalMax.Top = 484;
	    	this.m_txtCalMax.VisibleDynamicsValue = true;
	    	this.m_txtCalMax.Width = 261;
	    	this.m_txtCalMax.WordWrap = true;
	    	// 
	    	// m_Text8
	    	// 
	    	this.m_Text8.AutoSize = false;
	    	this.m_Text8.BlinkDynamicsValue = false;
	    	this.m_Text8.Bold = true;
	    	this.m_Text8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_Text8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_Text8.DelayMouseInputPeriod = 0;
	    	this.m_Text8.EnabledDynamicsValue = true;
	    	this.m_Text8.FontFamily = "Arial Unicode MS";
	    	this.m_Text8.FontSizePixels = 11;
	    	this.m_Text8.Height = 77;
	    	this.m_Text8.Left = 406;
	    	this.m_Text8.MultiLine = true;
	    	this.m_Text8.Name = "m_Text8";
	    	this.m_Text8.ScreenOwnerName = "Classic_Chemical_AutoAI";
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
	    	this.m_Text10.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_Text10.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_Text10.DelayMouseInputPeriod = 0;
	    	this.m_Text10.EnabledDynamicsValue = true;
	    	this.m_Text10.FontFamily = "Arial Unicode MS";
	    	this.m_Text10.FontSizePixels = 11;
	    	this.m_Text10.Height = 77;
	    	this.m_Text10.Left = 406;
	    	this.m_Text10.MultiLine = true;
	    	this.m_Text10.Name = "m_Text10";
	    	this.m_Text10.ScreenOwnerName = "Classic_Chemical_AutoAI";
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
	    	this.m_Text11.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_Text11.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_Text11.DelayMouseInputPeriod = 0;
	    	this.m_Text11.EnabledDynamicsValue = true;
	    	this.m_Text11.FontFamily = "Arial Unicode MS";
	    	this.m_Text11.FontSizePixels = 11;
	    	this.m_Text11.Height = 77;
	    	this.m_Text11.Left = 406;
	    	this.m_Text11.MultiLine = true;
	    	this.m_Text11.Name = "m_Text11";
	    	this.m_Text11.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_Text11.TextHorizontalAlignment = "Center";
	    	this.m_Text11.Top = 385;
	    	this.m_Text11.VisibleDynamicsValue = true;
	    	this.m_Text11.Width = 261;
	    	this.m_Text11.WordWrap = true;
	    	// 
	    	// m_AnalogNumeric1
	    	// 
	    	this.m_AnalogNumeric1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_AnalogNumeric1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, (Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315));
	    	this.m_AnalogNumeric1.BlinkDynamicsValue = false;
	    	this.m_AnalogNumeric1.Bold = true;
	    	this.m_AnalogNumeric1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
	    	this.m_AnalogNumeric1.DisplayFormat = (Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2);
	    	this.m_AnalogNumeric1.EnabledDynamicsValue = true;
	    	this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
	    	this.m_AnalogNumeric1.FontSizePixels = 22;
	    	this.m_AnalogNumeric1.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
	    	this.m_AnalogNumeric1.Height = 32;
	    	this.m_AnalogNumeric1.Left = 59;
	    	this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
	    	this.m_AnalogNumeric1.NumberOfDecimals = 2;
	    	this.m_AnalogNumeric1.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_AnalogNumeric1.Top = 226;
	    	this.m_AnalogNumeric1.VisibleDynamicsValue = true;
	    	this.m_AnalogNumeric1.Width = 144;
	    	// 
	    	// m_AnalogNumeric2
	    	// 
	    	this.m_AnalogNumeric2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, (Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315));
	    	this.m_AnalogNumeric2.BlinkDynamicsValue = false;
	    	this.m_AnalogNumeric2.Bold = true;
	    	this.m_AnalogNumeric2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
	    	this.m_AnalogNumeric2.DisplayFormat = (Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2);
	    	this.m_AnalogNumeric2.EnabledDynamicsValue = true;
	    	this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
	    	this.m_AnalogNumeric2.FontSizePixels = 22;
	    	this.m_AnalogNumeric2.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
	    	this.m_AnalogNumeric2.Height = 32;
	    	this.m_AnalogNumeric2.Left = 59;
	    	this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
	    	this.m_AnalogNumeric2.NumberOfDecimals = 2;
	    	this.m_AnalogNumeric2.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_AnalogNumeric2.Top = 423;
	    	this.m_AnalogNumeric2.VisibleDynamicsValue = true;
	    	this.m_AnalogNumeric2.Width = 144;
	    	// 
	    	// m_AnalogNumeric3
	    	// 
	    	this.m_AnalogNumeric3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_AnalogNumeric3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, (Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315));
	    	this.m_AnalogNumeric3.BlinkDynamicsValue = false;
	    	this.m_AnalogNumeric3.Bold = true;
	    	this.m_AnalogNumeric3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_AnalogNumeric3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
	    	this.m_AnalogNumeric3.EnabledDynamicsValue = true;
	    	this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
	    	this.m_AnalogNumeric3.FontSizePixels = 22;
	    	this.m_AnalogNumeric3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
	    	this.m_AnalogNumeric3.Height = 32;
	    	this.m_AnalogNumeric3.Left = 463;
	    	this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
	    	this.m_AnalogNumeric3.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_AnalogNumeric3.Top = 226;
	    	this.m_AnalogNumeric3.VisibleDynamicsValue = true;
	    	this.m_AnalogNumeric3.Width = 144;
	    	// 
	    	// m_AnalogNumeric4
	    	// 
	    	this.m_AnalogNumeric4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_AnalogNumeric4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, (Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315));
	    	this.m_AnalogNumeric4.BlinkDynamicsValue = false;
	    	this.m_AnalogNumeric4.Bold = true;
	    	this.m_AnalogNumeric4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_AnalogNumeric4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
	    	this.m_AnalogNumeric4.DisplayFormat = (Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2);
	    	this.m_AnalogNumeric4.EnabledDynamicsValue = true;
	    	this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
	    	this.m_AnalogNumeric4.FontSizePixels = 22;
	    	this.m_AnalogNumeric4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
	    	this.m_AnalogNumeric4.Height = 32;
	    	this.m_AnalogNumeric4.Left = 463;
	    	this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
	    	this.m_AnalogNumeric4.NumberOfDecimals = 2;
	    	this.m_AnalogNumeric4.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_AnalogNumeric4.Top = 324;
	    	this.m_AnalogNumeric4.VisibleDynamicsValue = true;
	    	this.m_AnalogNumeric4.Width = 144;
	    	// 
	    	// m_AnalogNumeric5
	    	// 
	    	this.m_AnalogNumeric5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_AnalogNumeric5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, (Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315));
	    	this.m_AnalogNumeric5.BlinkDynamicsValue = false;
	    	this.m_AnalogNumeric5.Bold = true;
	    	this.m_AnalogNumeric5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_AnalogNumeric5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
	    	this.m_AnalogNumeric5.DisplayFormat = (Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat)(2);
	    	this.m_AnalogNumeric5.EnabledDynamicsValue = true;
	    	this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
	    	this.m_AnalogNumeric5.FontSizePixels = 22;
	    	this.m_AnalogNumeric5.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
	    	this.m_AnalogNumeric5.Height = 32;
	    	this.m_AnalogNumeric5.Left = 463;
	    	this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
	    	this.m_AnalogNumeric5.NumberOfDecimals = 2;
	    	this.m_AnalogNumeric5.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_AnalogNumeric5.Top = 424;
	    	this.m_AnalogNumeric5.VisibleDynamicsValue = true;
	    	this.m_AnalogNumeric5.Width = 144;
	    	// 
	    	// m_Text12
	    	// 
	    	this.m_Text12.AutoSize = false;
	    	this.m_Text12.BlinkDynamicsValue = false;
	    	this.m_Text12.Bold = true;
	    	this.m_Text12.DelayMouseInputPeriod = 0;
	    	this.m_Text12.EnabledDynamicsValue = true;
	    	this.m_Text12.FontFamily = "Arial Unicode MS";
	    	this.m_Text12.FontSizePixels = 18;
	    	this.m_Text12.Height = 71;
	    	this.m_Text12.Left = 232;
	    	this.m_Text12.MultiLine = true;
	    	this.m_Text12.Name = "m_Text12";
	    	this.m_Text12.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_Text12.TextHorizontalAlignment = "Center";
	    	this.m_Text12.Top = 101;
	    	this.m_Text12.VisibleDynamicsValue = true;
	    	this.m_Text12.Width = 354;
	    	this.m_Text12.WordWrap = true;
	    	// 
	    	// m_numCurrentCounts_Hidden
	    	// 
	    	this.m_numCurrentCounts_Hidden.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
	    	, System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200)))))
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(12));
	    	this.m_numCurrentCounts_Hidden.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, (Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle)(315));
	    	this.m_numCurrentCounts_Hidden.BlinkDynamicsValue = false;
	    	this.m_numCurrentCounts_Hidden.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_numCurrentCounts_Hidden.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_numCurrentCounts_Hidden.DelayMouseInputPeriod = 0;
	    	this.m_numCurrentCounts_Hidden.EnabledDynamicsValue = true;
	    	this.m_numCurrentCounts_Hidden.FontSizePixels = 20;
	    	this.m_numCurrentCounts_Hidden.Height = 30;
	    	this.m_numCurrentCounts_Hidden.Left = 487;
	    	this.m_numCurrentCounts_Hidden.Name = "m_numCurrentCounts_Hidden";
	    	this.m_numCurrentCounts_Hidden.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_numCurrentCounts_Hidden.Top = 526;
	    	this.m_numCurrentCounts_Hidden.Visible = false;
	    	this.m_numCurrentCounts_Hidden.Width = 100;
	    	// 
	    	// m_Text4
	    	// 
	    	this.m_Text4.AutoSize = false;
	    	this.m_Text4.BlinkDynamicsValue = false;
	    	this.m_Text4.Bold = true;
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AccAinLabels";
			this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarydynamicsconvertercf1__MessageLibraryGroupResolver;
	    	this.m_Text4.DelayMouseInputPeriod = 0;
	    	this.m_Text4.EnabledDynamicsValue = true;
	    	this.m_Text4.FontFamily = "Arial Unicode MS";
	    	this.m_Text4.FontSizePixels = 18;
	    	this.m_Text4.Height = 65;
	    	this.m_Text4.Left = 255;
	    	this.m_Text4.MultiLine = true;
	    	this.m_Text4.Name = "m_Text4";
	    	this.m_Text4.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_Text4.TextHorizontalAlignment = "Center";
	    	this.m_Text4.Top = 130;
	    	this.m_Text4.VisibleDynamicsValue = true;
	    	this.m_Text4.Width = 313;
	    	this.m_Text4.WordWrap = true;
	    	// 
	    	// m_btnNext
	    	// 
	    	this.m_btnNext.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_btnNext.BlinkDynamicsValue = false;
	    	this.m_btnNext.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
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
	    	this.m_btnNext.ScreenOwnerName = "Classic_Chemical_AutoAI";
			this.m_btnNext.SymbolIntervalMapper = btnNext__SymbolIntervalMapper;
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
	    	// m_btnPrevious
	    	// 
	    	this.m_btnPrevious.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_btnPrevious.BlinkDynamicsValue = false;
	    	this.m_btnPrevious.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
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
	    	this.m_btnPrevious.ScreenOwnerName = "Classic_Chemical_AutoAI";
			this.m_btnPrevious.SymbolIntervalMapper = btnPrevious__SymbolIntervalMapper;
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
	    	// m_txtBack
	    	// 
	    	this.m_txtBack.AutoSize = false;
	    	this.m_txtBack.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_txtBack.BlinkDynamicsValue = false;
	    	this.m_txtBack.Bold = true;
	    	this.m_txtBack.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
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
	    	this.m_txtBack.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_txtBack.TextHorizontalAlignment = "Center";
	    	this.m_txtBack.TextVerticalAlignment = "Center";
	    	this.m_txtBack.Top = 509;
	    	this.m_txtBack.VisibleDynamicsValue = true;
	    	this.m_txtBack.Width = 96;
	    	this.m_txtBack.WordWrap = true;
	    	// 
	    	// m_txtSet
	    	// 
	    	this.m_txtSet.AutoSize = false;
	    	this.m_txtSet.BlinkDynamicsValue = false;
	    	this.m_txtSet.Bold = true;
	    	this.m_txtSet.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_txtSet.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
	    	this.m_txtSet.DelayMouseInputPeriod = 0;
	    	this.m_txtSet.EnabledDynamicsValue = true;
	    	this.m_txtSet.FontFamily = "Arial Unicode MS";
	    	this.m_txtSet.FontSizePixels = 11;
	    	this.m_txtSet.Height = 72;
	    	this.m_txtSet.Left = 576;
	    	this.m_txtSet.MultiLine = true;
	    	this.m_txtSet.Name = "m_txtSet";
	    	this.m_txtSet.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_txtSet.TextHorizontalAlignment = "Center";
	    	this.m_txtSet.TextVerticalAlignment = "Center";
	    	this.m_txtSet.Top = 86;
	    	this.m_txtSet.VisibleDynamicsValue = true;
	    	this.m_txtSet.Width = 91;
	    	this.m_txtSet.WordWrap = true;
	    	// 
	    	// m_AnalogNumericChannel
	    	// 
	    	this.m_AnalogNumericChannel.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_AnalogNumericChannel.BlinkDynamicsValue = false;
	    	this.m_AnalogNumericChannel.Bold = true;
	    	this.m_AnalogNumericChannel.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))
	    	, System.Drawing.Color.Empty
	    	, (Neo.ApplicationFramework.Interfaces.FillDirection)(0));
	    	this.m_AnalogNumericChannel.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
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
	    	this.m_AnalogNumericChannel.ScreenOwnerName = "Classic_Chemical_AutoAI";
	    	this.m_AnalogNumericChannel.Top = 87;
	    	this.m_AnalogNumericChannel.ValidateValueOnDisplay = true;
	    	this.m_AnalogNumericChannel.ValidateValueOnInput = true;
	    	this.m_AnalogNumericChannel.VisibleDynamicsValue = true;
	    	this.m_AnalogNumericChannel.Width = 70;
	    	// 
	    	// Classic_Chemical_AutoAI
	    	// 
	    	this.BorderStyle = (Neo.ApplicationFramework.Interfaces.ScreenBorderStyle)(2);
	    	this.ClientSize = new System.Drawing.Size(800, 600);
	    	this.ControlBox = false;
	    	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
	    	this.IsCacheable = true;
	    	this.Location = new System.Drawing.Point(0, 0);
	    	this.ModalScreen = true;
	    	this.Name = "Classic_Chemical_AutoAI";
	    	this.PopupScreen = false;
	    	this.ScreenID = null;
	    	this.ScreenTitle = "";
			this.StyleName = "";
	    	this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Classic_Chemical_AutoAI = true;
	    	this.AddControlsAndPrimitives();
		this.ResumeLayout(false);
		}
		
		/// <summary>
		/// The base class calls this override to get the screen's alias instances. The list is
		/// built from CreateInstanceData_Default.
		/// </summary>
		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
		    // There is exactly one alias instance, named Default, and it has no values.
		    List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
		    instances.Add(this.CreateInstanceData_Default());
		    
		    // The list is converted to an array because AliasInstancesCF takes its instances as an
		    // array.
		    return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF(){ Instances = instances.ToArray() };
		}
		
		/// <summary>
		/// The instance's Values is an empty array, not null, so code that walks the values finds
		/// nothing to do and does not fail.
		/// </summary>
		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
		    return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF()
		    {
		      Name = "Default",
		      Values =  new AliasValueCF[]{
		      }
		    };
		}
		
		/// <summary>
		/// The screen uses no aliases, so there is nothing to bind.
		/// </summary>
		protected override void BindAliases()
		{
		}
		
		#endregion
		
		protected override void Dispose(bool disposing)
		{
			// The base class does all the cleanup, and this screen adds nothing of its own.
			base.Dispose(disposing);
		}
		
		#region Methods
		/// <summary>
		/// Add the controls defined in Graphic Editor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives() 
		{
		    	// InitializeComponent sets this flag just before it calls this method, so the
		    	// controls are added only once every field exists. Any earlier call returns
		    	// without doing anything.
		    	if(!this.m_Initialized_Classic_Chemical_AutoAI){return;}
			// AddControls runs before AddDrawingPrimitives. All of this screen's own controls and
			// the closing EndInit calls happen in the second call.
			this.AddControls();
			// If this call is skipped, the controls stay outside DrawingPrimitives and every
			// BeginInit from InitializeComponent stays open.
			this.AddDrawingPrimitives();
		}
		/// <summary>
		/// Add the controls defined in Graphic Editor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddControls()
		{
			// This screen adds nothing here itself. All of its controls reach the screen through
			// DrawingPrimitives in AddDrawingPrimitives.
			base.AddControls();
		}
		/// <summary>
		/// Add the primitives defined in Graphic Editor
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{
			// The base primitives are added first, so this screen's controls come after them in
			// the list.
			base.AddDrawingPrimitives();
		  	// These controls are added in the same order as their field declarations, and the
		  	// EndInit calls below follow that order too.
		  	base.DrawingPrimitives.Add(this.m_txtMaxADC);
			base.DrawingPrimitives.Add(this.m_txtMinADC);
			base.DrawingPrimitives.Add(this.m_Text13);
			base.DrawingPrimitives.Add(this.m_Text3);
			base.DrawingPrimitives.Add(this.m_Text1);
			base.DrawingPrimitives.Add(this.m_Text5);
			base.DrawingPrimitives.Add(this.m_txtCalMin);
			base.DrawingPrimitives.Add(this.m_Text7);
			base.DrawingPrimitives.Add(this.m_txtCalMax);
			base.DrawingPrimitives.Add(this.m_Text8);
			base.DrawingPrimitives.Add(this.m_Text10);
			base.DrawingPrimitives.Add(this.m_Text11);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric3);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			base.DrawingPrimitives.Add(this.m_AnalogNumeric5);
			base.DrawingPrimitives.Add(this.m_Text12);
			// The hidden counts control is added like the visible ones, even though its Visible is
			// false.
			base.DrawingPrimitives.Add(this.m_numCurrentCounts_Hidden);
			base.DrawingPrimitives.Add(this.m_Text4);
			base.DrawingPrimitives.Add(this.m_btnNext);
			base.DrawingPrimitives.Add(this.m_btnPrevious);
			base.DrawingPrimitives.Add(this.m_txtBack);
			base.DrawingPrimitives.Add(this.m_txtSet);
			// The channel entry is added last of the screen's controls.
			base.DrawingPrimitives.Add(this.m_AnalogNumericChannel);
			// Each EndInit closes the BeginInit made in InitializeComponent. They run after the
			// controls are in DrawingPrimitives, so adding a control here also needs its BeginInit
			// there and its EndInit here, or the pair is left open.
			this.m_txtMaxADC.EndInit();
			this.m_txtMinADC.EndInit();
			this.m_Text13.EndInit();
			this.m_Text3.EndInit();
			this.m_Text1.EndInit();
			this.m_Text5.EndInit();
			this.m_txtCalMin.EndInit();
			this.m_Text7.EndInit();
			this.m_txtCalMax.EndInit();
			this.m_Text8.EndInit();
			this.m_Text10.EndInit();
			this.m_Text11.EndInit();
			this.m_AnalogNumeric1.EndInit();
			this.m_AnalogNumeric2.EndInit();
			this.m_AnalogNumeric3.EndInit();
			this.m_AnalogNumeric4.EndInit();
			this.m_AnalogNumeric5.EndInit();
			this.m_Text12.EndInit();
			this.m_numCurrentCounts_Hidden.EndInit();
			this.m_Text4.EndInit();
			this.m_btnNext.EndInit();
			this.m_btnPrevious.EndInit();
			this.m_txtBack.EndInit();
			this.m_txtSet.EndInit();
			// This is the last EndInit. It matches the last BeginInit in InitializeComponent, so
			// all 25 controls are closed.
			this.m_AnalogNumericChannel.EndInit();
		}
		#endregion
		
		#region Methods, Events\Actions, and Local Fields
		/// <summary>
		/// The handler takes EventArgs rather than MouseEventArgs, which matches the plain
		/// EventHandler used when the constructor wires it.
		/// </summary>
		private void m_txtBack_Action_MouseUp(object sender, EventArgs e)
		{
			// Back brings up the I/O overview screen. This screen is modal and has no control box,
			// so this label is the way out.
			Globals.Classic_Chemical_IO.Show();
		}
		#endregion
		#region Language Management
		/// <summary>
		/// ApplyLanguage and ApplyLanguageInitialize both call this. It sets the fixed label texts
		/// and then applies the form resources.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private void ApplyLanguageInternal()
		{
			// A new resource manager for this screen's type is created on each call, so each
			// language pass reads the texts afresh.
			Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager rm = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(
					typeof(Neo.ApplicationFramework.Generated.Classic_Chemical_AutoAI));
	
			// Each text is looked up by the key screen.control.Text and paired with the English
			// text written next to it.
			this.m_Text1.Text = rm.GetText("Classic_Chemical_AutoAI.Text1.Text", "AUTO-SCALE AI");
			this.m_Text5.Text = rm.GetText("Classic_Chemical_AutoAI.Text5.Text", "MIN-SCALE");
			this.m_txtCalMin.Text = rm.GetText("Classic_Chemical_AutoAI.txtCalMin.Text", "CALIBRATE");
			this.m_Text7.Text = rm.GetText("Classic_Chemical_AutoAI.Text7.Text", "FULL-SCALE");
			this.m_txtCalMax.Text = rm.GetText("Classic_Chemical_AutoAI.txtCalMax.Text", "CALIBRATE");
			this.m_Text8.Text = rm.GetText("Classic_Chemical_AutoAI.Text8.Text", "AVERAGE COUNTS");
			this.m_Text10.Text = rm.GetText("Classic_Chemical_AutoAI.Text10.Text", "LOW LIMIT");
			this.m_Text11.Text = rm.GetText("Classic_Chemical_AutoAI.Text11.Text", "HIGH LIMIT");
			this.m_Text3.Text = rm.GetText("Classic_Chemical_AutoAI.Text3.Text", "MIN-SCALE");
			// The caption pairs match the layout: Text5 and Text7 sit above the engineering value
			// fields, and Text3 and Text13 sit beside the stored counts labels.
			this.m_Text13.Text = rm.GetText("Classic_Chemical_AutoAI.Text13.Text", "FULL-SCALE");
			// Both counts labels start with the same text. Their Value bindings then show the
			// stored minimum and maximum counts.
			this.m_txtMinADC.Text = rm.GetText("Classic_Chemical_AutoAI.txtMinADC.Text", "4095");
			this.m_txtMaxADC.Text = rm.GetText("Classic_Chemical_AutoAI.txtMaxADC.Text", "4095");
			// No text is set here for m_Text4, because its Text comes from the channel tag
			// binding. The value fields get no text either.
			this.m_Text12.Text = rm.GetText("Classic_Chemical_AutoAI.Text12.Text", "AUTOMATIC CHEMICAL CONTROL");
			this.m_txtBack.Text = rm.GetText("Classic_Chemical_AutoAI.txtBack.Text", "BACK");
			// Set and Back get their texts here like the captions, while their font sizes come
			// from tag bindings.
			this.m_txtSet.Text = rm.GetText("Classic_Chemical_AutoAI.txtSet.Text", "SET");
			// The resources are applied to the whole form after the individual texts above have
			// been set.
			Neo.ApplicationFramework.Common.MultiLanguage.MultiLanguageCFExtension.ApplyResourcesOnForm(this);
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A screen that is cached but deactivated skips the language update here. Its texts
			// are refreshed by ApplyLanguageInternal when it is next applied.
			if(((Neo.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)
			{
				// Returning here skips both this screen's texts and base.ApplyLanguage for that
				// pass.
				return;
			}
	
			// This screen's texts are set before the base class applies its own language handling.
			this.ApplyLanguageInternal();
			// The base language handling runs after this screen's texts are set.
			base.ApplyLanguage();
		}
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ApplyLanguageInitialize()
		{
			// This has the same guard as AddControlsAndPrimitives. The constructor calls this
			// after InitializeComponent, and any call made before the flag is set does nothing.
			if(!this.m_Initialized_Classic_Chemical_AutoAI){return;}
			// Here the base runs first and this screen's texts follow, the reverse of the order in
			// ApplyLanguage.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		#endregion
		#region Data Bindings
		/// <summary>
		/// Each binding sets the control property named first from the tag's Value, through the
		/// converter named last. The update mode decides whether changes on the control flow back
		/// to the tag.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// The base bindings are connected first. Every binding added here is also kept in
			// m_DynamicBindings alongside the control's own list.
			base.ConnectDataBindings();
			// One variable is reused for every binding. Each new DynamicBinding is added to its
			// control and to m_DynamicBindings before the variable is assigned again.
			DynamicBinding binding;
			// The value fields use OnPropertyChanged. An edit made on screen is therefore written
			// straight to its tag.
			binding = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AutoAin_AvgCounts_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_AnalogNumeric3.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			binding = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AutoAin_LowLimit_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_AnalogNumeric4.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			// The full-scale engineering value sits under the FULL-SCALE caption, Text7.
			binding = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AutoAin_MaxEngValue_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_AnalogNumeric2.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			// Font sizes come from tags with update mode Never, so the size flows one way only,
			// from the tag to the control. The raw converter passes the tag value through
			// unchanged.
			binding = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_Text11.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			// The min-scale engineering value sits under the MIN-SCALE caption, Text5.
			binding = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AutoAin_MinEngValue_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_AnalogNumeric1.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			// The high limit sits under the HIGH LIMIT caption, Text11. The low limit above it
			// sits under LOW LIMIT, Text10.
			binding = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AutoAin_HighLimit_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			m_AnalogNumeric5.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			// Set shares the same font-size tag as the captions.
			binding = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_txtSet.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			// The channel entry writes back on each change, and the Next and Previous buttons
			// write the same tag, so both stay in step.
			binding = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AutoAin_Channel_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// The channel entry checks input against MinValue and MaxValue, so a value typed in
			// stays within 1 to 24 before it reaches this tag.
			m_AnalogNumericChannel.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			// Back takes its font size from a separate tag, not the one shared by the captions.
			binding = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicBackBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_txtBack.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			// The live counts tag is bound to a control that is never visible. Both calibrate
			// handlers read that same tag through Globals.
			binding = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AutoAin_CurrentCounts_Hidden_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// The calibrate handlers read this same tag directly through Globals, so the binding
			// only keeps the hidden control showing the current value.
			m_numCurrentCounts_Hidden.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			// The channel number is turned into label text through the message library group
			// AccAinLabels. The label above the entry therefore follows the selected channel.
			binding = new DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AutoAin_Channel_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
			// Any change to the channel tag, whether from typing, Next or Previous, updates this
			// label through the converter.
			m_Text4.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			binding = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_Text3.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			// The title uses its own font-size tag instead of the one shared by the other labels.
			binding = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicChemicalAutoAITitle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			// Text1, the title, is the only label bound to this font-size tag. Text12 and Text4
			// have no font-size binding and keep their designer sizes.
			m_Text1.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			binding = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_Text13.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			// The stored maximum counts are only displayed here. Update mode Never means this
			// label never writes back to the tag.
			binding = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AutoAin_MaxAdcCounts_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// The calibrate handler changes this tag, and the label then shows the new value.
			m_txtMaxADC.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			// The stored minimum counts are display-only in the same way, with update mode Never.
			binding = new DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AutoAin_MinAdcCounts_Acc"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			// txtCalMin_MouseUp changes this tag, and the label then shows the new value.
			m_txtMinADC.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			binding = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_Text5.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			binding = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_Text8.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			binding = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_Text10.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			binding = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_txtCalMax.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			binding = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_txtCalMin.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
			binding = new DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ClassicDensityAutoAiFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			m_Text7.DataBindings.Add( binding );
			m_DynamicBindings.Add(binding);
		}
		#endregion
		#region Tag Accessors
		/// <summary>
		/// Clicking the min-scale calibrate label takes a snapshot. If the live counts tag holds
		/// 812 when the mouse is released, 812 is stored as the minimum counts, and m_txtMinADC
		/// then shows 812 through its read-only binding.
		/// </summary>
		private void txtCalMin_MouseUp(object sender, MouseEventArgs e) 
		{
			//Get current value of tag (HMI Tag)
			float adcValue = (float)Globals.Tags.AutoAin_CurrentCounts_Hidden_Acc.Value;
			//Set tag's value (HMI Tag)
			Globals.Tags.AutoAin_MinAdcCounts_Acc.SetAnalog(adcValue);
		}
		/// <summary>
		/// This works like the min-scale calibrate handler but writes the maximum counts tag. For
		/// example, a live reading of 3950 becomes the stored maximum and is shown by m_txtMaxADC.
		/// </summary>
		private void txtCalMax_MouseUp(object sender, MouseEventArgs e) 
		{
			//Get current value of tag (HMI Tag)
			float adcValue = (float)Globals.Tags.AutoAin_CurrentCounts_Hidden_Acc.Value;
			//Set tag's value (HMI Tag)
			Globals.Tags.AutoAin_MaxAdcCounts_Acc.SetAnalog(adcValue);
		}
		/// <summary>
		/// This steps the channel up and wraps from the top back to 1. For example, 23 becomes 24
		/// and 24 becomes 1. Any value of 24 or more also goes to 1, while a value below 1, such as
		/// 0, is only incremented, so 0 becomes 1.
		/// </summary>
		private void btnNext_Click(object sender, EventArgs e) 
		{
			//Check if tag value is less than a value (HMI Tag)
			if(Globals.Tags.AutoAin_Channel_Acc.Value < 24)
			{
				//Perform increment in tag (HMI Tag)
				Globals.Tags.AutoAin_Channel_Acc.Value++;
			}
			else
			{
				//Set numeric value in tag (HMI Tag)
				Globals.Tags.AutoAin_Channel_Acc.Value = 1;
			}
		}
		/// <summary>
		/// This steps the channel down and wraps from the bottom back to 24. For example, 2 becomes
		/// 1 and 1 becomes 24. Any value of 1 or less, such as 0, also goes to 24, while a value
		/// above 24 is only decremented, so 30 becomes 29.
		/// </summary>
		private void btnPrevious_Click(object sender, EventArgs e) 
		{
			//Check if tag value is greater than a value (HMI Tag)
			if(Globals.Tags.AutoAin_Channel_Acc.Value > 1)
			{
				//Perform decrement in tag (HMI Tag)
				Globals.Tags.AutoAin_Channel_Acc.Value--;
			}
			else
			{
				//Set numeric value in tag (HMI Tag)
				Globals.Tags.AutoAin_Channel_Acc.Value = 24;
			}
		}
		/// <summary>
		/// Releasing the mouse on Set writes the analog value 2 to Tags.ButtonPressed on every
		/// press. No other state on this screen changes.
		/// </summary>
		private void txtSet_MouseUp(object sender, MouseEventArgs e) 
		{
			//Set tag's value (HMI Tag)
			Globals.Tags.ButtonPressed.SetAnalog(2);
		}
		#endregion
	}
}
