/*
 * Configures the Background form's controls: position, size, text layout, borders and styling for
 * a logout button, a resume button, a symbol panel and seven hidden language buttons. Each
 * language button is paired with a brush dynamics converter whose interval mapper gets a
 * green/gray diagonal default brush and three intervals.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Tools;
    using Neo.ApplicationFramework.Interfaces.Data;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Functions;
    using Neo.ApplicationFramework.Modules.Screens.Controls;
    using Neo.ApplicationFramework.Controls.Scripting;
    using Neo.ApplicationFramework.Controls.Scripting.AliasScript;
    using Neo.ApplicationFramework.Controls.ToolboxItems;
    using Neo.ApplicationFramework.Controls.PropertyEditors;
    using Neo.ApplicationFramework.Common.Dynamics;
    using Neo.ApplicationFramework.Common.Graphics.Logic;
    using Neo.ApplicationFramework.Controls.Controls.Base;
    using Neo.ApplicationFramework.Controls.Controls.Embedded;
    using Neo.ApplicationFramework.Modules.Screens;
    using Neo.ApplicationFramework.Modules.Screens.Asn;
    using Neo.ApplicationFramework.Modules.Screens.Controls.Asn;
    using Neo.ApplicationFramework.Generated;
    
    public partial class Background : Neo.ApplicationFramework.Controls.Controls.Form
    {
        /// <summary>
        /// Mappers and intervals are created first so they exist before being assigned. In
        /// converter1, value 2 (Start = End = 2) maps to the green brush, while End = 1 and the
        /// range 3–20 map to white. Each later converter moves that single green value, for example
        /// to 5 for converter2.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval1 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval2 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval3 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval4 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval5 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval6 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval7 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval8 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval9 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval10 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval11 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval12 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval13 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval14 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval15 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval16 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval17 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval18 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval19 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval20 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval brushcfinterval21 = new Neo.ApplicationFramework.Common.Dynamics.BrushCFInterval();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper9 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();

            // 
            // m_btnLogout
            // 
            this.m_btnLogout.MultiLine = true;
            this.m_btnLogout.Name = "m_btnLogout";
            this.m_btnLogout.RequiresTransparency = true;
            this.m_btnLogout.ScreenOwnerName = "Background";
            this.m_btnLogout.StyleName = "Chrome";
            this.m_btnLogout.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnLogout.TextHeight = 24;
            this.m_btnLogout.TextMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(2D, 0D, 2D, 2D);
            this.m_btnLogout.TextValue = 0;
            this.m_btnLogout.TextWidth = 87;
            this.m_btnLogout.Top = 400;
            this.m_btnLogout.Value = 0;
            this.m_btnLogout.VisibleDynamicsValue = true;
            this.m_btnLogout.VisualPropertiesHashCode = 1250711362;
            this.m_btnLogout.Width = 93;
            this.m_btnLogout.WordWrap = true;
            // 
            // m_btnSpanish
            // 
            this.m_btnSpanish.BlinkDynamicsValue = false;
            this.m_btnSpanish.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.m_btnSpanish.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval1.End = 2;
            brushcfinterval1.Start = 2;
            brushcfinterval1.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval2.End = 1;
            brushcfinterval2.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            brushcfinterval3.End = 20;
            brushcfinterval3.Start = 3;
            brushcfinterval3.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval1);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval2);
            this.brushdynamicsconvertercf1.BrushIntervalMapper.Intervals.Add(brushcfinterval3);
            this.m_btnSpanish.DelayMouseInputPeriod = 0;
            this.m_btnSpanish.EnabledDynamicsValue = true;
            this.m_btnSpanish.FontSizePixels = 10;
            this.m_btnSpanish.ForceTransparency = true;
            this.m_btnSpanish.Height = 19;
            this.m_btnSpanish.IndicatorMargin = null;
            this.m_btnSpanish.Left = 641;
            this.m_btnSpanish.Name = "m_btnSpanish";
            this.m_btnSpanish.RequiresTransparency = true;
            this.m_btnSpanish.ScreenOwnerName = "Background";
            this.m_btnSpanish.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_btnSpanish.TextHeight = 12;
            this.m_btnSpanish.TextValue = 0;
            this.m_btnSpanish.TextWidth = 41;
            this.m_btnSpanish.Top = 44;
            this.m_btnSpanish.Value = 0;
            this.m_btnSpanish.Visible = false;
            this.m_btnSpanish.VisualPropertiesHashCode = -1777499616;
            this.m_btnSpanish.Width = 51;
            // 
            // m_btnFrench
            // 
            this.m_btnFrench.BlinkDynamicsValue = false;
            this.m_btnFrench.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.m_btnFrench.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval4.End = 5;
            brushcfinterval4.Start = 5;
            brushcfinterval4.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval5.End = 4;
            brushcfinterval5.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            brushcfinterval6.End = 20;
            brushcfinterval6.Start = 6;
            brushcfinterval6.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval4);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval5);
            this.brushdynamicsconvertercf2.BrushIntervalMapper.Intervals.Add(brushcfinterval6);
            this.m_btnFrench.DelayMouseInputPeriod = 0;
            this.m_btnFrench.EnabledDynamicsValue = true;
            this.m_btnFrench.FontSizePixels = 10;
            this.m_btnFrench.ForceTransparency = true;
            this.m_btnFrench.Height = 19;
            this.m_btnFrench.IndicatorMargin = null;
            this.m_btnFrench.Left = 747;
            this.m_btnFrench.Name = "m_btnFrench";
            this.m_btnFrench.RequiresTransparency = true;
            this.m_btnFrench.ScreenOwnerName = "Background";
            this.m_btnFrench.SymbolIntervalMapper = symbolintervalmapper3;
            this.m_btnFrench.TextHeight = 12;
            this.m_btnFrench.TextValue = 0;
            this.m_btnFrench.TextWidth = 41;
            this.m_btnFrench.Top = 44;
            this.m_btnFrench.Value = 0;
            this.m_btnFrench.Visible = false;
            this.m_btnFrench.VisualPropertiesHashCode = -1777499616;
            this.m_btnFrench.Width = 51;
            // 
            // m_btnTurkish
            // 
            this.m_btnTurkish.BlinkDynamicsValue = false;
            this.m_btnTurkish.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.m_btnTurkish.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval7.End = 4;
            brushcfinterval7.Start = 4;
            brushcfinterval7.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval8.End = 3;
            brushcfinterval8.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            brushcfinterval9.End = 20;
            brushcfinterval9.Start = 5;
            brushcfinterval9.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval7);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval8);
            this.brushdynamicsconvertercf3.BrushIntervalMapper.Intervals.Add(brushcfinterval9);
            this.m_btnTurkish.DelayMouseInputPeriod = 0;
            this.m_btnTurkish.EnabledDynamicsValue = true;
            this.m_btnTurkish.FontSizePixels = 10;
            this.m_btnTurkish.ForceTransparency = true;
            this.m_btnTurkish.Height = 19;
            this.m_btnTurkish.IndicatorMargin = null;
            this.m_btnTurkish.Left = 747;
            this.m_btnTurkish.Name = "m_btnTurkish";
            this.m_btnTurkish.RequiresTransparency = true;
            this.m_btnTurkish.ScreenOwnerName = "Background";
            this.m_btnTurkish.SymbolIntervalMapper = symbolintervalmapper4;
            this.m_btnTurkish.TextHeight = 12;
            this.m_btnTurkish.TextValue = 0;
            this.m_btnTurkish.TextWidth = 41;
            this.m_btnTurkish.Top = 23;
            this.m_btnTurkish.Value = 0;
            this.m_btnTurkish.Visible = false;
            this.m_btnTurkish.VisualPropertiesHashCode = -1777499616;
            this.m_btnTurkish.Width = 51;
            // 
            // m_btnChinese
            // 
            this.m_btnChinese.BlinkDynamicsValue = false;
            this.m_btnChinese.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.m_btnChinese.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval10.End = 3;
            brushcfinterval10.Start = 3;
            brushcfinterval10.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval11.End = 2;
            brushcfinterval11.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            brushcfinterval12.End = 20;
            brushcfinterval12.Start = 4;
            brushcfinterval12.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval10);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval11);
            this.brushdynamicsconvertercf4.BrushIntervalMapper.Intervals.Add(brushcfinterval12);
            this.m_btnChinese.DelayMouseInputPeriod = 0;
            this.m_btnChinese.EnabledDynamicsValue = true;
            this.m_btnChinese.FontSizePixels = 10;
            this.m_btnChinese.ForceTransparency = true;
            this.m_btnChinese.Height = 19;
            this.m_btnChinese.IndicatorMargin = null;
            this.m_btnChinese.Left = 747;
            this.m_btnChinese.Name = "m_btnChinese";
            this.m_btnChinese.RequiresTransparency = true;
            this.m_btnChinese.ScreenOwnerName = "Background";
            this.m_btnChinese.SymbolIntervalMapper = symbolintervalmapper5;
            this.m_btnChinese.TextHeight = 12;
            this.m_btnChinese.TextValue = 0;
            this.m_btnChinese.TextWidth = 41;
            this.m_btnChinese.Top = 2;
            this.m_btnChinese.Value = 0;
            this.m_btnChinese.Visible = false;
            this.m_btnChinese.VisualPropertiesHashCode = -1777499616;
            this.m_btnChinese.Width = 51;
            // 
            // m_btnIndo
            // 
            this.m_btnIndo.BlinkDynamicsValue = false;
            this.m_btnIndo.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.m_btnIndo.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval13.End = 6;
            brushcfinterval13.Start = 6;
            brushcfinterval13.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval14.End = 5;
            brushcfinterval14.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            brushcfinterval15.End = 20;
            brushcfinterval15.Start = 7;
            brushcfinterval15.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval13);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval14);
            this.brushdynamicsconvertercf5.BrushIntervalMapper.Intervals.Add(brushcfinterval15);
            this.m_btnIndo.DelayMouseInputPeriod = 0;
            this.m_btnIndo.EnabledDynamicsValue = true;
            this.m_btnIndo.FontSizePixels = 10;
            this.m_btnIndo.ForceTransparency = true;
            this.m_btnIndo.Height = 19;
            this.m_btnIndo.IndicatorMargin = null;
            this.m_btnIndo.Left = 694;
            this.m_btnIndo.Name = "m_btnIndo";
            this.m_btnIndo.RequiresTransparency = true;
            this.m_btnIndo.ScreenOwnerName = "Background";
            this.m_btnIndo.SymbolIntervalMapper = symbolintervalmapper6;
            this.m_btnIndo.TextHeight = 12;
            this.m_btnIndo.TextValue = 0;
            this.m_btnIndo.TextWidth = 42;
            this.m_btnIndo.Top = 2;
            this.m_btnIndo.Value = 0;
            this.m_btnIndo.Visible = false;
            this.m_btnIndo.VisualPropertiesHashCode = -1777499616;
            this.m_btnIndo.Width = 51;
            // 
            // m_btnHindi
            // 
            this.m_btnHindi.BlinkDynamicsValue = false;
            this.m_btnHindi.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.m_btnHindi.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval16.End = 7;
            brushcfinterval16.Start = 7;
            brushcfinterval16.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval17.End = 6;
            brushcfinterval17.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            brushcfinterval18.End = 20;
            brushcfinterval18.Start = 8;
            brushcfinterval18.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval16);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval17);
            this.brushdynamicsconvertercf6.BrushIntervalMapper.Intervals.Add(brushcfinterval18);
            this.m_btnHindi.DelayMouseInputPeriod = 0;
            this.m_btnHindi.EnabledDynamicsValue = true;
            this.m_btnHindi.FontSizePixels = 10;
            this.m_btnHindi.ForceTransparency = true;
            this.m_btnHindi.Height = 19;
            this.m_btnHindi.IndicatorMargin = null;
            this.m_btnHindi.Left = 694;
            this.m_btnHindi.Name = "m_btnHindi";
            this.m_btnHindi.RequiresTransparency = true;
            this.m_btnHindi.ScreenOwnerName = "Background";
            this.m_btnHindi.SymbolIntervalMapper = symbolintervalmapper7;
            this.m_btnHindi.TextHeight = 12;
            this.m_btnHindi.TextValue = 0;
            this.m_btnHindi.TextWidth = 41;
            this.m_btnHindi.Top = 23;
            this.m_btnHindi.Value = 0;
            this.m_btnHindi.Visible = false;
            this.m_btnHindi.VisualPropertiesHashCode = -1777499616;
            this.m_btnHindi.Width = 51;
            // 
            // m_btnPolish
            // 
            this.m_btnPolish.BlinkDynamicsValue = false;
            this.m_btnPolish.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.m_btnPolish.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.DefaultValue = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval19.End = 8;
            brushcfinterval19.Start = 8;
            brushcfinterval19.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(242)))), ((int)(((byte)(10))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Interfaces.FillDirection.Diagonal2Right);
            brushcfinterval20.End = 7;
            brushcfinterval20.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            brushcfinterval21.End = 20;
            brushcfinterval21.Start = 9;
            brushcfinterval21.Value = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.White, System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval19);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval20);
            this.brushdynamicsconvertercf7.BrushIntervalMapper.Intervals.Add(brushcfinterval21);
            this.m_btnPolish.DelayMouseInputPeriod = 0;
            this.m_btnPolish.EnabledDynamicsValue = true;
            this.m_btnPolish.FontSizePixels = 10;
            this.m_btnPolish.ForceTransparency = true;
            this.m_btnPolish.Height = 19;
            this.m_btnPolish.IndicatorMargin = null;
            this.m_btnPolish.Left = 694;
            this.m_btnPolish.Name = "m_btnPolish";
            this.m_btnPolish.RequiresTransparency = true;
            this.m_btnPolish.ScreenOwnerName = "Background";
            this.m_btnPolish.SymbolIntervalMapper = symbolintervalmapper8;
            this.m_btnPolish.TextHeight = 12;
            this.m_btnPolish.TextValue = 0;
            this.m_btnPolish.TextWidth = 41;
            this.m_btnPolish.Top = 44;
            this.m_btnPolish.Value = 0;
            this.m_btnPolish.Visible = false;
            this.m_btnPolish.VisualPropertiesHashCode = -1777499616;
            this.m_btnPolish.Width = 51;
            // 
            // m_btnResume
            // 
            this.m_btnResume.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.m_btnResume.BlinkDynamicsValue = false;
            this.m_btnResume.Bold = true;
            this.m_btnResume.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.m_btnResume.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_btnResume.DelayMouseInputPeriod = 0;
            this.m_btnResume.EnabledDynamicsValue = true;
            this.m_btnResume.FontFamily = "Arial Unicode MS";
            this.m_btnResume.FontSizePixels = 11;
            this.m_btnResume.ForceTransparency = true;
            this.m_btnResume.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnResume.Height = 74;
            this.m_btnResume.IndicatorMargin = null;
            this.m_btnResume.Left = 664;
            this.m_btnResume.MultiLine = true;
            this.m_btnResume.Name = "m_btnResume";
            this.m_btnResume.RequiresTransparency = true;
            this.m_btnResume.ScreenOwnerName = "Background";
            this.m_btnResume.StyleName = "Chrome";
            this.m_btnResume.SymbolIntervalMapper = symbolintervalmapper9;
            this.m_btnResume.TextHeight = 48;
            this.m_btnResume.TextValue = 0;
            this.m_btnResume.TextWidth = 121;
            this.m_btnResume.Top = 246;
            this.m_btnResume.Value = 0;
            this.m_btnResume.VisibleDynamicsValue = true;
            this.m_btnResume.VisualPropertiesHashCode = 2123509309;
            this.m_btnResume.Width = 127;
            this.m_btnResume.WordWrap = true;
            // 
            // m_SymbolControl2
            // 
            this.m_SymbolControl2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(253))))), System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.DelayMouseInputPeriod = 0;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.ForceTransparency = false;
            this.m_SymbolControl2.Height = 527;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 10;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.RequiresTransparency = true;
            this.m_SymbolControl2.ScreenOwnerName = "Background";
            this.m_SymbolControl2.Top = 64;
            this.m_SymbolControl2.Value = 0;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 657;
            // 
            // m_btnHomeWhite
            // 
            this.m_btnHomeWhite.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Interfaces.FillDirection.TopToBottom);
            this.m_btnHomeWhite.BlinkDynamicsValue = false;
            this.m_btnHomeWhite.Bold = true;
        }
    }
}
