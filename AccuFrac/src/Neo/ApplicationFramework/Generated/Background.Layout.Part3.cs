using System.ComponentModel;
using System.Drawing;
using Neo.ApplicationFramework;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Resources.Resx;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Symbol;


namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Form designer class for screen : Background
    /// </summary>
    public partial class Background : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Initializes part of the components on this screen.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper38 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper41 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper44 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper47 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper49 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper53 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper56 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval11 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem19 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval12 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem20 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            // 
            // m_btnHomeWhite
            // 
            this.m_btnHomeWhite.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_btnHomeWhite.DelayMouseInputPeriod = 0;
            this.m_btnHomeWhite.EnabledDynamicsValue = true;
            this.m_btnHomeWhite.FontSizePixels = 18;
            this.m_btnHomeWhite.ForceTransparency = true;
            this.m_btnHomeWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnHomeWhite.Height = 65;
            this.m_btnHomeWhite.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnHomeWhite.IndicatorMargin = null;
            this.m_btnHomeWhite.Left = 101;
            this.m_btnHomeWhite.MultiLine = true;
            this.m_btnHomeWhite.Name = "m_btnHomeWhite";
            this.m_btnHomeWhite.RequiresTransparency = true;
            this.m_btnHomeWhite.ScreenOwnerName = "Background";
            this.m_btnHomeWhite.StyleName = "Chrome";
            this.m_btnHomeWhite.SymbolHeight = 61;
            this.m_btnHomeWhite.SymbolIntervalMapper = symbolintervalmapper38;
            this.m_btnHomeWhite.SymbolName = "whitetabhome (2)";
            this.m_btnHomeWhite.SymbolWidth = 90;
            this.m_btnHomeWhite.TextHeight = 22;
            this.m_btnHomeWhite.TextValue = 0;
            this.m_btnHomeWhite.TextWidth = 88;
            this.m_btnHomeWhite.Top = 2;
            this.m_btnHomeWhite.Transparent = true;
            this.m_btnHomeWhite.Value = 0;
            this.m_btnHomeWhite.VisibleDynamicsValue = true;
            this.m_btnHomeWhite.VisualPropertiesHashCode = -1623097905;
            this.m_btnHomeWhite.Width = 94;
            // 
            // m_btnJobWhite
            // 
            this.m_btnJobWhite.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_btnJobWhite.BlinkDynamicsValue = false;
            this.m_btnJobWhite.Bold = true;
            this.m_btnJobWhite.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_btnJobWhite.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 0);
            this.m_btnJobWhite.DelayMouseInputPeriod = 0;
            this.m_btnJobWhite.EnabledDynamicsValue = true;
            this.m_btnJobWhite.FontSizePixels = 18;
            this.m_btnJobWhite.ForceTransparency = true;
            this.m_btnJobWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnJobWhite.Height = 62;
            this.m_btnJobWhite.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnJobWhite.IndicatorMargin = null;
            this.m_btnJobWhite.Left = 191;
            this.m_btnJobWhite.LockAspectRatio = false;
            this.m_btnJobWhite.MultiLine = true;
            this.m_btnJobWhite.Name = "m_btnJobWhite";
            this.m_btnJobWhite.RequiresTransparency = true;
            this.m_btnJobWhite.ScreenOwnerName = "Background";
            this.m_btnJobWhite.StyleName = "Chrome";
            this.m_btnJobWhite.SymbolHeight = 60;
            this.m_btnJobWhite.SymbolIntervalMapper = symbolintervalmapper41;
            this.m_btnJobWhite.SymbolName = "whitetabjob (2) (1)";
            this.m_btnJobWhite.SymbolWidth = 90;
            this.m_btnJobWhite.TextHeight = 22;
            this.m_btnJobWhite.TextValue = 0;
            this.m_btnJobWhite.TextWidth = 86;
            this.m_btnJobWhite.Top = 4;
            this.m_btnJobWhite.Transparent = true;
            this.m_btnJobWhite.Value = 0;
            this.m_btnJobWhite.VisibleDynamicsValue = true;
            this.m_btnJobWhite.VisualPropertiesHashCode = -45357155;
            this.m_btnJobWhite.Width = 92;
            // 
            // m_btnAugersWhite
            // 
            this.m_btnAugersWhite.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_btnAugersWhite.BlinkDynamicsValue = false;
            this.m_btnAugersWhite.Bold = true;
            this.m_btnAugersWhite.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_btnAugersWhite.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 0);
            this.m_btnAugersWhite.DelayMouseInputPeriod = 0;
            this.m_btnAugersWhite.EnabledDynamicsValue = true;
            this.m_btnAugersWhite.FontSizePixels = 18;
            this.m_btnAugersWhite.ForceTransparency = true;
            this.m_btnAugersWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnAugersWhite.Height = 62;
            this.m_btnAugersWhite.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnAugersWhite.IndicatorMargin = null;
            this.m_btnAugersWhite.Left = 280;
            this.m_btnAugersWhite.MultiLine = true;
            this.m_btnAugersWhite.Name = "m_btnAugersWhite";
            this.m_btnAugersWhite.RequiresTransparency = true;
            this.m_btnAugersWhite.ScreenOwnerName = "Background";
            this.m_btnAugersWhite.StyleName = "Chrome";
            this.m_btnAugersWhite.SymbolHeight = 60;
            this.m_btnAugersWhite.SymbolIntervalMapper = symbolintervalmapper44;
            this.m_btnAugersWhite.SymbolName = "whitetabauger (1) (1)";
            this.m_btnAugersWhite.SymbolWidth = 90;
            this.m_btnAugersWhite.TextHeight = 22;
            this.m_btnAugersWhite.TextValue = 0;
            this.m_btnAugersWhite.TextWidth = 86;
            this.m_btnAugersWhite.Top = 4;
            this.m_btnAugersWhite.Transparent = true;
            this.m_btnAugersWhite.Value = 0;
            this.m_btnAugersWhite.VisibleDynamicsValue = true;
            this.m_btnAugersWhite.VisualPropertiesHashCode = 93084099;
            this.m_btnAugersWhite.Width = 92;
            this.m_btnAugersWhite.WordWrap = true;
            // 
            // m_btnTubWhite
            // 
            this.m_btnTubWhite.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_btnTubWhite.BlinkDynamicsValue = false;
            this.m_btnTubWhite.Bold = true;
            this.m_btnTubWhite.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_btnTubWhite.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 0);
            this.m_btnTubWhite.DelayMouseInputPeriod = 0;
            this.m_btnTubWhite.EnabledDynamicsValue = true;
            this.m_btnTubWhite.FontSizePixels = 18;
            this.m_btnTubWhite.ForceTransparency = true;
            this.m_btnTubWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnTubWhite.Height = 62;
            this.m_btnTubWhite.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnTubWhite.IndicatorMargin = null;
            this.m_btnTubWhite.Left = 369;
            this.m_btnTubWhite.MultiLine = true;
            this.m_btnTubWhite.Name = "m_btnTubWhite";
            this.m_btnTubWhite.RequiresTransparency = true;
            this.m_btnTubWhite.ScreenOwnerName = "Background";
            this.m_btnTubWhite.StyleName = "Chrome";
            this.m_btnTubWhite.SymbolHeight = 60;
            this.m_btnTubWhite.SymbolIntervalMapper = symbolintervalmapper47;
            this.m_btnTubWhite.SymbolName = "whitetabtub (1) (1)";
            this.m_btnTubWhite.SymbolWidth = 90;
            this.m_btnTubWhite.TextHeight = 22;
            this.m_btnTubWhite.TextValue = 0;
            this.m_btnTubWhite.TextWidth = 86;
            this.m_btnTubWhite.Top = 4;
            this.m_btnTubWhite.Transparent = true;
            this.m_btnTubWhite.Value = 0;
            this.m_btnTubWhite.VisibleDynamicsValue = true;
            this.m_btnTubWhite.VisualPropertiesHashCode = 1926030193;
            this.m_btnTubWhite.Width = 92;
            this.m_btnTubWhite.WordWrap = true;
            // 
            // m_btnTrendWhite
            // 
            this.m_btnTrendWhite.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_btnTrendWhite.BlinkDynamicsValue = false;
            this.m_btnTrendWhite.Bold = true;
            this.m_btnTrendWhite.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_btnTrendWhite.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 0);
            this.m_btnTrendWhite.DelayMouseInputPeriod = 0;
            this.m_btnTrendWhite.EnabledDynamicsValue = true;
            this.m_btnTrendWhite.FontSizePixels = 18;
            this.m_btnTrendWhite.ForceTransparency = true;
            this.m_btnTrendWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnTrendWhite.Height = 62;
            this.m_btnTrendWhite.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnTrendWhite.IndicatorMargin = null;
            this.m_btnTrendWhite.Left = 458;
            this.m_btnTrendWhite.MultiLine = true;
            this.m_btnTrendWhite.Name = "m_btnTrendWhite";
            this.m_btnTrendWhite.RequiresTransparency = true;
            this.m_btnTrendWhite.ScreenOwnerName = "Background";
            this.m_btnTrendWhite.StyleName = "Chrome";
            this.m_btnTrendWhite.SymbolHeight = 60;
            this.m_btnTrendWhite.SymbolIntervalMapper = symbolintervalmapper49;
            this.m_btnTrendWhite.SymbolName = "whitetabchart (1)";
            this.m_btnTrendWhite.SymbolWidth = 90;
            this.m_btnTrendWhite.TextHeight = 22;
            this.m_btnTrendWhite.TextValue = 0;
            this.m_btnTrendWhite.TextWidth = 86;
            this.m_btnTrendWhite.Top = 4;
            this.m_btnTrendWhite.Transparent = true;
            this.m_btnTrendWhite.Value = 0;
            this.m_btnTrendWhite.VisibleDynamicsValue = true;
            this.m_btnTrendWhite.VisualPropertiesHashCode = 176381678;
            this.m_btnTrendWhite.Width = 92;
            // 
            // m_btnHammerWhite
            // 
            this.m_btnHammerWhite.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_btnHammerWhite.BlinkDynamicsValue = false;
            this.m_btnHammerWhite.Bold = true;
            this.m_btnHammerWhite.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_btnHammerWhite.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3, 3, 3, 0);
            this.m_btnHammerWhite.DelayMouseInputPeriod = 0;
            this.m_btnHammerWhite.EnabledDynamicsValue = true;
            this.m_btnHammerWhite.FontSizePixels = 18;
            this.m_btnHammerWhite.ForceTransparency = true;
            this.m_btnHammerWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnHammerWhite.Height = 62;
            this.m_btnHammerWhite.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
            this.m_btnHammerWhite.IndicatorMargin = null;
            this.m_btnHammerWhite.Left = 547;
            this.m_btnHammerWhite.MultiLine = true;
            this.m_btnHammerWhite.Name = "m_btnHammerWhite";
            this.m_btnHammerWhite.RequiresTransparency = true;
            this.m_btnHammerWhite.ScreenOwnerName = "Background";
            this.m_btnHammerWhite.StyleName = "Chrome";
            this.m_btnHammerWhite.SymbolHeight = 60;
            this.m_btnHammerWhite.SymbolIntervalMapper = symbolintervalmapper53;
            this.m_btnHammerWhite.SymbolName = "whitetabhammer (1)";
            this.m_btnHammerWhite.SymbolWidth = 90;
            this.m_btnHammerWhite.TextHeight = 22;
            this.m_btnHammerWhite.TextValue = 0;
            this.m_btnHammerWhite.TextWidth = 86;
            this.m_btnHammerWhite.Top = 4;
            this.m_btnHammerWhite.Transparent = true;
            this.m_btnHammerWhite.Value = 0;
            this.m_btnHammerWhite.VisibleDynamicsValue = true;
            this.m_btnHammerWhite.VisualPropertiesHashCode = 1558963476;
            this.m_btnHammerWhite.Width = 92;
            this.m_btnHammerWhite.WordWrap = true;
            // 
            // m_AnalogNumeric30
            // 
            this.m_AnalogNumeric30.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric30.BlinkDynamicsValue = false;
            this.m_AnalogNumeric30.Bold = true;
            this.m_AnalogNumeric30.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric30.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric30.EnabledDynamicsValue = true;
            this.m_AnalogNumeric30.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric30.FontSizePixels = 18;
            this.m_AnalogNumeric30.Height = 36;
            this.m_AnalogNumeric30.Left = 669;
            this.m_AnalogNumeric30.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric30.MaxNumberOfCharacters = 3;
            this.m_AnalogNumeric30.MaxValue = 5000;
            this.m_AnalogNumeric30.MinValue = -100;
            this.m_AnalogNumeric30.Name = "m_AnalogNumeric30";
            this.m_AnalogNumeric30.NumberOfDecimals = 0;
            this.m_AnalogNumeric30.ReadOnly = true;
            this.m_AnalogNumeric30.ScreenOwnerName = "Background";
            this.m_AnalogNumeric30.Top = 534;
            this.m_AnalogNumeric30.Transparent = true;
            this.m_AnalogNumeric30.VisibleDynamicsValue = true;
            this.m_AnalogNumeric30.Width = 128;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.FromMiddle);
            this.m_AnalogNumeric1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
            this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Integer;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 28;
            this.m_AnalogNumeric1.Height = 48;
            this.m_AnalogNumeric1.Left = 667;
            this.m_AnalogNumeric1.MaxValue = 100;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 0;
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "Background";
            this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric1.Top = 553;
            this.m_AnalogNumeric1.Transparent = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 85;
            // 
            // m_Text2
            // 
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 18;
            this.m_Text2.Height = 21;
            this.m_Text2.Left = 747;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Background";
            this.m_Text2.Top = 564;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 17;
            // 
            // m_Text38
            // 
            this.m_Text38.AutoSize = false;
            this.m_Text38.BlinkDynamicsValue = false;
            this.m_Text38.Bold = true;
            this.m_Text38.DelayMouseInputPeriod = 0;
            this.m_Text38.EnabledDynamicsValue = true;
            this.m_Text38.FontFamily = "Arial Unicode MS";
            this.m_Text38.FontSizePixels = 18;
            this.m_Text38.Height = 30;
            this.m_Text38.Left = 669;
            this.m_Text38.Name = "m_Text38";
            this.m_Text38.ScreenOwnerName = "Background";
            this.m_Text38.TextHorizontalAlignment = "Center";
            this.m_Text38.Top = 493;
            this.m_Text38.VisibleDynamicsValue = true;
            this.m_Text38.Width = 128;
            // 
            // m_picLogo
            // 
            this.m_picLogo.BlinkDynamicsValue = false;
            this.m_picLogo.DelayMouseInputPeriod = 0;
            this.m_picLogo.EnabledDynamicsValue = true;
            this.m_picLogo.Height = 33;
            this.m_picLogo.Left = 651;
            this.m_picLogo.Name = "m_picLogo";
            this.m_picLogo.ScreenOwnerName = "Background";
            this.m_picLogo.SymbolName = "accufrac+ logo 40 (1)";
            this.m_picLogo.Top = 22;
            this.m_picLogo.Transparent = true;
            this.m_picLogo.VisibleDynamicsValue = true;
            this.m_picLogo.Width = 144;
            // 
            // m_Picture1
            // 
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.DelayMouseInputPeriod = 0;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 6;
            this.m_Picture1.Left = 783;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Background";
            this.m_Picture1.SymbolName = "tm";
            this.m_Picture1.Top = 15;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 12;
            // 
            // m_MultiPicture1
            // 
            this.m_MultiPicture1.BlinkDynamicsValue = false;
            this.m_MultiPicture1.DelayMouseInputPeriod = 0;
            this.m_MultiPicture1.EnabledDynamicsValue = true;
            this.m_MultiPicture1.Height = 87;
            this.m_MultiPicture1.Left = 682;
            this.m_MultiPicture1.Name = "m_MultiPicture1";
            this.m_MultiPicture1.ScreenOwnerName = "Background";

            multisymbolitem19.SymbolName = "alarm1 (2)";
            multisymbolitem19.Transparent = true;
            symbolinterval11.Value = multisymbolitem19;

            symbolinterval12.End = 1;
            symbolinterval12.Start = 1;
            multisymbolitem20.SymbolName = "alarm2 (2)";
            multisymbolitem20.Transparent = true;
            symbolinterval12.Value = multisymbolitem20;


            symbolintervalmapper56.Intervals.Add(symbolinterval11);
            symbolintervalmapper56.Intervals.Add(symbolinterval12);
            this.m_MultiPicture1.SymbolIntervalMapper = symbolintervalmapper56;
            this.m_MultiPicture1.SymbolName = "alarm1 (2)";
            this.m_MultiPicture1.Top = 3;
            this.m_MultiPicture1.Value = 0;
            this.m_MultiPicture1.VisibleDynamicsValue = true;
            this.m_MultiPicture1.Width = 86;

            // 
            // m_txtCalc
            // 
            this.m_txtCalc.AutoSize = false;
            this.m_txtCalc.BlinkDynamicsValue = false;
            this.brushdynamicsconvertercf8.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
        }
    }
}
