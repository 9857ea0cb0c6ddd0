namespace Neo.ApplicationFramework.Generated
{
    using System.Windows.Forms;
    
    public partial class Job_Totals : Background
    {
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf15 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf14 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf13 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf12 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf11 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf10 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf9 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf8 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf7 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver6 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver7 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver8 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver9 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver10 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
            Neo.ApplicationFramework.Common.MultiSymbolItem multisymbolitem2 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver11 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver12 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver13 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver14 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver15 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_Rectangle7 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text28 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text26 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text27 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Line3 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Rectangle2 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle3 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle4 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Rectangle5 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text20 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Rectangle6 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text21 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text23 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text24 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text19 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text22 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text17 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text29 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text30 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text32 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text34 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text36 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text37 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text38 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric7 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric8 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric10 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric11 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric12 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric13 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric14 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric15 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric16 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Line4 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line5 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Line6 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric9 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric17 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric18 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric19 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric20 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric21 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric22 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Picture3 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnReset = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_MultiPicture7 = new Neo.ApplicationFramework.Controls.Symbol.SymbolCF();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text35 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text33 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Line1 = new Neo.ApplicationFramework.Controls.Controls.Line();
            this.m_Text = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric23 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text14 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric24 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric25 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text16 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric26 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric27 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text18 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text25 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric28 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric29 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric29)).BeginInit();
            this.SuspendLayout();
            // 
            // Job_Totals
            // 
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Dialog;
            this.ControlBox = false;
            // 
            // m_Rectangle7
            // 
            this.m_Rectangle7.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle7.BlinkDynamicsValue = false;
            this.m_Rectangle7.DelayMouseInputPeriod = 0;
            this.m_Rectangle7.EnabledDynamicsValue = true;
            this.m_Rectangle7.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle7.Height = 20;
            this.m_Rectangle7.Left = 23;
            this.m_Rectangle7.Name = "m_Rectangle7";
            this.m_Rectangle7.ScreenOwnerName = "Job_Totals";
            this.m_Rectangle7.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle7.Top = 366;
            this.m_Rectangle7.VisibleDynamicsValue = true;
            this.m_Rectangle7.Width = 626;
            // 
            // m_Rectangle
            // 
            this.m_Rectangle.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle.BlinkDynamicsValue = false;
            this.m_Rectangle.DelayMouseInputPeriod = 0;
            this.m_Rectangle.EnabledDynamicsValue = true;
            this.m_Rectangle.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle.Height = 20;
            this.m_Rectangle.Left = 24;
            this.m_Rectangle.Name = "m_Rectangle";
            this.m_Rectangle.ScreenOwnerName = "Job_Totals";
            this.m_Rectangle.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle.Top = 406;
            this.m_Rectangle.VisibleDynamicsValue = true;
            this.m_Rectangle.Width = 626;
            // 
            // m_Text28
            // 
            this.m_Text28.AutoSize = false;
            this.m_Text28.BlinkDynamicsValue = false;
            this.m_Text28.Bold = true;
            this.m_Text28.DelayMouseInputPeriod = 0;
            this.m_Text28.EnabledDynamicsValue = true;
            this.m_Text28.FontFamily = "Arial Unicode MS";
            this.m_Text28.FontSizePixels = 11;
            this.m_Text28.Height = 52;
            this.m_Text28.Left = 506;
            this.m_Text28.MultiLine = true;
            this.m_Text28.Name = "m_Text28";
            this.m_Text28.ScreenOwnerName = "Job_Totals";
            this.m_Text28.TextHorizontalAlignment = "Center";
            this.m_Text28.TextVerticalAlignment = "Bottom";
            this.m_Text28.Top = 96;
            this.m_Text28.VisibleDynamicsValue = true;
            this.m_Text28.Width = 137;
            this.m_Text28.WordWrap = true;
            // 
            // m_Rectangle1
            // 
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Neo.ApplicationFramework.Interfaces.FillDirection.LeftToRight);
            this.m_Rectangle1.Height = 38;
            this.m_Rectangle1.Left = 24;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Job_Totals";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle1.Top = 78;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 626;
            // 
            // m_Text3
            // 
            this.m_Text3.AutoSize = false;
            this.m_Text3.BlinkDynamicsValue = false;
            this.m_Text3.Bold = true;
            this.m_Text3.DelayMouseInputPeriod = 0;
            this.m_Text3.EnabledDynamicsValue = true;
            this.m_Text3.FontFamily = "Arial Unicode MS";
            this.m_Text3.FontSizePixels = 28;
            this.m_Text3.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text3.Height = 43;
            this.m_Text3.Left = 30;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Job_Totals";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 73;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 614;
            // 
            // m_Text26
            // 
            this.m_Text26.AutoSize = false;
            this.m_Text26.BlinkDynamicsValue = false;
            this.m_Text26.Bold = true;
            this.m_Text26.DelayMouseInputPeriod = 0;
            this.m_Text26.EnabledDynamicsValue = true;
            this.m_Text26.FontFamily = "Arial Unicode MS";
            this.m_Text26.FontSizePixels = 11;
            this.m_Text26.Height = 50;
            this.m_Text26.Left = 224;
            this.m_Text26.MultiLine = true;
            this.m_Text26.Name = "m_Text26";
            this.m_Text26.ScreenOwnerName = "Job_Totals";
            this.m_Text26.TextHorizontalAlignment = "Center";
            this.m_Text26.TextVerticalAlignment = "Bottom";
            this.m_Text26.Top = 97;
            this.m_Text26.VisibleDynamicsValue = true;
            this.m_Text26.Width = 152;
            this.m_Text26.WordWrap = true;
            // 
            // m_Text27
            // 
            this.m_Text27.AutoSize = false;
            this.m_Text27.BlinkDynamicsValue = false;
            this.m_Text27.Bold = true;
            this.m_Text27.DelayMouseInputPeriod = 0;
            this.m_Text27.EnabledDynamicsValue = true;
            this.m_Text27.FontFamily = "Arial Unicode MS";
            this.m_Text27.FontSizePixels = 11;
            this.m_Text27.Height = 52;
            this.m_Text27.Left = 354;
            this.m_Text27.MultiLine = true;
            this.m_Text27.Name = "m_Text27";
            this.m_Text27.ScreenOwnerName = "Job_Totals";
            this.m_Text27.TextHorizontalAlignment = "Center";
            this.m_Text27.TextVerticalAlignment = "Bottom";
            this.m_Text27.Top = 96;
            this.m_Text27.VisibleDynamicsValue = true;
            this.m_Text27.Width = 163;
            this.m_Text27.WordWrap = true;
            // 
            // m_Line3
            // 
            this.m_Line3.BlinkDynamicsValue = false;
            this.m_Line3.DelayMouseInputPeriod = 0;
            this.m_Line3.EnabledDynamicsValue = true;
            this.m_Line3.Fill = null;
            this.m_Line3.Name = "m_Line3";
            this.m_Line3.ScreenOwnerName = "Job_Totals";
            this.m_Line3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line3.VisibleDynamicsValue = true;
            this.m_Line3.X1 = 23;
            this.m_Line3.X2 = 649;
            this.m_Line3.Y1 = 145;
            this.m_Line3.Y2 = 145;
            // 
            // m_Rectangle2
            // 
            this.m_Rectangle2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle2.BlinkDynamicsValue = false;
            this.m_Rectangle2.DelayMouseInputPeriod = 0;
            this.m_Rectangle2.EnabledDynamicsValue = true;
            this.m_Rectangle2.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle2.Height = 20;
            this.m_Rectangle2.Left = 23;
            this.m_Rectangle2.Name = "m_Rectangle2";
            this.m_Rectangle2.ScreenOwnerName = "Job_Totals";
            this.m_Rectangle2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle2.Top = 166;
            this.m_Rectangle2.VisibleDynamicsValue = true;
            this.m_Rectangle2.Width = 626;
            // 
            // m_Text6
            // 
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 16;
            this.m_Text6.Height = 32;
            this.m_Text6.Left = 14;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Job_Totals";
            this.m_Text6.TextHorizontalAlignment = "Right";
            this.m_Text6.Top = 140;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 202;
            // 
            // m_Text7
            // 
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 16;
            this.m_Text7.Height = 32;
            this.m_Text7.Left = 14;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Job_Totals";
            this.m_Text7.TextHorizontalAlignment = "Right";
            this.m_Text7.Top = 160;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 202;
            // 
            // m_Rectangle3
            // 
            this.m_Rectangle3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle3.BlinkDynamicsValue = false;
            this.m_Rectangle3.DelayMouseInputPeriod = 0;
            this.m_Rectangle3.EnabledDynamicsValue = true;
            this.m_Rectangle3.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle3.Height = 20;
            this.m_Rectangle3.Left = 23;
            this.m_Rectangle3.Name = "m_Rectangle3";
            this.m_Rectangle3.ScreenOwnerName = "Job_Totals";
            this.m_Rectangle3.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle3.Top = 206;
            this.m_Rectangle3.VisibleDynamicsValue = true;
            this.m_Rectangle3.Width = 626;
            // 
            // m_Rectangle4
            // 
            this.m_Rectangle4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle4.BlinkDynamicsValue = false;
            this.m_Rectangle4.DelayMouseInputPeriod = 0;
            this.m_Rectangle4.EnabledDynamicsValue = true;
            this.m_Rectangle4.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle4.Height = 20;
            this.m_Rectangle4.Left = 23;
            this.m_Rectangle4.Name = "m_Rectangle4";
            this.m_Rectangle4.ScreenOwnerName = "Job_Totals";
            this.m_Rectangle4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle4.Top = 246;
            this.m_Rectangle4.VisibleDynamicsValue = true;
            this.m_Rectangle4.Width = 626;
            // 
            // m_Rectangle5
            // 
            this.m_Rectangle5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle5.BlinkDynamicsValue = false;
            this.m_Rectangle5.DelayMouseInputPeriod = 0;
            this.m_Rectangle5.EnabledDynamicsValue = true;
            this.m_Rectangle5.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle5.Height = 20;
            this.m_Rectangle5.Left = 23;
            this.m_Rectangle5.Name = "m_Rectangle5";
            this.m_Rectangle5.ScreenOwnerName = "Job_Totals";
            this.m_Rectangle5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle5.Top = 286;
            this.m_Rectangle5.VisibleDynamicsValue = true;
            this.m_Rectangle5.Width = 626;
            // 
            // m_Text20
            // 
            this.m_Text20.AutoSize = false;
            this.m_Text20.BlinkDynamicsValue = false;
            this.m_Text20.Bold = true;
            this.m_Text20.DelayMouseInputPeriod = 0;
            this.m_Text20.EnabledDynamicsValue = true;
            this.m_Text20.FontFamily = "Arial Unicode MS";
            this.m_Text20.FontSizePixels = 16;
            this.m_Text20.Height = 32;
            this.m_Text20.Left = 14;
            this.m_Text20.Name = "m_Text20";
            this.m_Text20.ScreenOwnerName = "Job_Totals";
            this.m_Text20.TextHorizontalAlignment = "Right";
            this.m_Text20.Top = 220;
            this.m_Text20.VisibleDynamicsValue = true;
            this.m_Text20.Width = 202;
            // 
            // m_Rectangle6
            // 
            this.m_Rectangle6.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle6.BlinkDynamicsValue = false;
            this.m_Rectangle6.DelayMouseInputPeriod = 0;
            this.m_Rectangle6.EnabledDynamicsValue = true;
            this.m_Rectangle6.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(226)))), ((int)(((byte)(230))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Rectangle6.Height = 20;
            this.m_Rectangle6.Left = 23;
            this.m_Rectangle6.Name = "m_Rectangle6";
            this.m_Rectangle6.ScreenOwnerName = "Job_Totals";
            this.m_Rectangle6.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            this.m_Rectangle6.Top = 326;
            this.m_Rectangle6.VisibleDynamicsValue = true;
            this.m_Rectangle6.Width = 626;
            // 
            // m_Text21
            // 
            this.m_Text21.AutoSize = false;
            this.m_Text21.BlinkDynamicsValue = false;
            this.m_Text21.Bold = true;
            this.m_Text21.DelayMouseInputPeriod = 0;
            this.m_Text21.EnabledDynamicsValue = true;
            this.m_Text21.FontFamily = "Arial Unicode MS";
            this.m_Text21.FontSizePixels = 16;
            this.m_Text21.Height = 32;
            this.m_Text21.Left = 14;
            this.m_Text21.Name = "m_Text21";
            this.m_Text21.ScreenOwnerName = "Job_Totals";
            this.m_Text21.TextHorizontalAlignment = "Right";
            this.m_Text21.Top = 260;
            this.m_Text21.VisibleDynamicsValue = true;
            this.m_Text21.Width = 202;
            // 
            // m_Text23
            // 
            this.m_Text23.AutoSize = false;
            this.m_Text23.BlinkDynamicsValue = false;
            this.m_Text23.Bold = true;
            this.m_Text23.DelayMouseInputPeriod = 0;
            this.m_Text23.EnabledDynamicsValue = true;
            this.m_Text23.FontFamily = "Arial Unicode MS";
            this.m_Text23.FontSizePixels = 16;
            this.m_Text23.Height = 32;
            this.m_Text23.Left = 13;
            this.m_Text23.Name = "m_Text23";
            this.m_Text23.ScreenOwnerName = "Job_Totals";
            this.m_Text23.TextHorizontalAlignment = "Right";
            this.m_Text23.Top = 300;
            this.m_Text23.VisibleDynamicsValue = true;
            this.m_Text23.Width = 202;
            // 
            // m_Text24
            // 
            this.m_Text24.AutoSize = false;
            this.m_Text24.BlinkDynamicsValue = false;
            this.m_Text24.Bold = true;
            this.m_Text24.DelayMouseInputPeriod = 0;
            this.m_Text24.EnabledDynamicsValue = true;
            this.m_Text24.FontFamily = "Arial Unicode MS";
            this.m_Text24.FontSizePixels = 16;
            this.m_Text24.Height = 32;
            this.m_Text24.Left = 13;
            this.m_Text24.Name = "m_Text24";
            this.m_Text24.ScreenOwnerName = "Job_Totals";
            this.m_Text24.TextHorizontalAlignment = "Right";
            this.m_Text24.Top = 320;
            this.m_Text24.VisibleDynamicsValue = true;
            this.m_Text24.Width = 202;
            // 
            // m_Text19
            // 
            this.m_Text19.AutoSize = false;
            this.m_Text19.BlinkDynamicsValue = false;
            this.m_Text19.Bold = true;
            this.m_Text19.DelayMouseInputPeriod = 0;
            this.m_Text19.EnabledDynamicsValue = true;
            this.m_Text19.FontFamily = "Arial Unicode MS";
            this.m_Text19.FontSizePixels = 16;
            this.m_Text19.Height = 32;
            this.m_Text19.Left = 14;
            this.m_Text19.Name = "m_Text19";
            this.m_Text19.ScreenOwnerName = "Job_Totals";
            this.m_Text19.TextHorizontalAlignment = "Right";
            this.m_Text19.Top = 200;
            this.m_Text19.VisibleDynamicsValue = true;
            this.m_Text19.Width = 202;
            // 
            // m_Text10
            // 
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 16;
            this.m_Text10.Height = 32;
            this.m_Text10.Left = 14;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Job_Totals";
            this.m_Text10.TextHorizontalAlignment = "Right";
            this.m_Text10.Top = 240;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 202;
            // 
            // m_Text22
            // 
            this.m_Text22.AutoSize = false;
            this.m_Text22.BlinkDynamicsValue = false;
            this.m_Text22.Bold = true;
            this.m_Text22.DelayMouseInputPeriod = 0;
            this.m_Text22.EnabledDynamicsValue = true;
            this.m_Text22.FontFamily = "Arial Unicode MS";
            this.m_Text22.FontSizePixels = 16;
            this.m_Text22.Height = 32;
            this.m_Text22.Left = 14;
            this.m_Text22.Name = "m_Text22";
            this.m_Text22.ScreenOwnerName = "Job_Totals";
            this.m_Text22.TextHorizontalAlignment = "Right";
            this.m_Text22.Top = 280;
            this.m_Text22.VisibleDynamicsValue = true;
            this.m_Text22.Width = 202;
            // 
            // m_Text17
            // 
            this.m_Text17.AutoSize = false;
            this.m_Text17.BlinkDynamicsValue = false;
            this.m_Text17.Bold = true;
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "FlowUnits";
            this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
            this.m_Text17.DelayMouseInputPeriod = 0;
            this.m_Text17.EnabledDynamicsValue = true;
            this.m_Text17.FontFamily = "Arial Unicode MS";
            this.m_Text17.FontSizePixels = 16;
            this.m_Text17.Height = 32;
            this.m_Text17.Left = 513;
            this.m_Text17.Name = "m_Text17";
            this.m_Text17.ScreenOwnerName = "Job_Totals";
            this.m_Text17.TextHorizontalAlignment = "Center";
            this.m_Text17.Top = 140;
            this.m_Text17.VisibleDynamicsValue = true;
            this.m_Text17.Width = 125;
            // 
            // m_Text29
            // 
            this.m_Text29.AutoSize = false;
            this.m_Text29.BlinkDynamicsValue = false;
            this.m_Text29.Bold = true;
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "FlowUnits";
            this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
            this.m_Text29.DelayMouseInputPeriod = 0;
            this.m_Text29.EnabledDynamicsValue = true;
            this.m_Text29.FontFamily = "Arial Unicode MS";
            this.m_Text29.FontSizePixels = 16;
            this.m_Text29.Height = 32;
            this.m_Text29.Left = 513;
            this.m_Text29.Name = "m_Text29";
            this.m_Text29.ScreenOwnerName = "Job_Totals";
            this.m_Text29.TextHorizontalAlignment = "Center";
            this.m_Text29.Top = 160;
            this.m_Text29.VisibleDynamicsValue = true;
            this.m_Text29.Width = 125;
            // 
            // m_Text30
            // 
            this.m_Text30.AutoSize = false;
            this.m_Text30.BlinkDynamicsValue = false;
            this.m_Text30.Bold = true;
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "ProppantUnits";
            this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
            this.m_Text30.DelayMouseInputPeriod = 0;
            this.m_Text30.EnabledDynamicsValue = true;
            this.m_Text30.FontFamily = "Arial Unicode MS";
            this.m_Text30.FontSizePixels = 16;
            this.m_Text30.Height = 32;
            this.m_Text30.Left = 513;
            this.m_Text30.Name = "m_Text30";
            this.m_Text30.ScreenOwnerName = "Job_Totals";
            this.m_Text30.TextHorizontalAlignment = "Center";
            this.m_Text30.Top = 180;
            this.m_Text30.VisibleDynamicsValue = true;
            this.m_Text30.Width = 125;
            // 
            // m_Text32
            // 
            this.m_Text32.AutoSize = false;
            this.m_Text32.BlinkDynamicsValue = false;
            this.m_Text32.Bold = true;
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "ChemTotalUnits";
            this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
            this.m_Text32.DelayMouseInputPeriod = 0;
            this.m_Text32.EnabledDynamicsValue = true;
            this.m_Text32.FontFamily = "Arial Unicode MS";
            this.m_Text32.FontSizePixels = 16;
            this.m_Text32.Height = 32;
            this.m_Text32.Left = 513;
            this.m_Text32.Name = "m_Text32";
            this.m_Text32.ScreenOwnerName = "Job_Totals";
            this.m_Text32.TextHorizontalAlignment = "Center";
            this.m_Text32.Top = 220;
            this.m_Text32.VisibleDynamicsValue = true;
            this.m_Text32.Width = 125;
            // 
            // m_Text34
            // 
            this.m_Text34.AutoSize = false;
            this.m_Text34.BlinkDynamicsValue = false;
            this.m_Text34.Bold = true;
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "ChemTotalUnits";
            this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver5;
            this.m_Text34.DelayMouseInputPeriod = 0;
            this.m_Text34.EnabledDynamicsValue = true;
            this.m_Text34.FontFamily = "Arial Unicode MS";
            this.m_Text34.FontSizePixels = 16;
            this.m_Text34.Height = 32;
            this.m_Text34.Left = 513;
            this.m_Text34.Name = "m_Text34";
            this.m_Text34.ScreenOwnerName = "Job_Totals";
            this.m_Text34.TextHorizontalAlignment = "Center";
            this.m_Text34.Top = 300;
            this.m_Text34.VisibleDynamicsValue = true;
            this.m_Text34.Width = 125;
            // 
            // m_Text36
            // 
            this.m_Text36.AutoSize = false;
            this.m_Text36.BlinkDynamicsValue = false;
            this.m_Text36.Bold = true;
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "ChemTotalUnits";
            this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarygroupresolver6;
            this.m_Text36.DelayMouseInputPeriod = 0;
            this.m_Text36.EnabledDynamicsValue = true;
            this.m_Text36.FontFamily = "Arial Unicode MS";
            this.m_Text36.FontSizePixels = 16;
            this.m_Text36.Height = 32;
            this.m_Text36.Left = 513;
            this.m_Text36.Name = "m_Text36";
            this.m_Text36.ScreenOwnerName = "Job_Totals";
            this.m_Text36.TextHorizontalAlignment = "Center";
            this.m_Text36.Top = 200;
            this.m_Text36.VisibleDynamicsValue = true;
            this.m_Text36.Width = 125;
            // 
            // m_Text37
            // 
            this.m_Text37.AutoSize = false;
            this.m_Text37.BlinkDynamicsValue = false;
            this.m_Text37.Bold = true;
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupName = "ChemTotalUnits";
            this.messagelibrarydynamicsconvertercf7.MessageLibraryGroupResolver = messagelibrarygroupresolver7;
            this.m_Text37.DelayMouseInputPeriod = 0;
            this.m_Text37.EnabledDynamicsValue = true;
            this.m_Text37.FontFamily = "Arial Unicode MS";
            this.m_Text37.FontSizePixels = 16;
            this.m_Text37.Height = 32;
            this.m_Text37.Left = 513;
            this.m_Text37.Name = "m_Text37";
            this.m_Text37.ScreenOwnerName = "Job_Totals";
            this.m_Text37.TextHorizontalAlignment = "Center";
            this.m_Text37.Top = 240;
            this.m_Text37.VisibleDynamicsValue = true;
            this.m_Text37.Width = 125;
            // 
            // m_Text38
            // 
            this.m_Text38.AutoSize = false;
            this.m_Text38.BlinkDynamicsValue = false;
            this.m_Text38.Bold = true;
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupName = "ChemTotalUnits";
            this.messagelibrarydynamicsconvertercf8.MessageLibraryGroupResolver = messagelibrarygroupresolver8;
            this.m_Text38.DelayMouseInputPeriod = 0;
            this.m_Text38.EnabledDynamicsValue = true;
            this.m_Text38.FontFamily = "Arial Unicode MS";
            this.m_Text38.FontSizePixels = 16;
            this.m_Text38.Height = 32;
            this.m_Text38.Left = 513;
            this.m_Text38.Name = "m_Text38";
            this.m_Text38.ScreenOwnerName = "Job_Totals";
            this.m_Text38.TextHorizontalAlignment = "Center";
            this.m_Text38.Top = 280;
            this.m_Text38.VisibleDynamicsValue = true;
            this.m_Text38.Width = 125;
            // 
            // m_AnalogNumeric6
            // 
            this.m_AnalogNumeric6.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric6.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric6.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 16;
            this.m_AnalogNumeric6.Height = 32;
            this.m_AnalogNumeric6.Left = 245;
            this.m_AnalogNumeric6.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric6.MaxValue = 3D;
            this.m_AnalogNumeric6.MinValue = 0.5D;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = 2;
            this.m_AnalogNumeric6.ReadOnly = true;
            this.m_AnalogNumeric6.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric6.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric6.Top = 140;
            this.m_AnalogNumeric6.Transparent = true;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 113;
            // 
            // m_AnalogNumeric7
            // 
            this.m_AnalogNumeric7.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric7.BlinkDynamicsValue = false;
            this.m_AnalogNumeric7.Bold = true;
            this.m_AnalogNumeric7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric7.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
            this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric7.FontSizePixels = 16;
            this.m_AnalogNumeric7.Height = 32;
            this.m_AnalogNumeric7.Left = 245;
            this.m_AnalogNumeric7.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric7.MaxValue = 3D;
            this.m_AnalogNumeric7.MinValue = 0.5D;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.NumberOfDecimals = 2;
            this.m_AnalogNumeric7.ReadOnly = true;
            this.m_AnalogNumeric7.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric7.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric7.Top = 160;
            this.m_AnalogNumeric7.Transparent = true;
            this.m_AnalogNumeric7.VisibleDynamicsValue = true;
            this.m_AnalogNumeric7.Width = 113;
            // 
            // m_AnalogNumeric8
            // 
            this.m_AnalogNumeric8.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric8.BlinkDynamicsValue = false;
            this.m_AnalogNumeric8.Bold = true;
            this.m_AnalogNumeric8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric8.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric8.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric8.EnabledDynamicsValue = true;
            this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric8.FontSizePixels = 16;
            this.m_AnalogNumeric8.Height = 32;
            this.m_AnalogNumeric8.Left = 245;
            this.m_AnalogNumeric8.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric8.MaxValue = 3D;
            this.m_AnalogNumeric8.MinValue = 0.5D;
            this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.NumberOfDecimals = 2;
            this.m_AnalogNumeric8.ReadOnly = true;
            this.m_AnalogNumeric8.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric8.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric8.Top = 180;
            this.m_AnalogNumeric8.Transparent = true;
            this.m_AnalogNumeric8.VisibleDynamicsValue = true;
            this.m_AnalogNumeric8.Width = 113;
            // 
            // m_AnalogNumeric10
            // 
            this.m_AnalogNumeric10.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric10.BlinkDynamicsValue = false;
            this.m_AnalogNumeric10.Bold = true;
            this.m_AnalogNumeric10.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric10.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric10.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric10.EnabledDynamicsValue = true;
            this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric10.FontSizePixels = 16;
            this.m_AnalogNumeric10.Height = 32;
            this.m_AnalogNumeric10.Left = 245;
            this.m_AnalogNumeric10.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric10.MaxValue = 3D;
            this.m_AnalogNumeric10.MinValue = 0.5D;
            this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
            this.m_AnalogNumeric10.NumberOfDecimals = 2;
            this.m_AnalogNumeric10.ReadOnly = true;
            this.m_AnalogNumeric10.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric10.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric10.Top = 200;
            this.m_AnalogNumeric10.Transparent = true;
            this.m_AnalogNumeric10.VisibleDynamicsValue = true;
            this.m_AnalogNumeric10.Width = 113;
            // 
            // m_AnalogNumeric11
            // 
            this.m_AnalogNumeric11.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric11.BlinkDynamicsValue = false;
            this.m_AnalogNumeric11.Bold = true;
            this.m_AnalogNumeric11.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric11.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric11.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric11.EnabledDynamicsValue = true;
            this.m_AnalogNumeric11.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric11.FontSizePixels = 16;
            this.m_AnalogNumeric11.Height = 32;
            this.m_AnalogNumeric11.Left = 245;
            this.m_AnalogNumeric11.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric11.MaxValue = 3D;
            this.m_AnalogNumeric11.MinValue = 0.5D;
            this.m_AnalogNumeric11.Name = "m_AnalogNumeric11";
            this.m_AnalogNumeric11.NumberOfDecimals = 2;
            this.m_AnalogNumeric11.ReadOnly = true;
            this.m_AnalogNumeric11.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric11.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric11.Top = 220;
            this.m_AnalogNumeric11.Transparent = true;
            this.m_AnalogNumeric11.VisibleDynamicsValue = true;
            this.m_AnalogNumeric11.Width = 113;
            // 
            // m_AnalogNumeric12
            // 
            this.m_AnalogNumeric12.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric12.BlinkDynamicsValue = false;
            this.m_AnalogNumeric12.Bold = true;
            this.m_AnalogNumeric12.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric12.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric12.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric12.EnabledDynamicsValue = true;
            this.m_AnalogNumeric12.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric12.FontSizePixels = 16;
            this.m_AnalogNumeric12.Height = 32;
            this.m_AnalogNumeric12.Left = 245;
            this.m_AnalogNumeric12.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric12.MaxValue = 3D;
            this.m_AnalogNumeric12.MinValue = 0.5D;
            this.m_AnalogNumeric12.Name = "m_AnalogNumeric12";
            this.m_AnalogNumeric12.NumberOfDecimals = 2;
            this.m_AnalogNumeric12.ReadOnly = true;
            this.m_AnalogNumeric12.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric12.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric12.Top = 240;
            this.m_AnalogNumeric12.Transparent = true;
            this.m_AnalogNumeric12.VisibleDynamicsValue = true;
            this.m_AnalogNumeric12.Width = 113;
            // 
            // m_AnalogNumeric13
            // 
            this.m_AnalogNumeric13.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric13.BlinkDynamicsValue = false;
            this.m_AnalogNumeric13.Bold = true;
            this.m_AnalogNumeric13.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric13.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric13.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric13.EnabledDynamicsValue = true;
            this.m_AnalogNumeric13.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric13.FontSizePixels = 16;
            this.m_AnalogNumeric13.Height = 32;
            this.m_AnalogNumeric13.Left = 245;
            this.m_AnalogNumeric13.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric13.MaxValue = 3D;
            this.m_AnalogNumeric13.MinValue = 0.5D;
            this.m_AnalogNumeric13.Name = "m_AnalogNumeric13";
            this.m_AnalogNumeric13.NumberOfDecimals = 2;
            this.m_AnalogNumeric13.ReadOnly = true;
            this.m_AnalogNumeric13.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric13.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric13.Top = 260;
            this.m_AnalogNumeric13.Transparent = true;
            this.m_AnalogNumeric13.VisibleDynamicsValue = true;
            this.m_AnalogNumeric13.Width = 113;
            // 
            // m_AnalogNumeric14
            // 
            this.m_AnalogNumeric14.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric14.BlinkDynamicsValue = false;
            this.m_AnalogNumeric14.Bold = true;
            this.m_AnalogNumeric14.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric14.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric14.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric14.EnabledDynamicsValue = true;
            this.m_AnalogNumeric14.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric14.FontSizePixels = 16;
            this.m_AnalogNumeric14.Height = 32;
            this.m_AnalogNumeric14.Left = 245;
            this.m_AnalogNumeric14.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric14.MaxValue = 3D;
            this.m_AnalogNumeric14.MinValue = 0.5D;
            this.m_AnalogNumeric14.Name = "m_AnalogNumeric14";
            this.m_AnalogNumeric14.NumberOfDecimals = 2;
            this.m_AnalogNumeric14.ReadOnly = true;
            this.m_AnalogNumeric14.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric14.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric14.Top = 280;
            this.m_AnalogNumeric14.Transparent = true;
            this.m_AnalogNumeric14.VisibleDynamicsValue = true;
            this.m_AnalogNumeric14.Width = 113;
            // 
            // m_AnalogNumeric15
            // 
            this.m_AnalogNumeric15.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric15.BlinkDynamicsValue = false;
            this.m_AnalogNumeric15.Bold = true;
            this.m_AnalogNumeric15.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric15.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric15.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric15.EnabledDynamicsValue = true;
            this.m_AnalogNumeric15.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric15.FontSizePixels = 16;
            this.m_AnalogNumeric15.Height = 32;
            this.m_AnalogNumeric15.Left = 245;
            this.m_AnalogNumeric15.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric15.MaxValue = 3D;
            this.m_AnalogNumeric15.MinValue = 0.5D;
            this.m_AnalogNumeric15.Name = "m_AnalogNumeric15";
            this.m_AnalogNumeric15.NumberOfDecimals = 2;
            this.m_AnalogNumeric15.ReadOnly = true;
            this.m_AnalogNumeric15.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric15.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric15.Top = 300;
            this.m_AnalogNumeric15.Transparent = true;
            this.m_AnalogNumeric15.VisibleDynamicsValue = true;
            this.m_AnalogNumeric15.Width = 113;
            // 
            // m_AnalogNumeric16
            // 
            this.m_AnalogNumeric16.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric16.BlinkDynamicsValue = false;
            this.m_AnalogNumeric16.Bold = true;
            this.m_AnalogNumeric16.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric16.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric16.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric16.EnabledDynamicsValue = true;
            this.m_AnalogNumeric16.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric16.FontSizePixels = 16;
            this.m_AnalogNumeric16.Height = 32;
            this.m_AnalogNumeric16.Left = 245;
            this.m_AnalogNumeric16.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric16.MaxValue = 3D;
            this.m_AnalogNumeric16.MinValue = 0.5D;
            this.m_AnalogNumeric16.Name = "m_AnalogNumeric16";
            this.m_AnalogNumeric16.NumberOfDecimals = 2;
            this.m_AnalogNumeric16.ReadOnly = true;
            this.m_AnalogNumeric16.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric16.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric16.Top = 320;
            this.m_AnalogNumeric16.Transparent = true;
            this.m_AnalogNumeric16.VisibleDynamicsValue = true;
            this.m_AnalogNumeric16.Width = 113;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 16;
            this.m_Text1.Height = 32;
            this.m_Text1.Left = 14;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Job_Totals";
            this.m_Text1.TextHorizontalAlignment = "Right";
            this.m_Text1.Top = 340;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 202;
            // 
            // m_Text2
            // 
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupName = "ChemTotalUnits";
            this.messagelibrarydynamicsconvertercf9.MessageLibraryGroupResolver = messagelibrarygroupresolver9;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 16;
            this.m_Text2.Height = 32;
            this.m_Text2.Left = 513;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Job_Totals";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.Top = 340;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 125;
            // 
            // m_AnalogNumeric1
            // 
            this.m_AnalogNumeric1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 16;
            this.m_AnalogNumeric1.Height = 32;
            this.m_AnalogNumeric1.Left = 245;
            this.m_AnalogNumeric1.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric1.MaxValue = 3D;
            this.m_AnalogNumeric1.MinValue = 0.5D;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 2;
            this.m_AnalogNumeric1.ReadOnly = true;
            this.m_AnalogNumeric1.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric1.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric1.Top = 340;
            this.m_AnalogNumeric1.Transparent = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 113;
            // 
            // m_Line4
            // 
            this.m_Line4.BlinkDynamicsValue = false;
            this.m_Line4.DelayMouseInputPeriod = 0;
            this.m_Line4.EnabledDynamicsValue = true;
            this.m_Line4.Fill = null;
            this.m_Line4.Name = "m_Line4";
            this.m_Line4.ScreenOwnerName = "Job_Totals";
            this.m_Line4.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line4.VisibleDynamicsValue = true;
            this.m_Line4.X1 = 234;
            this.m_Line4.X2 = 234;
            this.m_Line4.Y1 = 145;
            this.m_Line4.Y2 = 446;
            // 
            // m_Line5
            // 
            this.m_Line5.BlinkDynamicsValue = false;
            this.m_Line5.DelayMouseInputPeriod = 0;
            this.m_Line5.EnabledDynamicsValue = true;
            this.m_Line5.Fill = null;
            this.m_Line5.Name = "m_Line5";
            this.m_Line5.ScreenOwnerName = "Job_Totals";
            this.m_Line5.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line5.VisibleDynamicsValue = true;
            this.m_Line5.X1 = 367;
            this.m_Line5.X2 = 367;
            this.m_Line5.Y1 = 146;
            this.m_Line5.Y2 = 446;
            // 
            // m_Line6
            // 
            this.m_Line6.BlinkDynamicsValue = false;
            this.m_Line6.DelayMouseInputPeriod = 0;
            this.m_Line6.EnabledDynamicsValue = true;
            this.m_Line6.Fill = null;
            this.m_Line6.Name = "m_Line6";
            this.m_Line6.ScreenOwnerName = "Job_Totals";
            this.m_Line6.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line6.VisibleDynamicsValue = true;
            this.m_Line6.X1 = 500;
            this.m_Line6.X2 = 500;
            this.m_Line6.Y1 = 145;
            this.m_Line6.Y2 = 446;
            // 
            // m_AnalogNumeric2
            // 
            this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 16;
            this.m_AnalogNumeric2.Height = 32;
            this.m_AnalogNumeric2.Left = 378;
            this.m_AnalogNumeric2.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric2.MaxValue = 3D;
            this.m_AnalogNumeric2.MinValue = 0.5D;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.NumberOfDecimals = 2;
            this.m_AnalogNumeric2.ReadOnly = true;
            this.m_AnalogNumeric2.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric2.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric2.Top = 140;
            this.m_AnalogNumeric2.Transparent = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 113;
            // 
            // m_AnalogNumeric3
            // 
            this.m_AnalogNumeric3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 16;
            this.m_AnalogNumeric3.Height = 32;
            this.m_AnalogNumeric3.Left = 378;
            this.m_AnalogNumeric3.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric3.MaxValue = 3D;
            this.m_AnalogNumeric3.MinValue = 0.5D;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 2;
            this.m_AnalogNumeric3.ReadOnly = true;
            this.m_AnalogNumeric3.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric3.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric3.Top = 160;
            this.m_AnalogNumeric3.Transparent = true;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 113;
            // 
            // m_AnalogNumeric4
            // 
            this.m_AnalogNumeric4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric4.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 16;
            this.m_AnalogNumeric4.Height = 32;
            this.m_AnalogNumeric4.Left = 378;
            this.m_AnalogNumeric4.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric4.MaxValue = 3D;
            this.m_AnalogNumeric4.MinValue = 0.5D;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.NumberOfDecimals = 2;
            this.m_AnalogNumeric4.ReadOnly = true;
            this.m_AnalogNumeric4.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric4.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric4.Top = 180;
            this.m_AnalogNumeric4.Transparent = true;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 113;
            // 
            // m_AnalogNumeric5
            // 
            this.m_AnalogNumeric5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.Bold = true;
            this.m_AnalogNumeric5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric5.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric5.FontSizePixels = 16;
            this.m_AnalogNumeric5.Height = 32;
            this.m_AnalogNumeric5.Left = 378;
            this.m_AnalogNumeric5.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric5.MaxValue = 3D;
            this.m_AnalogNumeric5.MinValue = 0.5D;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.NumberOfDecimals = 2;
            this.m_AnalogNumeric5.ReadOnly = true;
            this.m_AnalogNumeric5.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric5.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric5.Top = 200;
            this.m_AnalogNumeric5.Transparent = true;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = 113;
            // 
            // m_AnalogNumeric9
            // 
            this.m_AnalogNumeric9.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric9.BlinkDynamicsValue = false;
            this.m_AnalogNumeric9.Bold = true;
            this.m_AnalogNumeric9.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric9.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric9.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric9.EnabledDynamicsValue = true;
            this.m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric9.FontSizePixels = 16;
            this.m_AnalogNumeric9.Height = 32;
            this.m_AnalogNumeric9.Left = 378;
            this.m_AnalogNumeric9.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric9.MaxValue = 3D;
            this.m_AnalogNumeric9.MinValue = 0.5D;
            this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
            this.m_AnalogNumeric9.NumberOfDecimals = 2;
            this.m_AnalogNumeric9.ReadOnly = true;
            this.m_AnalogNumeric9.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric9.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric9.Top = 220;
            this.m_AnalogNumeric9.Transparent = true;
            this.m_AnalogNumeric9.VisibleDynamicsValue = true;
            this.m_AnalogNumeric9.Width = 113;
            // 
            // m_AnalogNumeric17
            // 
            this.m_AnalogNumeric17.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric17.BlinkDynamicsValue = false;
            this.m_AnalogNumeric17.Bold = true;
            this.m_AnalogNumeric17.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric17.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric17.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric17.EnabledDynamicsValue = true;
            this.m_AnalogNumeric17.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric17.FontSizePixels = 16;
            this.m_AnalogNumeric17.Height = 32;
            this.m_AnalogNumeric17.Left = 378;
            this.m_AnalogNumeric17.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric17.MaxValue = 3D;
            this.m_AnalogNumeric17.MinValue = 0.5D;
            this.m_AnalogNumeric17.Name = "m_AnalogNumeric17";
            this.m_AnalogNumeric17.NumberOfDecimals = 2;
            this.m_AnalogNumeric17.ReadOnly = true;
            this.m_AnalogNumeric17.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric17.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric17.Top = 240;
            this.m_AnalogNumeric17.Transparent = true;
            this.m_AnalogNumeric17.VisibleDynamicsValue = true;
            this.m_AnalogNumeric17.Width = 113;
            // 
            // m_AnalogNumeric18
            // 
            this.m_AnalogNumeric18.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric18.BlinkDynamicsValue = false;
            this.m_AnalogNumeric18.Bold = true;
            this.m_AnalogNumeric18.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric18.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric18.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric18.EnabledDynamicsValue = true;
            this.m_AnalogNumeric18.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric18.FontSizePixels = 16;
            this.m_AnalogNumeric18.Height = 32;
            this.m_AnalogNumeric18.Left = 378;
            this.m_AnalogNumeric18.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric18.MaxValue = 3D;
            this.m_AnalogNumeric18.MinValue = 0.5D;
            this.m_AnalogNumeric18.Name = "m_AnalogNumeric18";
            this.m_AnalogNumeric18.NumberOfDecimals = 2;
            this.m_AnalogNumeric18.ReadOnly = true;
            this.m_AnalogNumeric18.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric18.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric18.Top = 260;
            this.m_AnalogNumeric18.Transparent = true;
            this.m_AnalogNumeric18.VisibleDynamicsValue = true;
            this.m_AnalogNumeric18.Width = 113;
            // 
            // m_AnalogNumeric19
            // 
            this.m_AnalogNumeric19.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric19.BlinkDynamicsValue = false;
            this.m_AnalogNumeric19.Bold = true;
            this.m_AnalogNumeric19.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric19.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric19.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric19.EnabledDynamicsValue = true;
            this.m_AnalogNumeric19.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric19.FontSizePixels = 16;
            this.m_AnalogNumeric19.Height = 32;
            this.m_AnalogNumeric19.Left = 378;
            this.m_AnalogNumeric19.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric19.MaxValue = 3D;
            this.m_AnalogNumeric19.MinValue = 0.5D;
            this.m_AnalogNumeric19.Name = "m_AnalogNumeric19";
            this.m_AnalogNumeric19.NumberOfDecimals = 2;
            this.m_AnalogNumeric19.ReadOnly = true;
            this.m_AnalogNumeric19.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric19.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric19.Top = 280;
            this.m_AnalogNumeric19.Transparent = true;
            this.m_AnalogNumeric19.VisibleDynamicsValue = true;
            this.m_AnalogNumeric19.Width = 113;
            // 
            // m_AnalogNumeric20
            // 
            this.m_AnalogNumeric20.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric20.BlinkDynamicsValue = false;
            this.m_AnalogNumeric20.Bold = true;
            this.m_AnalogNumeric20.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric20.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric20.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric20.EnabledDynamicsValue = true;
            this.m_AnalogNumeric20.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric20.FontSizePixels = 16;
            this.m_AnalogNumeric20.Height = 32;
            this.m_AnalogNumeric20.Left = 378;
            this.m_AnalogNumeric20.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric20.MaxValue = 3D;
            this.m_AnalogNumeric20.MinValue = 0.5D;
            this.m_AnalogNumeric20.Name = "m_AnalogNumeric20";
            this.m_AnalogNumeric20.NumberOfDecimals = 2;
            this.m_AnalogNumeric20.ReadOnly = true;
            this.m_AnalogNumeric20.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric20.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric20.Top = 300;
            this.m_AnalogNumeric20.Transparent = true;
            this.m_AnalogNumeric20.VisibleDynamicsValue = true;
            this.m_AnalogNumeric20.Width = 113;
            // 
            // m_AnalogNumeric21
            // 
            this.m_AnalogNumeric21.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric21.BlinkDynamicsValue = false;
            this.m_AnalogNumeric21.Bold = true;
            this.m_AnalogNumeric21.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric21.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric21.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric21.EnabledDynamicsValue = true;
            this.m_AnalogNumeric21.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric21.FontSizePixels = 16;
            this.m_AnalogNumeric21.Height = 32;
            this.m_AnalogNumeric21.Left = 378;
            this.m_AnalogNumeric21.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric21.MaxValue = 3D;
            this.m_AnalogNumeric21.MinValue = 0.5D;
            this.m_AnalogNumeric21.Name = "m_AnalogNumeric21";
            this.m_AnalogNumeric21.NumberOfDecimals = 2;
            this.m_AnalogNumeric21.ReadOnly = true;
            this.m_AnalogNumeric21.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric21.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric21.Top = 320;
            this.m_AnalogNumeric21.Transparent = true;
            this.m_AnalogNumeric21.VisibleDynamicsValue = true;
            this.m_AnalogNumeric21.Width = 113;
            // 
            // m_AnalogNumeric22
            // 
            this.m_AnalogNumeric22.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric22.BlinkDynamicsValue = false;
            this.m_AnalogNumeric22.Bold = true;
            this.m_AnalogNumeric22.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric22.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric22.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric22.EnabledDynamicsValue = true;
            this.m_AnalogNumeric22.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric22.FontSizePixels = 16;
            this.m_AnalogNumeric22.Height = 32;
            this.m_AnalogNumeric22.Left = 378;
            this.m_AnalogNumeric22.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric22.MaxValue = 3D;
            this.m_AnalogNumeric22.MinValue = 0.5D;
            this.m_AnalogNumeric22.Name = "m_AnalogNumeric22";
            this.m_AnalogNumeric22.NumberOfDecimals = 2;
            this.m_AnalogNumeric22.ReadOnly = true;
            this.m_AnalogNumeric22.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric22.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric22.Top = 340;
            this.m_AnalogNumeric22.Transparent = true;
            this.m_AnalogNumeric22.VisibleDynamicsValue = true;
            this.m_AnalogNumeric22.Width = 113;
            // 
            // m_Picture3
            // 
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.DelayMouseInputPeriod = 0;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 65;
            this.m_Picture3.Left = 563;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Job_Totals";
            this.m_Picture3.Stretch = true;
            this.m_Picture3.SymbolName = "arrow2_blue2";
            this.m_Picture3.Top = 488;
            this.m_Picture3.VisibleDynamicsValue = true;
            this.m_Picture3.Width = 65;
            // 
            // m_Text4
            // 
            this.m_Text4.AutoSize = false;
            this.m_Text4.BlinkDynamicsValue = false;
            this.m_Text4.Bold = true;
            this.m_Text4.DelayMouseInputPeriod = 0;
            this.m_Text4.EnabledDynamicsValue = true;
            this.m_Text4.FontFamily = "Arial Unicode MS";
            this.m_Text4.FontSizePixels = 20;
            this.m_Text4.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text4.Height = 42;
            this.m_Text4.Left = 521;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Job_Totals";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Bottom";
            this.m_Text4.Top = 542;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 149;
            // 
            // m_btnReset
            // 
            this.m_btnReset.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnReset.BlinkDynamicsValue = false;
            this.m_btnReset.Bold = true;
            this.m_btnReset.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_btnReset.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
            this.m_btnReset.DelayMouseInputPeriod = 0;
            this.m_btnReset.EnabledDynamicsValue = true;
            this.m_btnReset.FontFamily = "Arial Unicode MS";
            this.m_btnReset.FontSizePixels = 20;
            this.m_btnReset.ForceTransparency = true;
            this.m_btnReset.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_btnReset.Height = 55;
            this.m_btnReset.IndicatorMargin = null;
            this.m_btnReset.Left = 303;
            this.m_btnReset.Name = "m_btnReset";
            this.m_btnReset.RequiresTransparency = true;
            this.m_btnReset.ScreenOwnerName = "Job_Totals";
            this.m_btnReset.StyleName = "Chrome";
            this.m_btnReset.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnReset.TextHeight = 26;
            this.m_btnReset.TextValue = 0D;
            this.m_btnReset.TextWidth = 126;
            this.m_btnReset.Top = 492;
            this.m_btnReset.Value = 0;
            this.m_btnReset.VisibleDynamicsValue = true;
            this.m_btnReset.VisualPropertiesHashCode = 1587555609;
            this.m_btnReset.Width = 132;
            // 
            // m_Text5
            // 
            this.m_Text5.AutoSize = false;
            this.m_Text5.BlinkDynamicsValue = false;
            this.m_Text5.Bold = true;
            this.m_Text5.DelayMouseInputPeriod = 0;
            this.m_Text5.EnabledDynamicsValue = true;
            this.m_Text5.FontFamily = "Arial Unicode MS";
            this.m_Text5.FontSizePixels = 16;
            this.m_Text5.Height = 65;
            this.m_Text5.Left = 15;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Job_Totals";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Center";
            this.m_Text5.Top = 460;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 256;
            this.m_Text5.WordWrap = true;
            // 
            // m_MultiPicture7
            // 
            this.m_MultiPicture7.BlinkDynamicsValue = false;
            this.m_MultiPicture7.DelayMouseInputPeriod = 0;
            this.m_MultiPicture7.EnabledDynamicsValue = true;
            this.m_MultiPicture7.Height = 64;
            this.m_MultiPicture7.Left = 103;
            this.m_MultiPicture7.Name = "m_MultiPicture7";
            this.m_MultiPicture7.ScreenOwnerName = "Job_Totals";
            multisymbolitem1.SymbolName = "t00038b (1)";
            multisymbolitem1.Transparent = true;
            symbolinterval1.Value = multisymbolitem1;
            symbolinterval2.End = 1;
            symbolinterval2.Start = 1;
            multisymbolitem2.SymbolName = "t00038a (1)";
            multisymbolitem2.Transparent = true;
            symbolinterval2.Value = multisymbolitem2;
            symbolintervalmapper2.Intervals.Add(symbolinterval1);
            symbolintervalmapper2.Intervals.Add(symbolinterval2);
            this.m_MultiPicture7.SymbolIntervalMapper = symbolintervalmapper2;
            this.m_MultiPicture7.SymbolName = "t00038b (1)";
            this.m_MultiPicture7.Top = 517;
            this.m_MultiPicture7.Value = 0;
            this.m_MultiPicture7.VisibleDynamicsValue = true;
            this.m_MultiPicture7.Width = 64;
            // 
            // m_Text9
            // 
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 16;
            this.m_Text9.Height = 35;
            this.m_Text9.Left = 168;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Job_Totals";
            this.m_Text9.Top = 542;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 116;
            this.m_Text9.WordWrap = true;
            // 
            // m_Text11
            // 
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.DelayMouseInputPeriod = 0;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 16;
            this.m_Text11.Height = 35;
            this.m_Text11.Left = 3;
            this.m_Text11.MultiLine = true;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Job_Totals";
            this.m_Text11.TextHorizontalAlignment = "Right";
            this.m_Text11.Top = 542;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 102;
            this.m_Text11.WordWrap = true;
            // 
            // m_Text8
            // 
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 16;
            this.m_Text8.Height = 32;
            this.m_Text8.Left = 14;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Job_Totals";
            this.m_Text8.TextHorizontalAlignment = "Right";
            this.m_Text8.Top = 180;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 202;
            // 
            // m_Text35
            // 
            this.m_Text35.AutoSize = false;
            this.m_Text35.BlinkDynamicsValue = false;
            this.m_Text35.Bold = true;
            this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupName = "ChemTotalUnits";
            this.messagelibrarydynamicsconvertercf10.MessageLibraryGroupResolver = messagelibrarygroupresolver10;
            this.m_Text35.DelayMouseInputPeriod = 0;
            this.m_Text35.EnabledDynamicsValue = true;
            this.m_Text35.FontFamily = "Arial Unicode MS";
            this.m_Text35.FontSizePixels = 16;
            this.m_Text35.Height = 32;
            this.m_Text35.Left = 513;
            this.m_Text35.Name = "m_Text35";
            this.m_Text35.ScreenOwnerName = "Job_Totals";
            this.m_Text35.TextHorizontalAlignment = "Center";
            this.m_Text35.Top = 320;
            this.m_Text35.VisibleDynamicsValue = true;
            this.m_Text35.Width = 125;
            // 
            // m_Text33
            // 
            this.m_Text33.AutoSize = false;
            this.m_Text33.BlinkDynamicsValue = false;
            this.m_Text33.Bold = true;
            this.messagelibrarydynamicsconvertercf11.MessageLibraryGroupName = "ChemTotalUnits";
            this.messagelibrarydynamicsconvertercf11.MessageLibraryGroupResolver = messagelibrarygroupresolver11;
            this.m_Text33.DelayMouseInputPeriod = 0;
            this.m_Text33.EnabledDynamicsValue = true;
            this.m_Text33.FontFamily = "Arial Unicode MS";
            this.m_Text33.FontSizePixels = 16;
            this.m_Text33.Height = 32;
            this.m_Text33.Left = 513;
            this.m_Text33.Name = "m_Text33";
            this.m_Text33.ScreenOwnerName = "Job_Totals";
            this.m_Text33.TextHorizontalAlignment = "Center";
            this.m_Text33.Top = 260;
            this.m_Text33.VisibleDynamicsValue = true;
            this.m_Text33.Width = 125;
            // 
            // m_Line1
            // 
            this.m_Line1.BlinkDynamicsValue = false;
            this.m_Line1.DelayMouseInputPeriod = 0;
            this.m_Line1.EnabledDynamicsValue = true;
            this.m_Line1.Fill = null;
            this.m_Line1.Name = "m_Line1";
            this.m_Line1.ScreenOwnerName = "Job_Totals";
            this.m_Line1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Solid);
            this.m_Line1.VisibleDynamicsValue = true;
            this.m_Line1.X1 = 23;
            this.m_Line1.X2 = 649;
            this.m_Line1.Y1 = 446;
            this.m_Line1.Y2 = 446;
            // 
            // m_Text
            // 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.Bold = true;
            this.m_Text.DelayMouseInputPeriod = 0;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 16;
            this.m_Text.Height = 32;
            this.m_Text.Left = 13;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "Job_Totals";
            this.m_Text.TextHorizontalAlignment = "Right";
            this.m_Text.Top = 360;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 202;
            // 
            // m_Text12
            // 
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.messagelibrarydynamicsconvertercf12.MessageLibraryGroupName = "ChemTotalUnits";
            this.messagelibrarydynamicsconvertercf12.MessageLibraryGroupResolver = messagelibrarygroupresolver12;
            this.m_Text12.DelayMouseInputPeriod = 0;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 16;
            this.m_Text12.Height = 32;
            this.m_Text12.Left = 512;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Job_Totals";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.Top = 360;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 125;
            // 
            // m_AnalogNumeric
            // 
            this.m_AnalogNumeric.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric.BlinkDynamicsValue = false;
            this.m_AnalogNumeric.Bold = true;
            this.m_AnalogNumeric.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric.EnabledDynamicsValue = true;
            this.m_AnalogNumeric.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric.FontSizePixels = 16;
            this.m_AnalogNumeric.Height = 32;
            this.m_AnalogNumeric.Left = 244;
            this.m_AnalogNumeric.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric.MaxValue = 3D;
            this.m_AnalogNumeric.MinValue = 0.5D;
            this.m_AnalogNumeric.Name = "m_AnalogNumeric";
            this.m_AnalogNumeric.NumberOfDecimals = 2;
            this.m_AnalogNumeric.ReadOnly = true;
            this.m_AnalogNumeric.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric.Top = 360;
            this.m_AnalogNumeric.Transparent = true;
            this.m_AnalogNumeric.VisibleDynamicsValue = true;
            this.m_AnalogNumeric.Width = 113;
            // 
            // m_AnalogNumeric23
            // 
            this.m_AnalogNumeric23.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric23.BlinkDynamicsValue = false;
            this.m_AnalogNumeric23.Bold = true;
            this.m_AnalogNumeric23.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric23.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric23.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric23.EnabledDynamicsValue = true;
            this.m_AnalogNumeric23.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric23.FontSizePixels = 16;
            this.m_AnalogNumeric23.Height = 32;
            this.m_AnalogNumeric23.Left = 377;
            this.m_AnalogNumeric23.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric23.MaxValue = 3D;
            this.m_AnalogNumeric23.MinValue = 0.5D;
            this.m_AnalogNumeric23.Name = "m_AnalogNumeric23";
            this.m_AnalogNumeric23.NumberOfDecimals = 2;
            this.m_AnalogNumeric23.ReadOnly = true;
            this.m_AnalogNumeric23.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric23.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric23.Top = 360;
            this.m_AnalogNumeric23.Transparent = true;
            this.m_AnalogNumeric23.VisibleDynamicsValue = true;
            this.m_AnalogNumeric23.Width = 113;
            // 
            // m_Text13
            // 
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.DelayMouseInputPeriod = 0;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 16;
            this.m_Text13.Height = 32;
            this.m_Text13.Left = 13;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Job_Totals";
            this.m_Text13.TextHorizontalAlignment = "Right";
            this.m_Text13.Top = 380;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 202;
            // 
            // m_Text14
            // 
            this.m_Text14.AutoSize = false;
            this.m_Text14.BlinkDynamicsValue = false;
            this.m_Text14.Bold = true;
            this.messagelibrarydynamicsconvertercf13.MessageLibraryGroupName = "ChemTotalUnits";
            this.messagelibrarydynamicsconvertercf13.MessageLibraryGroupResolver = messagelibrarygroupresolver13;
            this.m_Text14.DelayMouseInputPeriod = 0;
            this.m_Text14.EnabledDynamicsValue = true;
            this.m_Text14.FontFamily = "Arial Unicode MS";
            this.m_Text14.FontSizePixels = 16;
            this.m_Text14.Height = 32;
            this.m_Text14.Left = 512;
            this.m_Text14.Name = "m_Text14";
            this.m_Text14.ScreenOwnerName = "Job_Totals";
            this.m_Text14.TextHorizontalAlignment = "Center";
            this.m_Text14.Top = 380;
            this.m_Text14.VisibleDynamicsValue = true;
            this.m_Text14.Width = 125;
            // 
            // m_AnalogNumeric24
            // 
            this.m_AnalogNumeric24.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric24.BlinkDynamicsValue = false;
            this.m_AnalogNumeric24.Bold = true;
            this.m_AnalogNumeric24.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric24.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric24.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric24.EnabledDynamicsValue = true;
            this.m_AnalogNumeric24.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric24.FontSizePixels = 16;
            this.m_AnalogNumeric24.Height = 32;
            this.m_AnalogNumeric24.Left = 244;
            this.m_AnalogNumeric24.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric24.MaxValue = 3D;
            this.m_AnalogNumeric24.MinValue = 0.5D;
            this.m_AnalogNumeric24.Name = "m_AnalogNumeric24";
            this.m_AnalogNumeric24.NumberOfDecimals = 2;
            this.m_AnalogNumeric24.ReadOnly = true;
            this.m_AnalogNumeric24.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric24.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric24.Top = 380;
            this.m_AnalogNumeric24.Transparent = true;
            this.m_AnalogNumeric24.VisibleDynamicsValue = true;
            this.m_AnalogNumeric24.Width = 113;
            // 
            // m_AnalogNumeric25
            // 
            this.m_AnalogNumeric25.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric25.BlinkDynamicsValue = false;
            this.m_AnalogNumeric25.Bold = true;
            this.m_AnalogNumeric25.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric25.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric25.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric25.EnabledDynamicsValue = true;
            this.m_AnalogNumeric25.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric25.FontSizePixels = 16;
            this.m_AnalogNumeric25.Height = 32;
            this.m_AnalogNumeric25.Left = 377;
            this.m_AnalogNumeric25.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric25.MaxValue = 3D;
            this.m_AnalogNumeric25.MinValue = 0.5D;
            this.m_AnalogNumeric25.Name = "m_AnalogNumeric25";
            this.m_AnalogNumeric25.NumberOfDecimals = 2;
            this.m_AnalogNumeric25.ReadOnly = true;
            this.m_AnalogNumeric25.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric25.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric25.Top = 380;
            this.m_AnalogNumeric25.Transparent = true;
            this.m_AnalogNumeric25.VisibleDynamicsValue = true;
            this.m_AnalogNumeric25.Width = 113;
            // 
            // m_Text15
            // 
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.DelayMouseInputPeriod = 0;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 16;
            this.m_Text15.Height = 32;
            this.m_Text15.Left = 13;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Job_Totals";
            this.m_Text15.TextHorizontalAlignment = "Right";
            this.m_Text15.Top = 400;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 202;
            // 
            // m_Text16
            // 
            this.m_Text16.AutoSize = false;
            this.m_Text16.BlinkDynamicsValue = false;
            this.m_Text16.Bold = true;
            this.messagelibrarydynamicsconvertercf14.MessageLibraryGroupName = "ChemTotalUnits";
            this.messagelibrarydynamicsconvertercf14.MessageLibraryGroupResolver = messagelibrarygroupresolver14;
            this.m_Text16.DelayMouseInputPeriod = 0;
            this.m_Text16.EnabledDynamicsValue = true;
            this.m_Text16.FontFamily = "Arial Unicode MS";
            this.m_Text16.FontSizePixels = 16;
            this.m_Text16.Height = 32;
            this.m_Text16.Left = 512;
            this.m_Text16.Name = "m_Text16";
            this.m_Text16.ScreenOwnerName = "Job_Totals";
            this.m_Text16.TextHorizontalAlignment = "Center";
            this.m_Text16.Top = 400;
            this.m_Text16.VisibleDynamicsValue = true;
            this.m_Text16.Width = 125;
            // 
            // m_AnalogNumeric26
            // 
            this.m_AnalogNumeric26.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric26.BlinkDynamicsValue = false;
            this.m_AnalogNumeric26.Bold = true;
            this.m_AnalogNumeric26.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric26.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric26.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric26.EnabledDynamicsValue = true;
            this.m_AnalogNumeric26.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric26.FontSizePixels = 16;
            this.m_AnalogNumeric26.Height = 32;
            this.m_AnalogNumeric26.Left = 244;
            this.m_AnalogNumeric26.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric26.MaxValue = 3D;
            this.m_AnalogNumeric26.MinValue = 0.5D;
            this.m_AnalogNumeric26.Name = "m_AnalogNumeric26";
            this.m_AnalogNumeric26.NumberOfDecimals = 2;
            this.m_AnalogNumeric26.ReadOnly = true;
            this.m_AnalogNumeric26.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric26.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric26.Top = 400;
            this.m_AnalogNumeric26.Transparent = true;
            this.m_AnalogNumeric26.VisibleDynamicsValue = true;
            this.m_AnalogNumeric26.Width = 113;
            // 
            // m_AnalogNumeric27
            // 
            this.m_AnalogNumeric27.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric27.BlinkDynamicsValue = false;
            this.m_AnalogNumeric27.Bold = true;
            this.m_AnalogNumeric27.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric27.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric27.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric27.EnabledDynamicsValue = true;
            this.m_AnalogNumeric27.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric27.FontSizePixels = 16;
            this.m_AnalogNumeric27.Height = 32;
            this.m_AnalogNumeric27.Left = 377;
            this.m_AnalogNumeric27.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric27.MaxValue = 3D;
            this.m_AnalogNumeric27.MinValue = 0.5D;
            this.m_AnalogNumeric27.Name = "m_AnalogNumeric27";
            this.m_AnalogNumeric27.NumberOfDecimals = 2;
            this.m_AnalogNumeric27.ReadOnly = true;
            this.m_AnalogNumeric27.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric27.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric27.Top = 400;
            this.m_AnalogNumeric27.Transparent = true;
            this.m_AnalogNumeric27.VisibleDynamicsValue = true;
            this.m_AnalogNumeric27.Width = 113;
            // 
            // m_Text18
            // 
            this.m_Text18.AutoSize = false;
            this.m_Text18.BlinkDynamicsValue = false;
            this.m_Text18.Bold = true;
            this.m_Text18.DelayMouseInputPeriod = 0;
            this.m_Text18.EnabledDynamicsValue = true;
            this.m_Text18.FontFamily = "Arial Unicode MS";
            this.m_Text18.FontSizePixels = 16;
            this.m_Text18.Height = 32;
            this.m_Text18.Left = 13;
            this.m_Text18.Name = "m_Text18";
            this.m_Text18.ScreenOwnerName = "Job_Totals";
            this.m_Text18.TextHorizontalAlignment = "Right";
            this.m_Text18.Top = 420;
            this.m_Text18.VisibleDynamicsValue = true;
            this.m_Text18.Width = 202;
            // 
            // m_Text25
            // 
            this.m_Text25.AutoSize = false;
            this.m_Text25.BlinkDynamicsValue = false;
            this.m_Text25.Bold = true;
            this.messagelibrarydynamicsconvertercf15.MessageLibraryGroupName = "ChemTotalUnits";
            this.messagelibrarydynamicsconvertercf15.MessageLibraryGroupResolver = messagelibrarygroupresolver15;
            this.m_Text25.DelayMouseInputPeriod = 0;
            this.m_Text25.EnabledDynamicsValue = true;
            this.m_Text25.FontFamily = "Arial Unicode MS";
            this.m_Text25.FontSizePixels = 16;
            this.m_Text25.Height = 32;
            this.m_Text25.Left = 512;
            this.m_Text25.Name = "m_Text25";
            this.m_Text25.ScreenOwnerName = "Job_Totals";
            this.m_Text25.TextHorizontalAlignment = "Center";
            this.m_Text25.Top = 420;
            this.m_Text25.VisibleDynamicsValue = true;
            this.m_Text25.Width = 125;
            // 
            // m_AnalogNumeric28
            // 
            this.m_AnalogNumeric28.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric28.BlinkDynamicsValue = false;
            this.m_AnalogNumeric28.Bold = true;
            this.m_AnalogNumeric28.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric28.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric28.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric28.EnabledDynamicsValue = true;
            this.m_AnalogNumeric28.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric28.FontSizePixels = 16;
            this.m_AnalogNumeric28.Height = 32;
            this.m_AnalogNumeric28.Left = 244;
            this.m_AnalogNumeric28.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric28.MaxValue = 3D;
            this.m_AnalogNumeric28.MinValue = 0.5D;
            this.m_AnalogNumeric28.Name = "m_AnalogNumeric28";
            this.m_AnalogNumeric28.NumberOfDecimals = 2;
            this.m_AnalogNumeric28.ReadOnly = true;
            this.m_AnalogNumeric28.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric28.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric28.Top = 420;
            this.m_AnalogNumeric28.Transparent = true;
            this.m_AnalogNumeric28.VisibleDynamicsValue = true;
            this.m_AnalogNumeric28.Width = 113;
            // 
            // m_AnalogNumeric29
            // 
            this.m_AnalogNumeric29.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopRight);
            this.m_AnalogNumeric29.BlinkDynamicsValue = false;
            this.m_AnalogNumeric29.Bold = true;
            this.m_AnalogNumeric29.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric29.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric29.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Floating;
            this.m_AnalogNumeric29.EnabledDynamicsValue = true;
            this.m_AnalogNumeric29.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric29.FontSizePixels = 16;
            this.m_AnalogNumeric29.Height = 32;
            this.m_AnalogNumeric29.Left = 377;
            this.m_AnalogNumeric29.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric29.MaxValue = 3D;
            this.m_AnalogNumeric29.MinValue = 0.5D;
            this.m_AnalogNumeric29.Name = "m_AnalogNumeric29";
            this.m_AnalogNumeric29.NumberOfDecimals = 2;
            this.m_AnalogNumeric29.ReadOnly = true;
            this.m_AnalogNumeric29.ScreenOwnerName = "Job_Totals";
            this.m_AnalogNumeric29.TextHorizontalAlignment = "Right";
            this.m_AnalogNumeric29.Top = 420;
            this.m_AnalogNumeric29.Transparent = true;
            this.m_AnalogNumeric29.VisibleDynamicsValue = true;
            this.m_AnalogNumeric29.Width = 113;
            // 
            // Job_Totals
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Job_Totals";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Job_Totals = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);

        }
    }
}
