/*
 * Builds the Background screen in code by creating its buttons, labels, clock and pictures and
 * setting each one's colours, fonts, symbols and pixel position.
 */
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Common.Graphics.Logic;

namespace Neo.ApplicationFramework.Generated
{
    public partial class Background : Neo.ApplicationFramework.Controls.Controls.Form
    {
		/// <summary>
		/// Creates the controls, calls BeginInit on most of them and suspends layout before setting
		/// properties, then continues setup in the three later part methods.
		/// </summary>
		private void InitializeComponent()
		{
			this.brushdynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			this.brushdynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF();
			var symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper9 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper10 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper11 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper12 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper13 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper14 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			var symbolintervalmapper15 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_SymbolControl1 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
			this.m_btnBlank = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnHome = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnJob = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnAugers = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnTub = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnTrend = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnHammer = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnStart = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnNext = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnHold = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnAbort = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_DigitalClock3 = new Neo.ApplicationFramework.Controls.Controls.DigitalClockCF();
			this.m_Button16 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_Button18 = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnLogout = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnSpanish = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnFrench = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnTurkish = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnChinese = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnIndo = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnHindi = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnPolish = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnResume = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_SymbolControl2 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
			this.m_btnHomeWhite = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnJobWhite = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnAugersWhite = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnTubWhite = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnTrendWhite = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnHammerWhite = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_AnalogNumeric30 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
			this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_Text38 = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_picLogo = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_Picture1 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_MultiPicture1 = new Neo.ApplicationFramework.Controls.Symbol.SymbolCF();
			this.m_txtCalc = new Neo.ApplicationFramework.Controls.Controls.Label();
			this.m_btnEnglish = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_btnRussian = new Neo.ApplicationFramework.Controls.Controls.Button();
			this.m_RebootButton = new Neo.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_btnBlank)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnHome)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnJob)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnAugers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnTub)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnTrend)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnHammer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnStart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnHold)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnAbort)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_DigitalClock3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Button18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnLogout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnSpanish)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnFrench)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnTurkish)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChinese)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnIndo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnHindi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnPolish)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnResume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnHomeWhite)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnJobWhite)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnAugersWhite)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnTubWhite)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnTrendWhite)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnHammerWhite)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_picLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_txtCalc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnEnglish)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnRussian)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_RebootButton)).BeginInit();
			base.SuspendLayout();
			// 
			// Background
			// 
			base.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.BorderStyle = (Neo.ApplicationFramework.Interfaces.ScreenBorderStyle)(2);
			base.ControlBox = false;
			// 
			// m_SymbolControl1
			// 
			this.m_SymbolControl1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_SymbolControl1.BlinkDynamicsValue = false;
			this.m_SymbolControl1.DelayMouseInputPeriod = ((int)(0));
			this.m_SymbolControl1.EnabledDynamicsValue = true;
			this.m_SymbolControl1.ForceTransparency = false;
			this.m_SymbolControl1.Height = ((int)(309));
			this.m_SymbolControl1.IndicatorMargin = null;
			this.m_SymbolControl1.Left = ((int)(623));
			this.m_SymbolControl1.Name = "m_SymbolControl1";
			this.m_SymbolControl1.RequiresTransparency = false;
			this.m_SymbolControl1.ScreenOwnerName = "Background";
			this.m_SymbolControl1.Top = ((int)(92));
			this.m_SymbolControl1.Value = 0;
			this.m_SymbolControl1.VisibleDynamicsValue = true;
			this.m_SymbolControl1.Width = ((int)(173));
			// 
			// m_btnBlank
			// 
			this.m_btnBlank.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(192, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnBlank.BlinkDynamicsValue = false;
			this.m_btnBlank.Bold = true;
			this.m_btnBlank.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnBlank.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
			this.m_btnBlank.DelayMouseInputPeriod = ((int)(0));
			this.m_btnBlank.EnabledDynamicsValue = true;
			this.m_btnBlank.FontFamily = "Arial Unicode MS";
			this.m_btnBlank.FontSizePixels = ((int)(18));
			this.m_btnBlank.ForceTransparency = true;
			this.m_btnBlank.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_btnBlank.Height = ((int)(74));
			this.m_btnBlank.IndicatorMargin = null;
			this.m_btnBlank.Left = ((int)(664));
			this.m_btnBlank.MultiLine = true;
			this.m_btnBlank.Name = "m_btnBlank";
			this.m_btnBlank.RequiresTransparency = true;
			this.m_btnBlank.ScreenOwnerName = "Background";
			this.m_btnBlank.StyleName = "Chrome";
			this.m_btnBlank.SymbolIntervalMapper = symbolintervalmapper1;
			this.m_btnBlank.TextHeight = ((int)(24));
			this.m_btnBlank.TextValue = 0;
			this.m_btnBlank.TextWidth = ((int)(121));
			this.m_btnBlank.Top = ((int)(246));
			this.m_btnBlank.Value = 0;
			this.m_btnBlank.VisibleDynamicsValue = true;
			this.m_btnBlank.VisualPropertiesHashCode = ((int)(2123509309));
			this.m_btnBlank.Width = ((int)(127));
			this.m_btnBlank.WordWrap = true;
			// 
			// m_btnHome
			// 
			this.m_btnHome.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(114, 202, 19), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnHome.BlinkDynamicsValue = false;
			this.m_btnHome.Bold = true;
			this.m_btnHome.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnHome.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 0);
			this.m_btnHome.DelayMouseInputPeriod = ((int)(0));
			this.m_btnHome.EnabledDynamicsValue = true;
			this.m_btnHome.FontSizePixels = ((int)(18));
			this.m_btnHome.ForceTransparency = true;
			this.m_btnHome.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_btnHome.Height = ((int)(60));
			this.m_btnHome.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(0, 1, 6, 1);
			this.m_btnHome.ImageStretch = true;
			this.m_btnHome.IndicatorMargin = null;
			this.m_btnHome.Left = ((int)(103));
			this.m_btnHome.MultiLine = true;
			this.m_btnHome.Name = "m_btnHome";
			this.m_btnHome.RequiresTransparency = true;
			this.m_btnHome.ScreenOwnerName = "Background";
			this.m_btnHome.StyleName = "Chrome";
			this.m_btnHome.SymbolHeight = ((int)(56));
			this.m_btnHome.SymbolIntervalMapper = symbolintervalmapper2;
			this.m_btnHome.SymbolName = "home3_less perspective";
			this.m_btnHome.SymbolWidth = ((int)(56));
			this.m_btnHome.TextHeight = ((int)(22));
			this.m_btnHome.TextValue = 0;
			this.m_btnHome.TextWidth = ((int)(84));
			this.m_btnHome.Top = ((int)(8));
			this.m_btnHome.Value = 0;
			this.m_btnHome.VisibleDynamicsValue = true;
			this.m_btnHome.VisualPropertiesHashCode = ((int)(-202244783));
			this.m_btnHome.Width = ((int)(90));
			// 
			// m_btnJob
			// 
			this.m_btnJob.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(192, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnJob.BlinkDynamicsValue = false;
			this.m_btnJob.Bold = true;
			this.m_btnJob.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnJob.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 0);
			this.m_btnJob.DelayMouseInputPeriod = ((int)(0));
			this.m_btnJob.EnabledDynamicsValue = true;
			this.m_btnJob.FontSizePixels = ((int)(18));
			this.m_btnJob.ForceTransparency = true;
			this.m_btnJob.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_btnJob.Height = ((int)(60));
			this.m_btnJob.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(20, 5, 20, 5);
			this.m_btnJob.ImageStretch = true;
			this.m_btnJob.IndicatorMargin = null;
			this.m_btnJob.Left = ((int)(192));
			this.m_btnJob.LockAspectRatio = false;
			this.m_btnJob.MultiLine = true;
			this.m_btnJob.Name = "m_btnJob";
			this.m_btnJob.RequiresTransparency = true;
			this.m_btnJob.ScreenOwnerName = "Background";
			this.m_btnJob.StyleName = "Chrome";
			this.m_btnJob.SymbolHeight = ((int)(48));
			this.m_btnJob.SymbolIntervalMapper = symbolintervalmapper3;
			this.m_btnJob.SymbolName = "job setup2 perspective";
			this.m_btnJob.SymbolWidth = ((int)(48));
			this.m_btnJob.TextHeight = ((int)(22));
			this.m_btnJob.TextValue = 0;
			this.m_btnJob.TextWidth = ((int)(84));
			this.m_btnJob.Top = ((int)(8));
			this.m_btnJob.Value = 0;
			this.m_btnJob.VisibleDynamicsValue = true;
			this.m_btnJob.VisualPropertiesHashCode = ((int)(-1812317854));
			this.m_btnJob.Width = ((int)(90));
			// 
			// m_btnAugers
			// 
			this.m_btnAugers.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 183, 239), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnAugers.BlinkDynamicsValue = false;
			this.m_btnAugers.Bold = true;
			this.m_btnAugers.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnAugers.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 0);
			this.m_btnAugers.DelayMouseInputPeriod = ((int)(0));
			this.m_btnAugers.EnabledDynamicsValue = true;
			this.m_btnAugers.FontSizePixels = ((int)(18));
			this.m_btnAugers.ForceTransparency = true;
			this.m_btnAugers.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_btnAugers.Height = ((int)(60));
			this.m_btnAugers.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(12, 4, 14, 5);
			this.m_btnAugers.IndicatorMargin = null;
			this.m_btnAugers.Left = ((int)(281));
			this.m_btnAugers.LockAspectRatio = false;
			this.m_btnAugers.MultiLine = true;
			this.m_btnAugers.Name = "m_btnAugers";
			this.m_btnAugers.RequiresTransparency = true;
			this.m_btnAugers.ScreenOwnerName = "Background";
			this.m_btnAugers.StyleName = "Chrome";
			this.m_btnAugers.SymbolHeight = ((int)(49));
			this.m_btnAugers.SymbolIntervalMapper = symbolintervalmapper4;
			this.m_btnAugers.SymbolName = "three augers with scale 2";
			this.m_btnAugers.SymbolWidth = ((int)(62));
			this.m_btnAugers.TextHeight = ((int)(22));
			this.m_btnAugers.TextValue = 0;
			this.m_btnAugers.TextWidth = ((int)(84));
			this.m_btnAugers.Top = ((int)(8));
			this.m_btnAugers.Value = 0;
			this.m_btnAugers.VisibleDynamicsValue = true;
			this.m_btnAugers.VisualPropertiesHashCode = ((int)(-1121421089));
			this.m_btnAugers.Width = ((int)(90));
			this.m_btnAugers.WordWrap = true;
			// 
			// m_btnTub
			// 
			this.m_btnTub.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 114, 188), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnTub.BlinkDynamicsValue = false;
			this.m_btnTub.Bold = true;
			this.m_btnTub.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnTub.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 0);
			this.m_btnTub.DelayMouseInputPeriod = ((int)(0));
			this.m_btnTub.EnabledDynamicsValue = true;
			this.m_btnTub.FontSizePixels = ((int)(18));
			this.m_btnTub.ForceTransparency = true;
			this.m_btnTub.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_btnTub.Height = ((int)(60));
			this.m_btnTub.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(20, 4, 20, 6);
			this.m_btnTub.IndicatorMargin = null;
			this.m_btnTub.Left = ((int)(370));
			this.m_btnTub.MultiLine = true;
			this.m_btnTub.Name = "m_btnTub";
			this.m_btnTub.RequiresTransparency = true;
			this.m_btnTub.ScreenOwnerName = "Background";
			this.m_btnTub.StyleName = "Chrome";
			this.m_btnTub.SymbolHeight = ((int)(48));
			this.m_btnTub.SymbolIntervalMapper = symbolintervalmapper5;
			this.m_btnTub.SymbolName = "tub2 (2)";
			this.m_btnTub.SymbolWidth = ((int)(47));
			this.m_btnTub.TextHeight = ((int)(22));
			this.m_btnTub.TextValue = 0;
			this.m_btnTub.TextWidth = ((int)(84));
			this.m_btnTub.Top = ((int)(8));
			this.m_btnTub.Value = 0;
			this.m_btnTub.VisibleDynamicsValue = true;
			this.m_btnTub.VisualPropertiesHashCode = ((int)(-1388550831));
			this.m_btnTub.Width = ((int)(90));
			this.m_btnTub.WordWrap = true;
			// 
			// m_btnTrend
			// 
			this.m_btnTrend.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(47, 54, 153), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnTrend.BlinkDynamicsValue = false;
			this.m_btnTrend.Bold = true;
			this.m_btnTrend.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnTrend.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 0);
			this.m_btnTrend.DelayMouseInputPeriod = ((int)(0));
			this.m_btnTrend.EnabledDynamicsValue = true;
			this.m_btnTrend.FontSizePixels = ((int)(18));
			this.m_btnTrend.ForceTransparency = true;
			this.m_btnTrend.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_btnTrend.Height = ((int)(60));
			this.m_btnTrend.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2, 3, 2, 3);
			this.m_btnTrend.IndicatorMargin = null;
			this.m_btnTrend.Left = ((int)(459));
			this.m_btnTrend.MultiLine = true;
			this.m_btnTrend.Name = "m_btnTrend";
			this.m_btnTrend.RequiresTransparency = true;
			this.m_btnTrend.ScreenOwnerName = "Background";
			this.m_btnTrend.StyleName = "Chrome";
			this.m_btnTrend.SymbolHeight = ((int)(52));
			this.m_btnTrend.SymbolIntervalMapper = symbolintervalmapper6;
			this.m_btnTrend.SymbolName = "trend_color_perspective";
			this.m_btnTrend.SymbolWidth = ((int)(52));
			this.m_btnTrend.TextHeight = ((int)(22));
			this.m_btnTrend.TextValue = 0;
			this.m_btnTrend.TextWidth = ((int)(84));
			this.m_btnTrend.Top = ((int)(8));
			this.m_btnTrend.Value = 0;
			this.m_btnTrend.VisibleDynamicsValue = true;
			this.m_btnTrend.VisualPropertiesHashCode = ((int)(1933117377));
			this.m_btnTrend.Width = ((int)(90));
			// 
			// m_btnHammer
			// 
			this.m_btnHammer.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(26, 116, 21), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnHammer.BlinkDynamicsValue = false;
			this.m_btnHammer.Bold = true;
			this.m_btnHammer.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnHammer.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 0);
			this.m_btnHammer.DelayMouseInputPeriod = ((int)(0));
			this.m_btnHammer.EnabledDynamicsValue = true;
			this.m_btnHammer.FontSizePixels = ((int)(18));
			this.m_btnHammer.ForceTransparency = true;
			this.m_btnHammer.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_btnHammer.Height = ((int)(60));
			this.m_btnHammer.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(8, 4, 12, 4);
			this.m_btnHammer.IndicatorMargin = null;
			this.m_btnHammer.Left = ((int)(548));
			this.m_btnHammer.MultiLine = true;
			this.m_btnHammer.Name = "m_btnHammer";
			this.m_btnHammer.RequiresTransparency = true;
			this.m_btnHammer.ScreenOwnerName = "Background";
			this.m_btnHammer.StyleName = "Chrome";
			this.m_btnHammer.SymbolHeight = ((int)(47));
			this.m_btnHammer.SymbolIntervalMapper = symbolintervalmapper7;
			this.m_btnHammer.SymbolName = "hammer_and_triangle10";
			this.m_btnHammer.SymbolWidth = ((int)(46));
			this.m_btnHammer.TextHeight = ((int)(22));
			this.m_btnHammer.TextValue = 0;
			this.m_btnHammer.TextWidth = ((int)(84));
			this.m_btnHammer.Top = ((int)(8));
			this.m_btnHammer.Value = 0;
			this.m_btnHammer.VisibleDynamicsValue = true;
			this.m_btnHammer.VisualPropertiesHashCode = ((int)(1616125053));
			this.m_btnHammer.Width = ((int)(90));
			this.m_btnHammer.WordWrap = true;
			// 
			// m_btnStart
			// 
			this.m_btnStart.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(26, 116, 21), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnStart.BlinkDynamicsValue = false;
			this.m_btnStart.Bold = true;
			this.m_btnStart.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnStart.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
			this.m_btnStart.DelayMouseInputPeriod = ((int)(0));
			this.m_btnStart.EnabledDynamicsValue = true;
			this.m_btnStart.FontFamily = "Arial Unicode MS";
			this.m_btnStart.FontSizePixels = ((int)(11));
			this.m_btnStart.ForceTransparency = true;
			this.m_btnStart.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_btnStart.Height = ((int)(74));
			this.m_btnStart.IndicatorMargin = null;
			this.m_btnStart.Left = ((int)(664));
			this.m_btnStart.MultiLine = true;
			this.m_btnStart.Name = "m_btnStart";
			this.m_btnStart.RequiresTransparency = true;
			this.m_btnStart.ScreenOwnerName = "Background";
			this.m_btnStart.StyleName = "Chrome";
			this.m_btnStart.SymbolIntervalMapper = symbolintervalmapper8;
			this.m_btnStart.TextHeight = ((int)(48));
			this.m_btnStart.TextValue = 0;
			this.m_btnStart.TextWidth = ((int)(121));
			this.m_btnStart.Top = ((int)(100));
			this.m_btnStart.Value = 0;
			this.m_btnStart.VisibleDynamicsValue = true;
			this.m_btnStart.VisualPropertiesHashCode = ((int)(1283304228));
			this.m_btnStart.Width = ((int)(127));
			this.m_btnStart.WordWrap = true;
			// 
			// m_btnNext
			// 
			this.m_btnNext.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(26, 116, 21), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnNext.BlinkDynamicsValue = false;
			this.m_btnNext.Bold = true;
			this.m_btnNext.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnNext.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
			this.m_btnNext.DelayMouseInputPeriod = ((int)(0));
			this.m_btnNext.EnabledDynamicsValue = true;
			this.m_btnNext.FontFamily = "Arial Unicode MS";
			this.m_btnNext.FontSizePixels = ((int)(11));
			this.m_btnNext.ForceTransparency = true;
			this.m_btnNext.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_btnNext.Height = ((int)(74));
			this.m_btnNext.IndicatorMargin = null;
			this.m_btnNext.Left = ((int)(664));
			this.m_btnNext.MultiLine = true;
			this.m_btnNext.Name = "m_btnNext";
			this.m_btnNext.RequiresTransparency = true;
			this.m_btnNext.ScreenOwnerName = "Background";
			this.m_btnNext.StyleName = "Chrome";
			this.m_btnNext.SymbolIntervalMapper = symbolintervalmapper9;
			this.m_btnNext.TextHeight = ((int)(48));
			this.m_btnNext.TextMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(4, 2, 2, 2);
			this.m_btnNext.TextValue = 0;
			this.m_btnNext.TextWidth = ((int)(119));
			this.m_btnNext.Top = ((int)(173));
			this.m_btnNext.Value = 0;
			this.m_btnNext.VisibleDynamicsValue = true;
			this.m_btnNext.VisualPropertiesHashCode = ((int)(-2026043056));
			this.m_btnNext.Width = ((int)(127));
			this.m_btnNext.WordWrap = true;
			// 
			// m_btnHold
			// 
			this.m_btnHold.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(192, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnHold.BlinkDynamicsValue = false;
			this.m_btnHold.Bold = true;
			this.m_btnHold.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnHold.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
			this.m_btnHold.DelayMouseInputPeriod = ((int)(0));
			this.m_btnHold.EnabledDynamicsValue = true;
			this.m_btnHold.FontFamily = "Arial Unicode MS";
			this.m_btnHold.FontSizePixels = ((int)(11));
			this.m_btnHold.ForceTransparency = true;
			this.m_btnHold.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_btnHold.Height = ((int)(74));
			this.m_btnHold.IndicatorMargin = null;
			this.m_btnHold.Left = ((int)(664));
			this.m_btnHold.MultiLine = true;
			this.m_btnHold.Name = "m_btnHold";
			this.m_btnHold.RequiresTransparency = true;
			this.m_btnHold.ScreenOwnerName = "Background";
			this.m_btnHold.StyleName = "Chrome";
			this.m_btnHold.SymbolIntervalMapper = symbolintervalmapper10;
			this.m_btnHold.TextHeight = ((int)(48));
			this.m_btnHold.TextValue = 0;
			this.m_btnHold.TextWidth = ((int)(121));
			this.m_btnHold.Top = ((int)(246));
			this.m_btnHold.Value = 0;
			this.m_btnHold.VisibleDynamicsValue = true;
			this.m_btnHold.VisualPropertiesHashCode = ((int)(2123509309));
			this.m_btnHold.Width = ((int)(127));
			this.m_btnHold.WordWrap = true;
			// 
			// m_btnAbort
			// 
			this.m_btnAbort.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(192, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnAbort.BlinkDynamicsValue = false;
			this.m_btnAbort.Bold = true;
			this.m_btnAbort.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnAbort.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 3);
			this.m_btnAbort.DelayMouseInputPeriod = ((int)(0));
			this.m_btnAbort.EnabledDynamicsValue = true;
			this.m_btnAbort.FontFamily = "Arial Unicode MS";
			this.m_btnAbort.FontSizePixels = ((int)(11));
			this.m_btnAbort.ForceTransparency = true;
			this.m_btnAbort.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_btnAbort.Height = ((int)(74));
			this.m_btnAbort.IndicatorMargin = null;
			this.m_btnAbort.Left = ((int)(664));
			this.m_btnAbort.MultiLine = true;
			this.m_btnAbort.Name = "m_btnAbort";
			this.m_btnAbort.RequiresTransparency = true;
			this.m_btnAbort.ScreenOwnerName = "Background";
			this.m_btnAbort.StyleName = "Chrome";
			this.m_btnAbort.SymbolIntervalMapper = symbolintervalmapper11;
			this.m_btnAbort.TextHeight = ((int)(48));
			this.m_btnAbort.TextValue = 0;
			this.m_btnAbort.TextWidth = ((int)(121));
			this.m_btnAbort.Top = ((int)(318));
			this.m_btnAbort.Value = 0;
			this.m_btnAbort.VisibleDynamicsValue = true;
			this.m_btnAbort.VisualPropertiesHashCode = ((int)(636707791));
			this.m_btnAbort.Width = ((int)(127));
			this.m_btnAbort.WordWrap = true;
			// 
			// m_DigitalClock3
			// 
			this.m_DigitalClock3.BlinkDynamicsValue = false;
			this.m_DigitalClock3.DelayMouseInputPeriod = ((int)(0));
			this.m_DigitalClock3.DisplayFormat = (Neo.ApplicationFramework.Interfaces.DateTimeDisplayFormat)(2);
			this.m_DigitalClock3.EnabledDynamicsValue = true;
			this.m_DigitalClock3.FontFamily = "Arial Unicode MS";
			this.m_DigitalClock3.FontSizePixels = ((int)(18));
			this.m_DigitalClock3.Height = ((int)(24));
			this.m_DigitalClock3.Left = ((int)(664));
			this.m_DigitalClock3.Name = "m_DigitalClock3";
			this.m_DigitalClock3.ScreenOwnerName = "Background";
			this.m_DigitalClock3.ShowDayOfWeek = false;
			this.m_DigitalClock3.ShowSeconds = true;
			this.m_DigitalClock3.Text = "9:11:28 AM";
			this.m_DigitalClock3.Top = ((int)(58));
			this.m_DigitalClock3.VisibleDynamicsValue = true;
			this.m_DigitalClock3.Width = ((int)(124));
			// 
			// m_Button16
			// 
			this.m_Button16.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button16.BlinkDynamicsValue = false;
			this.m_Button16.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button16.DelayMouseInputPeriod = ((int)(0));
			this.m_Button16.EnabledDynamicsValue = true;
			this.m_Button16.FontSizePixels = ((int)(10));
			this.m_Button16.ForceTransparency = true;
			this.m_Button16.Height = ((int)(53));
			this.m_Button16.ImageHorizontalAlignment = "Left";
			this.m_Button16.ImageVerticalAlignment = "Top";
			this.m_Button16.IndicatorMargin = null;
			this.m_Button16.Left = ((int)(10));
			this.m_Button16.Name = "m_Button16";
			this.m_Button16.RequiresTransparency = true;
			this.m_Button16.ScreenOwnerName = "Background";
			this.m_Button16.SymbolHeight = ((int)(45));
			this.m_Button16.SymbolIntervalMapper = symbolintervalmapper12;
			this.m_Button16.SymbolName = "left arrow (2)";
			this.m_Button16.SymbolWidth = ((int)(29));
			this.m_Button16.TextHeight = ((int)(12));
			this.m_Button16.TextValue = 0;
			this.m_Button16.TextWidth = ((int)(33));
			this.m_Button16.Top = ((int)(12));
			this.m_Button16.Transparent = true;
			this.m_Button16.Value = 0;
			this.m_Button16.VisibleDynamicsValue = true;
			this.m_Button16.VisualPropertiesHashCode = ((int)(-629958757));
			this.m_Button16.Width = ((int)(41));
			// 
			// m_Button18
			// 
			this.m_Button18.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button18.BlinkDynamicsValue = false;
			this.m_Button18.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_Button18.DelayMouseInputPeriod = ((int)(0));
			this.m_Button18.EnabledDynamicsValue = true;
			this.m_Button18.FontSizePixels = ((int)(10));
			this.m_Button18.ForceTransparency = true;
			this.m_Button18.Height = ((int)(53));
			this.m_Button18.ImageHorizontalAlignment = "Left";
			this.m_Button18.ImageVerticalAlignment = "Top";
			this.m_Button18.IndicatorMargin = null;
			this.m_Button18.Left = ((int)(56));
			this.m_Button18.Name = "m_Button18";
			this.m_Button18.RequiresTransparency = true;
			this.m_Button18.ScreenOwnerName = "Background";
			this.m_Button18.SymbolHeight = ((int)(45));
			this.m_Button18.SymbolIntervalMapper = symbolintervalmapper13;
			this.m_Button18.SymbolName = "big right arrow";
			this.m_Button18.SymbolWidth = ((int)(29));
			this.m_Button18.TextHeight = ((int)(12));
			this.m_Button18.TextValue = 0;
			this.m_Button18.TextWidth = ((int)(33));
			this.m_Button18.Top = ((int)(12));
			this.m_Button18.Transparent = true;
			this.m_Button18.Value = 0;
			this.m_Button18.VisibleDynamicsValue = true;
			this.m_Button18.VisualPropertiesHashCode = ((int)(-227591267));
			this.m_Button18.Width = ((int)(41));
			// 
			// m_btnLogout
			// 
			this.m_btnLogout.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(192, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnLogout.BlinkDynamicsValue = false;
			this.m_btnLogout.Bold = true;
			this.m_btnLogout.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_btnLogout.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 1, 3, 3);
			this.m_btnLogout.DelayMouseInputPeriod = ((int)(0));
			this.m_btnLogout.EnabledDynamicsValue = true;
			this.m_btnLogout.FontFamily = "Arial Unicode MS";
			this.m_btnLogout.FontSizePixels = ((int)(11));
			this.m_btnLogout.ForceTransparency = true;
			this.m_btnLogout.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_btnLogout.Height = ((int)(43));
			this.m_btnLogout.IndicatorMargin = null;
			this.m_btnLogout.Left = ((int)(680));
			this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
		}
    }
}
