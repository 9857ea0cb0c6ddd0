/*
 * Lays out a fixed 800 by 600 modal screen of six matching rows, 48 pixels apart from top 177 to
 * 417, each with two numeric fields, a combo box and a button, plus header labels and two arrow
 * pictures.
 */
using System.Drawing;
using System.Windows.Forms;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Common.Graphics;
using Neo.ApplicationFramework.Common.Graphics.Drawing;
using Neo.ApplicationFramework.Common.Graphics.Imaging;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.Graphics.Painters;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Chart;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Symbol;
using Neo.ApplicationFramework.Engine;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Generated
{
    public partial class Chemical_Setup : Background
    {
        #region Component Designer generated code 
 
        /// <summary>
        /// Controls get their properties while layout is suspended, and the initialized flag is set
        /// before AddControlsAndPrimitives and ResumeLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.messagelibrarydynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF mapper1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF interval1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF interval2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF mapper2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF interval3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF interval4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF mapper3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF interval5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF interval6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF mapper4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF interval7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF interval8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF mapper5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF interval9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF interval10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF mapper6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF interval11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
        Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF interval12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapper7 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapper8 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapper9 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapper10 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapper11 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver6 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper mapper12 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
        this.m_ComboBox2 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
        this.m_ComboBox4 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
        this.m_ComboBox6 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
        this.m_ComboBox8 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
        this.m_ComboBox10 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
        this.m_ComboBox12 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
        this.m_boxCalculatedClean = new Neo.ApplicationFramework.Controls.Controls.CheckBox();
        this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
        this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
        this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
        this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
        this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
        this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
        this.m_AnalogNumeric4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric7 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric8 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric10 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric11 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric13 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric14 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric16 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_AnalogNumeric17 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
        this.m_Line2 = new Neo.ApplicationFramework.Controls.Controls.Line();
        this.m_btnChem1 = new Neo.ApplicationFramework.Controls.Controls.Button();
        this.m_btnChem2 = new Neo.ApplicationFramework.Controls.Controls.Button();
        this.m_btnChem3 = new Neo.ApplicationFramework.Controls.Controls.Button();
        this.m_btnChem4 = new Neo.ApplicationFramework.Controls.Controls.Button();
        this.m_btnChem5 = new Neo.ApplicationFramework.Controls.Controls.Button();
        this.m_btnChem6 = new Neo.ApplicationFramework.Controls.Controls.Button();
        this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
        this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
        this.m_Text41 = new Neo.ApplicationFramework.Controls.Controls.Label();
        this.m_Picture1 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
        this.m_Picture5 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
        this.m_Text50 = new Neo.ApplicationFramework.Controls.Controls.Label();
            
        ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_boxCalculatedClean)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric16)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric17)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_btnChem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_btnChem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_btnChem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_btnChem4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_btnChem5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_btnChem6)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text41)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.m_Text50)).BeginInit();
            this.SuspendLayout();
            
            //------------------------------------------------
            // Screen properties
            //------------------------------------------------
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
            this.ControlBox = false;
        // 
        // m_ComboBox2
        // 
        this.m_ComboBox2.Bold = true;
        this.m_ComboBox2.EnabledDynamicsValue = true;
        this.m_ComboBox2.FontFamily = "Arial Unicode MS";
        this.m_ComboBox2.FontSizePixels = 18;
        this.m_ComboBox2.ForeColor = System.Drawing.Color.Black;
        mapper1.DefaultValue = null;
        interval1.Value = "Suction";
        interval2.End = 1;
        interval2.Start = 1;
        interval2.Value = "External";
        mapper1.Intervals.Add(interval1);
        mapper1.Intervals.Add(interval2);
        this.m_ComboBox2.IntervalMapper = mapper1;
        this.m_ComboBox2.Location = new System.Drawing.Point(240, 177);
        this.m_ComboBox2.Name = "m_ComboBox2";
        this.m_ComboBox2.Size = new System.Drawing.Size(135, 21);
        this.m_ComboBox2.TabIndex = int.MaxValue;
        this.m_ComboBox2.VisibleDynamicsValue = true;
        
        // 
        // m_ComboBox4
        // 
        this.m_ComboBox4.Bold = true;
        this.m_ComboBox4.EnabledDynamicsValue = true;
        this.m_ComboBox4.FontFamily = "Arial Unicode MS";
        this.m_ComboBox4.FontSizePixels = 18;
        this.m_ComboBox4.ForeColor = System.Drawing.Color.Black;
        mapper2.DefaultValue = null;
        interval3.Value = "Suction";
        interval4.End = 1;
        interval4.Start = 1;
        interval4.Value = "External";
        mapper2.Intervals.Add(interval3);
        mapper2.Intervals.Add(interval4);
        this.m_ComboBox4.IntervalMapper = mapper2;
        this.m_ComboBox4.Location = new System.Drawing.Point(240, 225);
        this.m_ComboBox4.Name = "m_ComboBox4";
        this.m_ComboBox4.Size = new System.Drawing.Size(135, 21);
        this.m_ComboBox4.TabIndex = int.MaxValue;
        this.m_ComboBox4.VisibleDynamicsValue = true;
        
        // 
        // m_ComboBox6
        // 
        this.m_ComboBox6.Bold = true;
        this.m_ComboBox6.EnabledDynamicsValue = true;
        this.m_ComboBox6.FontFamily = "Arial Unicode MS";
        this.m_ComboBox6.FontSizePixels = 18;
        this.m_ComboBox6.ForeColor = System.Drawing.Color.Black;
        mapper3.DefaultValue = null;
        interval5.Value = "Suction";
        interval6.End = 1;
        interval6.Start = 1;
        interval6.Value = "External";
        mapper3.Intervals.Add(interval5);
        mapper3.Intervals.Add(interval6);
        this.m_ComboBox6.IntervalMapper = mapper3;
        this.m_ComboBox6.Location = new System.Drawing.Point(240, 273);
        this.m_ComboBox6.Name = "m_ComboBox6";
        this.m_ComboBox6.Size = new System.Drawing.Size(135, 21);
        this.m_ComboBox6.TabIndex = int.MaxValue;
        this.m_ComboBox6.VisibleDynamicsValue = true;
        
        // 
        // m_ComboBox8
        // 
        this.m_ComboBox8.Bold = true;
        this.m_ComboBox8.EnabledDynamicsValue = true;
        this.m_ComboBox8.FontFamily = "Arial Unicode MS";
        this.m_ComboBox8.FontSizePixels = 18;
        this.m_ComboBox8.ForeColor = System.Drawing.Color.Black;
        mapper4.DefaultValue = null;
        interval7.Value = "Suction";
        interval8.End = 1;
        interval8.Start = 1;
        interval8.Value = "External";
        mapper4.Intervals.Add(interval7);
        mapper4.Intervals.Add(interval8);
        this.m_ComboBox8.IntervalMapper = mapper4;
        this.m_ComboBox8.Location = new System.Drawing.Point(240, 321);
        this.m_ComboBox8.Name = "m_ComboBox8";
        this.m_ComboBox8.Size = new System.Drawing.Size(135, 21);
        this.m_ComboBox8.TabIndex = int.MaxValue;
        this.m_ComboBox8.VisibleDynamicsValue = true;
        
        // 
        // m_ComboBox10
        // 
        this.m_ComboBox10.Bold = true;
        this.m_ComboBox10.EnabledDynamicsValue = true;
        this.m_ComboBox10.FontFamily = "Arial Unicode MS";
        this.m_ComboBox10.FontSizePixels = 18;
        this.m_ComboBox10.ForeColor = System.Drawing.Color.Black;
        mapper5.DefaultValue = null;
        interval9.Value = "Suction";
        interval10.End = 1;
        interval10.Start = 1;
        interval10.Value = "External";
        mapper5.Intervals.Add(interval9);
        mapper5.Intervals.Add(interval10);
        this.m_ComboBox10.IntervalMapper = mapper5;
        this.m_ComboBox10.Location = new System.Drawing.Point(240, 369);
        this.m_ComboBox10.Name = "m_ComboBox10";
        this.m_ComboBox10.Size = new System.Drawing.Size(135, 21);
        this.m_ComboBox10.TabIndex = int.MaxValue;
        this.m_ComboBox10.VisibleDynamicsValue = true;
        
        // 
        // m_ComboBox12
        // 
        this.m_ComboBox12.Bold = true;
        this.m_ComboBox12.EnabledDynamicsValue = true;
        this.m_ComboBox12.FontFamily = "Arial Unicode MS";
        this.m_ComboBox12.FontSizePixels = 18;
        this.m_ComboBox12.ForeColor = System.Drawing.Color.Black;
        mapper6.DefaultValue = null;
        interval11.Value = "Suction";
        interval12.End = 1;
        interval12.Start = 1;
        interval12.Value = "External";
        mapper6.Intervals.Add(interval11);
        mapper6.Intervals.Add(interval12);
        this.m_ComboBox12.IntervalMapper = mapper6;
        this.m_ComboBox12.Location = new System.Drawing.Point(240, 417);
        this.m_ComboBox12.Name = "m_ComboBox12";
        this.m_ComboBox12.Size = new System.Drawing.Size(135, 21);
        this.m_ComboBox12.TabIndex = int.MaxValue;
        this.m_ComboBox12.VisibleDynamicsValue = true;
        
        // 
        // m_boxCalculatedClean
        // 
        this.m_boxCalculatedClean.BackColor = System.Drawing.Color.White;
        this.m_boxCalculatedClean.Bold = true;
        this.m_boxCalculatedClean.EnabledDynamicsValue = true;
        this.m_boxCalculatedClean.FontFamily = "Arial Unicode MS";
        this.m_boxCalculatedClean.FontSizePixels = 20;
        this.m_boxCalculatedClean.ForeColor = System.Drawing.Color.Black;
        this.m_boxCalculatedClean.Location = new System.Drawing.Point(102, 464);
        this.m_boxCalculatedClean.Name = "m_boxCalculatedClean";
        this.m_boxCalculatedClean.Size = new System.Drawing.Size(546, 31);
        this.m_boxCalculatedClean.TabIndex = int.MaxValue;
        this.m_boxCalculatedClean.VisibleDynamicsValue = true;
        
        // 
        // m_AnalogNumeric1
        // 
        this.m_AnalogNumeric1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
        this.m_AnalogNumeric1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
        this.m_AnalogNumeric1.BlinkDynamicsValue = false;
        this.m_AnalogNumeric1.Bold = true;
        this.m_AnalogNumeric1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
        this.m_AnalogNumeric1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Standard;
        this.m_AnalogNumeric1.EnabledDynamicsValue = true;
        this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric1.FontSizePixels = 11;
        this.m_AnalogNumeric1.Height = 34;
        this.m_AnalogNumeric1.Left = 26;
        this.m_AnalogNumeric1.LimitNumberOfCharacters = true;
        this.m_AnalogNumeric1.MaxNumberOfCharacters = 15;
        this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
        this.m_AnalogNumeric1.ScreenOwnerName = "Chemical_Setup";
        this.m_AnalogNumeric1.Top = 177;
        this.m_AnalogNumeric1.VisibleDynamicsValue = true;
        this.m_AnalogNumeric1.Width = 193;
        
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
        this.m_Text1.Height = 60;
        this.m_Text1.Left = 32;
        this.m_Text1.MultiLine = true;
        this.m_Text1.Name = "m_Text1";
        this.m_Text1.ScreenOwnerName = "Chemical_Setup";
        this.m_Text1.TextHorizontalAlignment = "Center";
        this.m_Text1.TextVerticalAlignment = "Bottom";
        this.m_Text1.Top = 104;
        this.m_Text1.VisibleDynamicsValue = true;
        this.m_Text1.Width = 182;
        
        // 
        // m_Text3
        // 
        this.m_Text3.AutoSize = false;
        this.m_Text3.BlinkDynamicsValue = false;
        this.m_Text3.Bold = true;
        this.m_Text3.DelayMouseInputPeriod = 0;
        this.m_Text3.EnabledDynamicsValue = true;
        this.m_Text3.FontFamily = "Arial Unicode MS";
        this.m_Text3.FontSizePixels = 11;
        this.m_Text3.Height = 60;
        this.m_Text3.Left = 210;
        this.m_Text3.MultiLine = true;
        this.m_Text3.Name = "m_Text3";
        this.m_Text3.ScreenOwnerName = "Chemical_Setup";
        this.m_Text3.TextHorizontalAlignment = "Center";
        this.m_Text3.TextVerticalAlignment = "Bottom";
        this.m_Text3.Top = 104;
        this.m_Text3.VisibleDynamicsValue = true;
        this.m_Text3.Width = 187;
        
        // 
        // m_Text4
        // 
        this.m_Text4.AutoSize = false;
        this.m_Text4.BlinkDynamicsValue = false;
        this.m_Text4.Bold = true;
        this.m_Text4.DelayMouseInputPeriod = 0;
        this.m_Text4.EnabledDynamicsValue = true;
        this.m_Text4.FontFamily = "Arial Unicode MS";
        this.m_Text4.FontSizePixels = 11;
        this.m_Text4.Height = 67;
        this.m_Text4.Left = 264;
        this.m_Text4.MultiLine = true;
        this.m_Text4.Name = "m_Text4";
        this.m_Text4.ScreenOwnerName = "Chemical_Setup";
        this.m_Text4.TextHorizontalAlignment = "Center";
        this.m_Text4.TextVerticalAlignment = "Bottom";
        this.m_Text4.Top = 88;
        this.m_Text4.VisibleDynamicsValue = true;
        this.m_Text4.Width = 383;
        this.m_Text4.WordWrap = true;
        
        // 
        // m_Text5
        // 
        this.m_Text5.AutoSize = false;
        this.m_Text5.BlinkDynamicsValue = false;
        this.m_Text5.Bold = true;
        this.m_Text5.DelayMouseInputPeriod = 0;
        this.m_Text5.EnabledDynamicsValue = true;
        this.m_Text5.FontFamily = "Arial Unicode MS";
        this.m_Text5.FontSizePixels = 11;
        this.m_Text5.Height = 60;
        this.m_Text5.Left = 535;
        this.m_Text5.MultiLine = true;
        this.m_Text5.Name = "m_Text5";
        this.m_Text5.ScreenOwnerName = "Chemical_Setup";
        this.m_Text5.TextHorizontalAlignment = "Center";
        this.m_Text5.TextVerticalAlignment = "Bottom";
        this.m_Text5.Top = 104;
        this.m_Text5.VisibleDynamicsValue = true;
        this.m_Text5.Width = 124;
        
        // 
        // m_AnalogNumeric2
        // 
        this.m_AnalogNumeric2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
        this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
        this.m_AnalogNumeric2.BlinkDynamicsValue = false;
        this.m_AnalogNumeric2.Bold = true;
        this.m_AnalogNumeric2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
        this.m_AnalogNumeric2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
        this.m_AnalogNumeric2.EnabledDynamicsValue = true;
        this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric2.FontSizePixels = 22;
        this.m_AnalogNumeric2.Height = 34;
        this.m_AnalogNumeric2.Left = 399;
        this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
        this.m_AnalogNumeric2.NumberOfDecimals = 3;
        this.m_AnalogNumeric2.ScreenOwnerName = "Chemical_Setup";
        this.m_AnalogNumeric2.Top = 177;
        this.m_AnalogNumeric2.VisibleDynamicsValue = true;
        this.m_AnalogNumeric2.Width = 105;
        
        // 
        // m_Rectangle1
        // 
        this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
        this.m_Rectangle1.BlinkDynamicsValue = false;
        this.m_Rectangle1.DelayMouseInputPeriod = 0;
        this.m_Rectangle1.EnabledDynamicsValue = true;
        this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
        this.m_Rectangle1.Height = 38;
        this.m_Rectangle1.Left = 26;
        this.m_Rectangle1.Name = "m_Rectangle1";
        this.m_Rectangle1.ScreenOwnerName = "Chemical_Setup";
        this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_Rectangle1.Top = 82;
        this.m_Rectangle1.VisibleDynamicsValue = true;
        this.m_Rectangle1.Width = 627;
        
        // 
        // m_Text6
        // 
        this.m_Text6.AutoSize = false;
        this.m_Text6.BlinkDynamicsValue = false;
        this.m_Text6.Bold = true;
        this.m_Text6.DelayMouseInputPeriod = 0;
        this.m_Text6.EnabledDynamicsValue = true;
        this.m_Text6.FontFamily = "Arial Unicode MS";
        this.m_Text6.FontSizePixels = 28;
        this.m_Text6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
        this.m_Text6.Height = 44;
        this.m_Text6.Left = 32;
        this.m_Text6.Name = "m_Text6";
        this.m_Text6.ScreenOwnerName = "Chemical_Setup";
        this.m_Text6.TextHorizontalAlignment = "Center";
        this.m_Text6.Top = 76;
        this.m_Text6.VisibleDynamicsValue = true;
        this.m_Text6.Width = 616;
        
        // 
        // m_AnalogNumeric4
        // 
        this.m_AnalogNumeric4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
        this.m_AnalogNumeric4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
        this.m_AnalogNumeric4.BlinkDynamicsValue = false;
        this.m_AnalogNumeric4.Bold = true;
        this.m_AnalogNumeric4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_AnalogNumeric4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
        this.m_AnalogNumeric4.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Standard;
        this.m_AnalogNumeric4.EnabledDynamicsValue = true;
        this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric4.FontSizePixels = 11;
        this.m_AnalogNumeric4.Height = 34;
        this.m_AnalogNumeric4.Left = 26;
        this.m_AnalogNumeric4.LimitNumberOfCharacters = true;
        this.m_AnalogNumeric4.MaxNumberOfCharacters = 15;
        this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
        this.m_AnalogNumeric4.ScreenOwnerName = "Chemical_Setup";
        this.m_AnalogNumeric4.Top = 225;
        this.m_AnalogNumeric4.VisibleDynamicsValue = true;
        this.m_AnalogNumeric4.Width = 193;
        
        // 
        // m_AnalogNumeric5
        // 
        this.m_AnalogNumeric5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
        this.m_AnalogNumeric5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
        this.m_AnalogNumeric5.BlinkDynamicsValue = false;
        this.m_AnalogNumeric5.Bold = true;
        this.m_AnalogNumeric5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_AnalogNumeric5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
        this.m_AnalogNumeric5.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
        this.m_AnalogNumeric5.EnabledDynamicsValue = true;
        this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric5.FontSizePixels = 22;
        this.m_AnalogNumeric5.Height = 34;
        this.m_AnalogNumeric5.Left = 399;
        this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
        this.m_AnalogNumeric5.NumberOfDecimals = 3;
        this.m_AnalogNumeric5.ScreenOwnerName = "Chemical_Setup";
        this.m_AnalogNumeric5.Top = 225;
        this.m_AnalogNumeric5.VisibleDynamicsValue = true;
        this.m_AnalogNumeric5.Width = 105;
        
        // 
        // m_AnalogNumeric7
        // 
        this.m_AnalogNumeric7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
        this.m_AnalogNumeric7.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
        this.m_AnalogNumeric7.BlinkDynamicsValue = false;
        this.m_AnalogNumeric7.Bold = true;
        this.m_AnalogNumeric7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_AnalogNumeric7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
        this.m_AnalogNumeric7.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Standard;
        this.m_AnalogNumeric7.EnabledDynamicsValue = true;
        this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric7.FontSizePixels = 11;
        this.m_AnalogNumeric7.Height = 34;
        this.m_AnalogNumeric7.Left = 26;
        this.m_AnalogNumeric7.LimitNumberOfCharacters = true;
        this.m_AnalogNumeric7.MaxNumberOfCharacters = 15;
        this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
        this.m_AnalogNumeric7.ScreenOwnerName = "Chemical_Setup";
        this.m_AnalogNumeric7.Top = 273;
        this.m_AnalogNumeric7.VisibleDynamicsValue = true;
        this.m_AnalogNumeric7.Width = 193;
        
        // 
        // m_AnalogNumeric8
        // 
        this.m_AnalogNumeric8.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
        this.m_AnalogNumeric8.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
        this.m_AnalogNumeric8.BlinkDynamicsValue = false;
        this.m_AnalogNumeric8.Bold = true;
        this.m_AnalogNumeric8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_AnalogNumeric8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.m_AnalogNumeric8.DelayMouseInputPeriod = 0;
        this.m_AnalogNumeric8.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
        this.m_AnalogNumeric8.EnabledDynamicsValue = true;
        this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric8.FontSizePixels = 22;
        this.m_AnalogNumeric8.Height = 34;
        this.m_AnalogNumeric8.Left = 399;
        this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
        this.m_AnalogNumeric8.NumberOfDecimals = 3;
        this.m_AnalogNumeric8.ScreenOwnerName = "Chemical_Setup";
        this.m_AnalogNumeric8.Top = 273;
        this.m_AnalogNumeric8.VisibleDynamicsValue = true;
        this.m_AnalogNumeric8.Width = 105;
        
        // 
        // m_AnalogNumeric10
        // 
        this.m_AnalogNumeric10.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
        this.m_AnalogNumeric10.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
        this.m_AnalogNumeric10.BlinkDynamicsValue = false;
        this.m_AnalogNumeric10.Bold = true;
        this.m_AnalogNumeric10.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_AnalogNumeric10.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.m_AnalogNumeric10.DelayMouseInputPeriod = 0;
        this.m_AnalogNumeric10.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Standard;
        this.m_AnalogNumeric10.EnabledDynamicsValue = true;
        this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric10.FontSizePixels = 11;
        this.m_AnalogNumeric10.Height = 34;
        this.m_AnalogNumeric10.Left = 26;
        this.m_AnalogNumeric10.LimitNumberOfCharacters = true;
        this.m_AnalogNumeric10.MaxNumberOfCharacters = 15;
        this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
        this.m_AnalogNumeric10.ScreenOwnerName = "Chemical_Setup";
        this.m_AnalogNumeric10.Top = 321;
        this.m_AnalogNumeric10.VisibleDynamicsValue = true;
        this.m_AnalogNumeric10.Width = 193;
        
        // 
        // m_AnalogNumeric11
        // 
        this.m_AnalogNumeric11.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
        this.m_AnalogNumeric11.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
        this.m_AnalogNumeric11.BlinkDynamicsValue = false;
        this.m_AnalogNumeric11.Bold = true;
        this.m_AnalogNumeric11.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_AnalogNumeric11.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.m_AnalogNumeric11.DelayMouseInputPeriod = 0;
        this.m_AnalogNumeric11.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
        this.m_AnalogNumeric11.EnabledDynamicsValue = true;
        this.m_AnalogNumeric11.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric11.FontSizePixels = 22;
        this.m_AnalogNumeric11.Height = 34;
        this.m_AnalogNumeric11.Left = 399;
        this.m_AnalogNumeric11.Name = "m_AnalogNumeric11";
        this.m_AnalogNumeric11.NumberOfDecimals = 3;
        this.m_AnalogNumeric11.ScreenOwnerName = "Chemical_Setup";
        this.m_AnalogNumeric11.Top = 321;
        this.m_AnalogNumeric11.VisibleDynamicsValue = true;
        this.m_AnalogNumeric11.Width = 105;
        
        // 
        // m_AnalogNumeric13
        // 
        this.m_AnalogNumeric13.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
        this.m_AnalogNumeric13.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
        this.m_AnalogNumeric13.BlinkDynamicsValue = false;
        this.m_AnalogNumeric13.Bold = true;
        this.m_AnalogNumeric13.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_AnalogNumeric13.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.m_AnalogNumeric13.DelayMouseInputPeriod = 0;
        this.m_AnalogNumeric13.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Standard;
        this.m_AnalogNumeric13.EnabledDynamicsValue = true;
        this.m_AnalogNumeric13.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric13.FontSizePixels = 11;
        this.m_AnalogNumeric13.Height = 34;
        this.m_AnalogNumeric13.Left = 26;
        this.m_AnalogNumeric13.LimitNumberOfCharacters = true;
        this.m_AnalogNumeric13.MaxNumberOfCharacters = 15;
        this.m_AnalogNumeric13.Name = "m_AnalogNumeric13";
        this.m_AnalogNumeric13.ScreenOwnerName = "Chemical_Setup";
        this.m_AnalogNumeric13.Top = 369;
        this.m_AnalogNumeric13.VisibleDynamicsValue = true;
        this.m_AnalogNumeric13.Width = 193;
        
        // 
        // m_AnalogNumeric14
        // 
        this.m_AnalogNumeric14.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
        this.m_AnalogNumeric14.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
        this.m_AnalogNumeric14.BlinkDynamicsValue = false;
        this.m_AnalogNumeric14.Bold = true;
        this.m_AnalogNumeric14.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_AnalogNumeric14.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.m_AnalogNumeric14.DelayMouseInputPeriod = 0;
        this.m_AnalogNumeric14.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
        this.m_AnalogNumeric14.EnabledDynamicsValue = true;
        this.m_AnalogNumeric14.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric14.FontSizePixels = 22;
        this.m_AnalogNumeric14.Height = 34;
        this.m_AnalogNumeric14.Left = 399;
        this.m_AnalogNumeric14.Name = "m_AnalogNumeric14";
        this.m_AnalogNumeric14.NumberOfDecimals = 3;
        this.m_AnalogNumeric14.ScreenOwnerName = "Chemical_Setup";
        this.m_AnalogNumeric14.Top = 369;
        this.m_AnalogNumeric14.VisibleDynamicsValue = true;
        this.m_AnalogNumeric14.Width = 105;
        
        // 
        // m_AnalogNumeric16
        // 
        this.m_AnalogNumeric16.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
        this.m_AnalogNumeric16.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
        this.m_AnalogNumeric16.BlinkDynamicsValue = false;
        this.m_AnalogNumeric16.Bold = true;
        this.m_AnalogNumeric16.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_AnalogNumeric16.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.m_AnalogNumeric16.DelayMouseInputPeriod = 0;
        this.m_AnalogNumeric16.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Standard;
        this.m_AnalogNumeric16.EnabledDynamicsValue = true;
        this.m_AnalogNumeric16.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric16.FontSizePixels = 11;
        this.m_AnalogNumeric16.Height = 34;
        this.m_AnalogNumeric16.Left = 26;
        this.m_AnalogNumeric16.LimitNumberOfCharacters = true;
        this.m_AnalogNumeric16.MaxNumberOfCharacters = 15;
        this.m_AnalogNumeric16.Name = "m_AnalogNumeric16";
        this.m_AnalogNumeric16.ScreenOwnerName = "Chemical_Setup";
        this.m_AnalogNumeric16.Top = 417;
        this.m_AnalogNumeric16.VisibleDynamicsValue = true;
        this.m_AnalogNumeric16.Width = 193;
        
        // 
        // m_AnalogNumeric17
        // 
        this.m_AnalogNumeric17.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.ToRight);
        this.m_AnalogNumeric17.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.Degrees315);
        this.m_AnalogNumeric17.BlinkDynamicsValue = false;
        this.m_AnalogNumeric17.Bold = true;
        this.m_AnalogNumeric17.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_AnalogNumeric17.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.m_AnalogNumeric17.DelayMouseInputPeriod = 0;
        this.m_AnalogNumeric17.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedDecimal;
        this.m_AnalogNumeric17.EnabledDynamicsValue = true;
        this.m_AnalogNumeric17.FontFamily = "Arial Unicode MS";
        this.m_AnalogNumeric17.FontSizePixels = 22;
        this.m_AnalogNumeric17.Height = 34;
        this.m_AnalogNumeric17.Left = 399;
        this.m_AnalogNumeric17.Name = "m_AnalogNumeric17";
        this.m_AnalogNumeric17.NumberOfDecimals = 3;
        this.m_AnalogNumeric17.ScreenOwnerName = "Chemical_Setup";
        this.m_AnalogNumeric17.Top = 417;
        this.m_AnalogNumeric17.VisibleDynamicsValue = true;
        this.m_AnalogNumeric17.Width = 105;
        
        // 
        // m_Line2
        // 
        this.m_Line2.BlinkDynamicsValue = false;
        this.m_Line2.DelayMouseInputPeriod = 0;
        this.m_Line2.EnabledDynamicsValue = true;
        this.m_Line2.Fill = null;
        this.m_Line2.Name = "m_Line2";
        this.m_Line2.ScreenOwnerName = "Chemical_Setup";
        this.m_Line2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_Line2.VisibleDynamicsValue = true;
        this.m_Line2.X1 = 26;
        this.m_Line2.X2 = 653;
        this.m_Line2.Y1 = 160;
        this.m_Line2.Y2 = 160;
        
        // 
        // m_btnChem1
        // 
        this.m_btnChem1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
        this.m_btnChem1.BlinkDynamicsValue = false;
        this.m_btnChem1.Bold = true;
        this.m_btnChem1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_btnChem1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AutoManualStatus";
        this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
        this.m_btnChem1.DelayMouseInputPeriod = 0;
        this.m_btnChem1.EnabledDynamicsValue = true;
        this.m_btnChem1.FontFamily = "Arial Unicode MS";
        this.m_btnChem1.FontSizePixels = 22;
        this.m_btnChem1.ForceTransparency = true;
        this.m_btnChem1.Height = 34;
        this.m_btnChem1.IndicatorMargin = null;
        this.m_btnChem1.Left = 548;
        this.m_btnChem1.Name = "m_btnChem1";
        this.m_btnChem1.RequiresTransparency = true;
        this.m_btnChem1.ScreenOwnerName = "Chemical_Setup";
        this.m_btnChem1.SymbolIntervalMapper = mapper7;
        this.m_btnChem1.TextHeight = 30;
        this.m_btnChem1.TextValue = 0;
        this.m_btnChem1.TextWidth = 90;
        this.m_btnChem1.Top = 177;
        this.m_btnChem1.Value = 0;
        this.m_btnChem1.VisibleDynamicsValue = true;
        this.m_btnChem1.VisualPropertiesHashCode = 585914711;
        this.m_btnChem1.Width = 100;
        
        // 
        // m_btnChem2
        // 
        this.m_btnChem2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
        this.m_btnChem2.BlinkDynamicsValue = false;
        this.m_btnChem2.Bold = true;
        this.m_btnChem2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_btnChem2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "AutoManualStatus";
        this.messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
        this.m_btnChem2.DelayMouseInputPeriod = 0;
        this.m_btnChem2.EnabledDynamicsValue = true;
        this.m_btnChem2.FontFamily = "Arial Unicode MS";
        this.m_btnChem2.FontSizePixels = 22;
        this.m_btnChem2.ForceTransparency = true;
        this.m_btnChem2.Height = 34;
        this.m_btnChem2.IndicatorMargin = null;
        this.m_btnChem2.Left = 548;
        this.m_btnChem2.Name = "m_btnChem2";
        this.m_btnChem2.RequiresTransparency = true;
        this.m_btnChem2.ScreenOwnerName = "Chemical_Setup";
        this.m_btnChem2.SymbolIntervalMapper = mapper8;
        this.m_btnChem2.TextHeight = 30;
        this.m_btnChem2.TextValue = 0;
        this.m_btnChem2.TextWidth = 90;
        this.m_btnChem2.Top = 225;
        this.m_btnChem2.Value = 0;
        this.m_btnChem2.VisibleDynamicsValue = true;
        this.m_btnChem2.VisualPropertiesHashCode = 585914711;
        this.m_btnChem2.Width = 100;
        
        // 
        // m_btnChem3
        // 
        this.m_btnChem3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
        this.m_btnChem3.BlinkDynamicsValue = false;
        this.m_btnChem3.Bold = true;
        this.m_btnChem3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_btnChem3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "AutoManualStatus";
        this.messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
        this.m_btnChem3.DelayMouseInputPeriod = 0;
        this.m_btnChem3.EnabledDynamicsValue = true;
        this.m_btnChem3.FontFamily = "Arial Unicode MS";
        this.m_btnChem3.FontSizePixels = 22;
        this.m_btnChem3.ForceTransparency = true;
        this.m_btnChem3.Height = 34;
        this.m_btnChem3.IndicatorMargin = null;
        this.m_btnChem3.Left = 548;
        this.m_btnChem3.Name = "m_btnChem3";
        this.m_btnChem3.RequiresTransparency = true;
        this.m_btnChem3.ScreenOwnerName = "Chemical_Setup";
        this.m_btnChem3.SymbolIntervalMapper = mapper9;
        this.m_btnChem3.TextHeight = 30;
        this.m_btnChem3.TextValue = 0;
        this.m_btnChem3.TextWidth = 90;
        this.m_btnChem3.Top = 273;
        this.m_btnChem3.Value = 0;
        this.m_btnChem3.VisibleDynamicsValue = true;
        this.m_btnChem3.VisualPropertiesHashCode = 585914711;
        this.m_btnChem3.Width = 100;
        
        // 
        // m_btnChem4
        // 
        this.m_btnChem4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
        this.m_btnChem4.BlinkDynamicsValue = false;
        this.m_btnChem4.Bold = true;
        this.m_btnChem4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_btnChem4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "AutoManualStatus";
        this.messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
        this.m_btnChem4.DelayMouseInputPeriod = 0;
        this.m_btnChem4.EnabledDynamicsValue = true;
        this.m_btnChem4.FontFamily = "Arial Unicode MS";
        this.m_btnChem4.FontSizePixels = 22;
        this.m_btnChem4.ForceTransparency = true;
        this.m_btnChem4.Height = 34;
        this.m_btnChem4.IndicatorMargin = null;
        this.m_btnChem4.Left = 548;
        this.m_btnChem4.Name = "m_btnChem4";
        this.m_btnChem4.RequiresTransparency = true;
        this.m_btnChem4.ScreenOwnerName = "Chemical_Setup";
        this.m_btnChem4.SymbolIntervalMapper = mapper10;
        this.m_btnChem4.TextHeight = 30;
        this.m_btnChem4.TextValue = 0;
        this.m_btnChem4.TextWidth = 90;
        this.m_btnChem4.Top = 321;
        this.m_btnChem4.Value = 0;
        this.m_btnChem4.VisibleDynamicsValue = true;
        this.m_btnChem4.VisualPropertiesHashCode = 585914711;
        this.m_btnChem4.Width = 100;
        
        // 
        // m_btnChem5
        // 
        this.m_btnChem5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
        this.m_btnChem5.BlinkDynamicsValue = false;
        this.m_btnChem5.Bold = true;
        this.m_btnChem5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_btnChem5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "AutoManualStatus";
        this.messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver5;
        this.m_btnChem5.DelayMouseInputPeriod = 0;
        this.m_btnChem5.EnabledDynamicsValue = true;
        this.m_btnChem5.FontFamily = "Arial Unicode MS";
        this.m_btnChem5.FontSizePixels = 22;
        this.m_btnChem5.ForceTransparency = true;
        this.m_btnChem5.Height = 34;
        this.m_btnChem5.IndicatorMargin = null;
        this.m_btnChem5.Left = 548;
        this.m_btnChem5.Name = "m_btnChem5";
        this.m_btnChem5.RequiresTransparency = true;
        this.m_btnChem5.ScreenOwnerName = "Chemical_Setup";
        this.m_btnChem5.SymbolIntervalMapper = mapper11;
        this.m_btnChem5.TextHeight = 30;
        this.m_btnChem5.TextValue = 0;
        this.m_btnChem5.TextWidth = 90;
        this.m_btnChem5.Top = 369;
        this.m_btnChem5.Value = 0;
        this.m_btnChem5.VisibleDynamicsValue = true;
        this.m_btnChem5.VisualPropertiesHashCode = 585914711;
        this.m_btnChem5.Width = 100;
        
        // 
        // m_btnChem6
        // 
        this.m_btnChem6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
        this.m_btnChem6.BlinkDynamicsValue = false;
        this.m_btnChem6.Bold = true;
        this.m_btnChem6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.None);
        this.m_btnChem6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
        this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "AutoManualStatus";
        this.messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarygroupresolver6;
        this.m_btnChem6.DelayMouseInputPeriod = 0;
        this.m_btnChem6.EnabledDynamicsValue = true;
        this.m_btnChem6.FontFamily = "Arial Unicode MS";
        this.m_btnChem6.FontSizePixels = 22;
        this.m_btnChem6.ForceTransparency = true;
        this.m_btnChem6.Height = 34;
        this.m_btnChem6.IndicatorMargin = null;
        this.m_btnChem6.Left = 548;
        this.m_btnChem6.Name = "m_btnChem6";
        this.m_btnChem6.RequiresTransparency = true;
        this.m_btnChem6.ScreenOwnerName = "Chemical_Setup";
        this.m_btnChem6.SymbolIntervalMapper = mapper12;
        this.m_btnChem6.TextHeight = 30;
        this.m_btnChem6.TextValue = 0;
        this.m_btnChem6.TextWidth = 90;
        this.m_btnChem6.Top = 417;
        this.m_btnChem6.Value = 0;
        this.m_btnChem6.VisibleDynamicsValue = true;
        this.m_btnChem6.VisualPropertiesHashCode = 585914711;
        this.m_btnChem6.Width = 100;
        
        // 
        // m_Text2
        // 
        this.m_Text2.AutoSize = false;
        this.m_Text2.BlinkDynamicsValue = false;
        this.m_Text2.Bold = true;
        this.m_Text2.DelayMouseInputPeriod = 0;
        this.m_Text2.EnabledDynamicsValue = true;
        this.m_Text2.FontFamily = "Arial Unicode MS";
        this.m_Text2.FontSizePixels = 16;
        this.m_Text2.Height = 67;
        this.m_Text2.Left = 256;
        this.m_Text2.MultiLine = true;
        this.m_Text2.Name = "m_Text2";
        this.m_Text2.ScreenOwnerName = "Chemical_Setup";
        this.m_Text2.TextHorizontalAlignment = "Center";
        this.m_Text2.TextVerticalAlignment = "Bottom";
        this.m_Text2.Top = 102;
        this.m_Text2.VisibleDynamicsValue = true;
        this.m_Text2.Width = 391;
        this.m_Text2.WordWrap = true;
        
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
        this.m_Text7.Height = 67;
        this.m_Text7.Left = 256;
        this.m_Text7.MultiLine = true;
        this.m_Text7.Name = "m_Text7";
        this.m_Text7.ScreenOwnerName = "Chemical_Setup";
        this.m_Text7.TextHorizontalAlignment = "Center";
        this.m_Text7.TextVerticalAlignment = "Bottom";
        this.m_Text7.Top = 102;
        this.m_Text7.VisibleDynamicsValue = true;
        this.m_Text7.Width = 392;
        this.m_Text7.WordWrap = true;
        
        // 
        // m_Text41
        // 
        this.m_Text41.AutoSize = false;
        this.m_Text41.BlinkDynamicsValue = false;
        this.m_Text41.Bold = true;
        this.m_Text41.DelayMouseInputPeriod = 0;
        this.m_Text41.EnabledDynamicsValue = true;
        this.m_Text41.FontFamily = "Arial Unicode MS";
        this.m_Text41.FontSizePixels = 16;
        this.m_Text41.Foreground = System.Drawing.Color.FromArgb(20, 100, 10);
        this.m_Text41.Height = 31;
        this.m_Text41.Left = 485;
        this.m_Text41.MultiLine = true;
        this.m_Text41.Name = "m_Text41";
        this.m_Text41.ScreenOwnerName = "Chemical_Setup";
        this.m_Text41.TextHorizontalAlignment = "Center";
        this.m_Text41.Top = 560;
        this.m_Text41.VisibleDynamicsValue = true;
        this.m_Text41.Width = 182;
        this.m_Text41.WordWrap = true;
        
        // 
        // m_Picture1
        // 
        this.m_Picture1.BlinkDynamicsValue = false;
        this.m_Picture1.DelayMouseInputPeriod = 0;
        this.m_Picture1.EnabledDynamicsValue = true;
        this.m_Picture1.Height = 59;
        this.m_Picture1.Left = 546;
        this.m_Picture1.Name = "m_Picture1";
        this.m_Picture1.ScreenOwnerName = "Chemical_Setup";
        this.m_Picture1.Stretch = true;
        this.m_Picture1.SymbolName = "arrow1_green1";
        this.m_Picture1.Top = 504;
        this.m_Picture1.VisibleDynamicsValue = true;
        this.m_Picture1.Width = 59;
        
        // 
        // m_Picture5
        // 
        this.m_Picture5.BlinkDynamicsValue = false;
        this.m_Picture5.DelayMouseInputPeriod = 0;
        this.m_Picture5.EnabledDynamicsValue = true;
        this.m_Picture5.Height = 59;
        this.m_Picture5.Left = 48;
        this.m_Picture5.Name = "m_Picture5";
        this.m_Picture5.ScreenOwnerName = "Chemical_Setup";
        this.m_Picture5.Stretch = true;
        this.m_Picture5.SymbolName = "arrow2_blue2";
        this.m_Picture5.Top = 504;
        this.m_Picture5.VisibleDynamicsValue = true;
        this.m_Picture5.Width = 59;
        
        // 
        // m_Text50
        // 
        this.m_Text50.AutoSize = false;
        this.m_Text50.BlinkDynamicsValue = false;
        this.m_Text50.Bold = true;
        this.m_Text50.DelayMouseInputPeriod = 0;
        this.m_Text50.EnabledDynamicsValue = true;
        this.m_Text50.FontFamily = "Arial Unicode MS";
        this.m_Text50.FontSizePixels = 16;
        this.m_Text50.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
        this.m_Text50.Height = 31;
        this.m_Text50.Left = 14;
        this.m_Text50.Name = "m_Text50";
        this.m_Text50.ScreenOwnerName = "Chemical_Setup";
        this.m_Text50.TextHorizontalAlignment = "Center";
        this.m_Text50.Top = 560;
        this.m_Text50.VisibleDynamicsValue = true;
        this.m_Text50.Width = 128;
            
            //------------------------------------------------
            // Screen
            //------------------------------------------------
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Chemical_Setup";
            this.PopupScreen = false;
            this.ScreenID = null;
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            m_Initialized_Chemical_Setup = true;

        // Controls
        this.AddControlsAndPrimitives();
        
            this.ResumeLayout(false);
        }

        #endregion
    }
}
