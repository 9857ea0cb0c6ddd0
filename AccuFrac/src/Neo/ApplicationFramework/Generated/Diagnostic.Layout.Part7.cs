/*
 * Sets position, font, colour and display options for labels, a picture and numeric fields on the
 * Diagnostic screen, laid out as rows sharing one Top value and columns sharing one Left value.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Serialization;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Tools.DatabaseLogging;
using Neo.ApplicationFramework.Tools.ExpressionEditors;

#region Global Using Directives
// These directives are generated automatically from UsingDirective Extended Properties on the screen and its objects.
using Neo.ApplicationFramework.Common.Graphics.Logic;
#endregion

namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// This is the generated class for object Diagnostic.
	/// </summary>
	public partial class Diagnostic : Neo.ApplicationFramework.Generated.Background
	{
		#region Control generated fields

		/// <summary>
		/// Each of three converters gets its own new resolver and the "AutoManualStatus" group. The
		/// Left 202 numerics are not marked ReadOnly here and cap MaxValue at 9999.9 with
		/// validation on display.
		/// </summary>
		private void InitializeComponentPart7()
		{
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver15 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver16 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messageLibraryGroupResolver17 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
            this.m_Text48.TextVerticalAlignment = Neo.ApplicationFramework.Interfaces.TextVerticalAlignment.Center;
            this.m_Text48.Top = 262;
            this.m_Text48.VisibleDynamicsValue = true;
            this.m_Text48.Width = 72;
            this.m_Text48.WordWrap = true;
            // 
            // m_Text49
            // 
            this.m_Text49.AutoSize = false;
            this.m_Text49.BlinkDynamicsValue = false;
            this.m_Text49.Bold = true;
            this.m_Text49.DelayMouseInputPeriod = 0;
            this.m_Text49.EnabledDynamicsValue = true;
            this.m_Text49.FontFamily = "Arial Unicode MS";
            this.m_Text49.FontSizePixels = 11;
            this.m_Text49.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.m_Text49.Height = 29;
            this.m_Text49.Left = 564;
            this.m_Text49.MultiLine = true;
            this.m_Text49.Name = "m_Text49";
            this.m_Text49.ScreenOwnerName = "Diagnostic";
            this.m_Text49.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Center;
            this.m_Text49.TextVerticalAlignment = Neo.ApplicationFramework.Interfaces.TextVerticalAlignment.Center;
            this.m_Text49.Top = 262;
            this.m_Text49.VisibleDynamicsValue = true;
            this.m_Text49.Width = 98;
            this.m_Text49.WordWrap = true;
            // 
            // m_Picture5
            // 
            this.m_Picture5.BlinkDynamicsValue = false;
            this.m_Picture5.DelayMouseInputPeriod = 0;
            this.m_Picture5.EnabledDynamicsValue = true;
            this.m_Picture5.Height = 59;
            this.m_Picture5.Left = 23;
            this.m_Picture5.Name = "m_Picture5";
            this.m_Picture5.ScreenOwnerName = "Diagnostic";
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
            this.m_Text50.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text50.Height = 31;
            this.m_Text50.Left = -11;
            this.m_Text50.Name = "m_Text50";
            this.m_Text50.ScreenOwnerName = "Diagnostic";
            this.m_Text50.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Center;
            this.m_Text50.Top = 560;
            this.m_Text50.VisibleDynamicsValue = true;
            this.m_Text50.Width = 128;
            // 
            // m_Text
            // 
            this.m_Text.AutoSize = false;
            this.m_Text.BlinkDynamicsValue = false;
            this.m_Text.Bold = true;
            this.m_Text.DelayMouseInputPeriod = 0;
            this.m_Text.EnabledDynamicsValue = true;
            this.m_Text.FontFamily = "Arial Unicode MS";
            this.m_Text.FontSizePixels = 11;
            this.m_Text.Height = 32;
            this.m_Text.Left = 11;
            this.m_Text.MultiLine = true;
            this.m_Text.Name = "m_Text";
            this.m_Text.ScreenOwnerName = "Diagnostic";
            this.m_Text.TextVerticalAlignment = Neo.ApplicationFramework.Interfaces.TextVerticalAlignment.Center;
            this.m_Text.Top = 418;
            this.m_Text.VisibleDynamicsValue = true;
            this.m_Text.Width = 104;
            this.m_Text.WordWrap = true;
            // 
            // m_AnalogNumeric
            // 
            this.m_AnalogNumeric.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric.BlinkDynamicsValue = false;
            this.m_AnalogNumeric.Bold = true;
            this.m_AnalogNumeric.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric.EnabledDynamicsValue = true;
            this.m_AnalogNumeric.FontSizePixels = 12;
            this.m_AnalogNumeric.Height = 32;
            this.m_AnalogNumeric.Left = 339;
            this.m_AnalogNumeric.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric.MaxNumberOfCharacters = 4;
            this.m_AnalogNumeric.Name = "m_AnalogNumeric";
            this.m_AnalogNumeric.ReadOnly = true;
            this.m_AnalogNumeric.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric.Top = 417;
            this.m_AnalogNumeric.Transparent = true;
            this.m_AnalogNumeric.VisibleDynamicsValue = true;
            this.m_AnalogNumeric.Width = 54;
            this.m_AnalogNumeric.ZeroFill = true;
            // 
            // m_Text1
            // 
            this.m_Text1.AutoSize = false;
            this.m_Text1.BlinkDynamicsValue = false;
            this.m_Text1.Bold = true;
            this.messagelibrarydynamicsconvertercf15.MessageLibraryGroupName = "AutoManualStatus";
            this.messagelibrarydynamicsconvertercf15.MessageLibraryGroupResolver = messageLibraryGroupResolver15;
            this.m_Text1.DelayMouseInputPeriod = 0;
            this.m_Text1.EnabledDynamicsValue = true;
            this.m_Text1.FontFamily = "Arial Unicode MS";
            this.m_Text1.FontSizePixels = 11;
            this.m_Text1.Height = 32;
            this.m_Text1.Left = 110;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Diagnostic";
            this.m_Text1.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Center;
            this.m_Text1.TextVerticalAlignment = Neo.ApplicationFramework.Interfaces.TextVerticalAlignment.Center;
            this.m_Text1.Top = 418;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 89;
            this.m_Text1.WordWrap = true;
            // 
            // m_AnalogNumeric78
            // 
            this.m_AnalogNumeric78.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric78.BlinkDynamicsValue = false;
            this.m_AnalogNumeric78.Bold = true;
            this.m_AnalogNumeric78.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric78.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric78.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric78.EnabledDynamicsValue = true;
            this.m_AnalogNumeric78.FontSizePixels = 12;
            this.m_AnalogNumeric78.Height = 32;
            this.m_AnalogNumeric78.Left = 202;
            this.m_AnalogNumeric78.MaxValue = 9999.9D;
            this.m_AnalogNumeric78.Name = "m_AnalogNumeric78";
            this.m_AnalogNumeric78.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric78.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric78.Top = 417;
            this.m_AnalogNumeric78.Transparent = true;
            this.m_AnalogNumeric78.ValidateValueOnDisplay = true;
            this.m_AnalogNumeric78.VisibleDynamicsValue = true;
            this.m_AnalogNumeric78.Width = 66;
            // 
            // m_AnalogNumeric79
            // 
            this.m_AnalogNumeric79.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric79.BlinkDynamicsValue = false;
            this.m_AnalogNumeric79.Bold = true;
            this.m_AnalogNumeric79.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric79.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric79.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric79.EnabledDynamicsValue = true;
            this.m_AnalogNumeric79.FontSizePixels = 12;
            this.m_AnalogNumeric79.Height = 32;
            this.m_AnalogNumeric79.Left = 267;
            this.m_AnalogNumeric79.Name = "m_AnalogNumeric79";
            this.m_AnalogNumeric79.ReadOnly = true;
            this.m_AnalogNumeric79.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric79.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric79.Top = 417;
            this.m_AnalogNumeric79.Transparent = true;
            this.m_AnalogNumeric79.VisibleDynamicsValue = true;
            this.m_AnalogNumeric79.Width = 66;
            // 
            // m_AnalogNumeric80
            // 
            this.m_AnalogNumeric80.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric80.BlinkDynamicsValue = false;
            this.m_AnalogNumeric80.Bold = true;
            this.m_AnalogNumeric80.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric80.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric80.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric80.EnabledDynamicsValue = true;
            this.m_AnalogNumeric80.FontSizePixels = 12;
            this.m_AnalogNumeric80.Height = 32;
            this.m_AnalogNumeric80.Left = 403;
            this.m_AnalogNumeric80.Name = "m_AnalogNumeric80";
            this.m_AnalogNumeric80.ReadOnly = true;
            this.m_AnalogNumeric80.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric80.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric80.Top = 417;
            this.m_AnalogNumeric80.Transparent = true;
            this.m_AnalogNumeric80.VisibleDynamicsValue = true;
            this.m_AnalogNumeric80.Width = 70;
            // 
            // m_AnalogNumeric81
            // 
            this.m_AnalogNumeric81.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric81.BlinkDynamicsValue = false;
            this.m_AnalogNumeric81.Bold = true;
            this.m_AnalogNumeric81.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric81.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric81.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric81.EnabledDynamicsValue = true;
            this.m_AnalogNumeric81.FontSizePixels = 12;
            this.m_AnalogNumeric81.Height = 32;
            this.m_AnalogNumeric81.Left = 482;
            this.m_AnalogNumeric81.Name = "m_AnalogNumeric81";
            this.m_AnalogNumeric81.ReadOnly = true;
            this.m_AnalogNumeric81.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric81.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric81.Top = 417;
            this.m_AnalogNumeric81.Transparent = true;
            this.m_AnalogNumeric81.VisibleDynamicsValue = true;
            this.m_AnalogNumeric81.Width = 70;
            // 
            // m_AnalogNumeric82
            // 
            this.m_AnalogNumeric82.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric82.BlinkDynamicsValue = false;
            this.m_AnalogNumeric82.Bold = true;
            this.m_AnalogNumeric82.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric82.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric82.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric82.EnabledDynamicsValue = true;
            this.m_AnalogNumeric82.FontSizePixels = 12;
            this.m_AnalogNumeric82.Height = 32;
            this.m_AnalogNumeric82.Left = 562;
            this.m_AnalogNumeric82.Name = "m_AnalogNumeric82";
            this.m_AnalogNumeric82.ReadOnly = true;
            this.m_AnalogNumeric82.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric82.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric82.Top = 417;
            this.m_AnalogNumeric82.Transparent = true;
            this.m_AnalogNumeric82.VisibleDynamicsValue = true;
            this.m_AnalogNumeric82.Width = 100;
            // 
            // m_Text51
            // 
            this.m_Text51.AutoSize = false;
            this.m_Text51.BlinkDynamicsValue = false;
            this.m_Text51.Bold = true;
            this.m_Text51.DelayMouseInputPeriod = 0;
            this.m_Text51.EnabledDynamicsValue = true;
            this.m_Text51.FontFamily = "Arial Unicode MS";
            this.m_Text51.FontSizePixels = 11;
            this.m_Text51.Height = 32;
            this.m_Text51.Left = 11;
            this.m_Text51.MultiLine = true;
            this.m_Text51.Name = "m_Text51";
            this.m_Text51.ScreenOwnerName = "Diagnostic";
            this.m_Text51.TextVerticalAlignment = Neo.ApplicationFramework.Interfaces.TextVerticalAlignment.Center;
            this.m_Text51.Top = 435;
            this.m_Text51.VisibleDynamicsValue = true;
            this.m_Text51.Width = 104;
            this.m_Text51.WordWrap = true;
            // 
            // m_AnalogNumeric83
            // 
            this.m_AnalogNumeric83.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric83.BlinkDynamicsValue = false;
            this.m_AnalogNumeric83.Bold = true;
            this.m_AnalogNumeric83.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric83.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric83.EnabledDynamicsValue = true;
            this.m_AnalogNumeric83.FontSizePixels = 12;
            this.m_AnalogNumeric83.Height = 32;
            this.m_AnalogNumeric83.Left = 339;
            this.m_AnalogNumeric83.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric83.MaxNumberOfCharacters = 4;
            this.m_AnalogNumeric83.Name = "m_AnalogNumeric83";
            this.m_AnalogNumeric83.ReadOnly = true;
            this.m_AnalogNumeric83.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric83.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric83.Top = 434;
            this.m_AnalogNumeric83.Transparent = true;
            this.m_AnalogNumeric83.VisibleDynamicsValue = true;
            this.m_AnalogNumeric83.Width = 54;
            this.m_AnalogNumeric83.ZeroFill = true;
            // 
            // m_Text52
            // 
            this.m_Text52.AutoSize = false;
            this.m_Text52.BlinkDynamicsValue = false;
            this.m_Text52.Bold = true;
            this.messagelibrarydynamicsconvertercf16.MessageLibraryGroupName = "AutoManualStatus";
            this.messagelibrarydynamicsconvertercf16.MessageLibraryGroupResolver = messageLibraryGroupResolver16;
            this.m_Text52.DelayMouseInputPeriod = 0;
            this.m_Text52.EnabledDynamicsValue = true;
            this.m_Text52.FontFamily = "Arial Unicode MS";
            this.m_Text52.FontSizePixels = 11;
            this.m_Text52.Height = 32;
            this.m_Text52.Left = 110;
            this.m_Text52.MultiLine = true;
            this.m_Text52.Name = "m_Text52";
            this.m_Text52.ScreenOwnerName = "Diagnostic";
            this.m_Text52.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Center;
            this.m_Text52.TextVerticalAlignment = Neo.ApplicationFramework.Interfaces.TextVerticalAlignment.Center;
            this.m_Text52.Top = 435;
            this.m_Text52.VisibleDynamicsValue = true;
            this.m_Text52.Width = 89;
            this.m_Text52.WordWrap = true;
            // 
            // m_AnalogNumeric84
            // 
            this.m_AnalogNumeric84.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric84.BlinkDynamicsValue = false;
            this.m_AnalogNumeric84.Bold = true;
            this.m_AnalogNumeric84.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric84.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric84.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric84.EnabledDynamicsValue = true;
            this.m_AnalogNumeric84.FontSizePixels = 12;
            this.m_AnalogNumeric84.Height = 32;
            this.m_AnalogNumeric84.Left = 202;
            this.m_AnalogNumeric84.MaxValue = 9999.9D;
            this.m_AnalogNumeric84.Name = "m_AnalogNumeric84";
            this.m_AnalogNumeric84.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric84.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric84.Top = 434;
            this.m_AnalogNumeric84.Transparent = true;
            this.m_AnalogNumeric84.ValidateValueOnDisplay = true;
            this.m_AnalogNumeric84.VisibleDynamicsValue = true;
            this.m_AnalogNumeric84.Width = 66;
            // 
            // m_AnalogNumeric85
            // 
            this.m_AnalogNumeric85.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric85.BlinkDynamicsValue = false;
            this.m_AnalogNumeric85.Bold = true;
            this.m_AnalogNumeric85.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric85.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric85.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric85.EnabledDynamicsValue = true;
            this.m_AnalogNumeric85.FontSizePixels = 12;
            this.m_AnalogNumeric85.Height = 32;
            this.m_AnalogNumeric85.Left = 267;
            this.m_AnalogNumeric85.Name = "m_AnalogNumeric85";
            this.m_AnalogNumeric85.ReadOnly = true;
            this.m_AnalogNumeric85.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric85.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric85.Top = 434;
            this.m_AnalogNumeric85.Transparent = true;
            this.m_AnalogNumeric85.VisibleDynamicsValue = true;
            this.m_AnalogNumeric85.Width = 66;
            // 
            // m_AnalogNumeric86
            // 
            this.m_AnalogNumeric86.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric86.BlinkDynamicsValue = false;
            this.m_AnalogNumeric86.Bold = true;
            this.m_AnalogNumeric86.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric86.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric86.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric86.EnabledDynamicsValue = true;
            this.m_AnalogNumeric86.FontSizePixels = 12;
            this.m_AnalogNumeric86.Height = 32;
            this.m_AnalogNumeric86.Left = 403;
            this.m_AnalogNumeric86.Name = "m_AnalogNumeric86";
            this.m_AnalogNumeric86.ReadOnly = true;
            this.m_AnalogNumeric86.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric86.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric86.Top = 434;
            this.m_AnalogNumeric86.Transparent = true;
            this.m_AnalogNumeric86.VisibleDynamicsValue = true;
            this.m_AnalogNumeric86.Width = 70;
            // 
            // m_AnalogNumeric87
            // 
            this.m_AnalogNumeric87.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric87.BlinkDynamicsValue = false;
            this.m_AnalogNumeric87.Bold = true;
            this.m_AnalogNumeric87.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric87.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric87.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric87.EnabledDynamicsValue = true;
            this.m_AnalogNumeric87.FontSizePixels = 12;
            this.m_AnalogNumeric87.Height = 32;
            this.m_AnalogNumeric87.Left = 482;
            this.m_AnalogNumeric87.Name = "m_AnalogNumeric87";
            this.m_AnalogNumeric87.ReadOnly = true;
            this.m_AnalogNumeric87.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric87.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric87.Top = 434;
            this.m_AnalogNumeric87.Transparent = true;
            this.m_AnalogNumeric87.VisibleDynamicsValue = true;
            this.m_AnalogNumeric87.Width = 70;
            // 
            // m_AnalogNumeric88
            // 
            this.m_AnalogNumeric88.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric88.BlinkDynamicsValue = false;
            this.m_AnalogNumeric88.Bold = true;
            this.m_AnalogNumeric88.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric88.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric88.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric88.EnabledDynamicsValue = true;
            this.m_AnalogNumeric88.FontSizePixels = 12;
            this.m_AnalogNumeric88.Height = 32;
            this.m_AnalogNumeric88.Left = 562;
            this.m_AnalogNumeric88.Name = "m_AnalogNumeric88";
            this.m_AnalogNumeric88.ReadOnly = true;
            this.m_AnalogNumeric88.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric88.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric88.Top = 434;
            this.m_AnalogNumeric88.Transparent = true;
            this.m_AnalogNumeric88.VisibleDynamicsValue = true;
            this.m_AnalogNumeric88.Width = 100;
            // 
            // m_Text53
            // 
            this.m_Text53.AutoSize = false;
            this.m_Text53.BlinkDynamicsValue = false;
            this.m_Text53.Bold = true;
            this.m_Text53.DelayMouseInputPeriod = 0;
            this.m_Text53.EnabledDynamicsValue = true;
            this.m_Text53.FontFamily = "Arial Unicode MS";
            this.m_Text53.FontSizePixels = 11;
            this.m_Text53.Height = 32;
            this.m_Text53.Left = 11;
            this.m_Text53.MultiLine = true;
            this.m_Text53.Name = "m_Text53";
            this.m_Text53.ScreenOwnerName = "Diagnostic";
            this.m_Text53.TextVerticalAlignment = Neo.ApplicationFramework.Interfaces.TextVerticalAlignment.Center;
            this.m_Text53.Top = 452;
            this.m_Text53.VisibleDynamicsValue = true;
            this.m_Text53.Width = 104;
            this.m_Text53.WordWrap = true;
            // 
            // m_AnalogNumeric89
            // 
            this.m_AnalogNumeric89.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric89.BlinkDynamicsValue = false;
            this.m_AnalogNumeric89.Bold = true;
            this.m_AnalogNumeric89.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric89.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric89.EnabledDynamicsValue = true;
            this.m_AnalogNumeric89.FontSizePixels = 12;
            this.m_AnalogNumeric89.Height = 32;
            this.m_AnalogNumeric89.Left = 339;
            this.m_AnalogNumeric89.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric89.MaxNumberOfCharacters = 4;
            this.m_AnalogNumeric89.Name = "m_AnalogNumeric89";
            this.m_AnalogNumeric89.ReadOnly = true;
            this.m_AnalogNumeric89.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric89.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric89.Top = 451;
            this.m_AnalogNumeric89.Transparent = true;
            this.m_AnalogNumeric89.VisibleDynamicsValue = true;
            this.m_AnalogNumeric89.Width = 54;
            this.m_AnalogNumeric89.ZeroFill = true;
            // 
            // m_Text54
            // 
            this.m_Text54.AutoSize = false;
            this.m_Text54.BlinkDynamicsValue = false;
            this.m_Text54.Bold = true;
            this.messagelibrarydynamicsconvertercf17.MessageLibraryGroupName = "AutoManualStatus";
            this.messagelibrarydynamicsconvertercf17.MessageLibraryGroupResolver = messageLibraryGroupResolver17;
            this.m_Text54.DelayMouseInputPeriod = 0;
            this.m_Text54.EnabledDynamicsValue = true;
            this.m_Text54.FontFamily = "Arial Unicode MS";
            this.m_Text54.FontSizePixels = 11;
            this.m_Text54.Height = 32;
            this.m_Text54.Left = 110;
            this.m_Text54.MultiLine = true;
            this.m_Text54.Name = "m_Text54";
            this.m_Text54.ScreenOwnerName = "Diagnostic";
            this.m_Text54.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Center;
            this.m_Text54.TextVerticalAlignment = Neo.ApplicationFramework.Interfaces.TextVerticalAlignment.Center;
            this.m_Text54.Top = 452;
            this.m_Text54.VisibleDynamicsValue = true;
            this.m_Text54.Width = 89;
            this.m_Text54.WordWrap = true;
            // 
            // m_AnalogNumeric90
            // 
            this.m_AnalogNumeric90.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric90.BlinkDynamicsValue = false;
            this.m_AnalogNumeric90.Bold = true;
            this.m_AnalogNumeric90.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric90.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric90.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric90.EnabledDynamicsValue = true;
            this.m_AnalogNumeric90.FontSizePixels = 12;
            this.m_AnalogNumeric90.Height = 32;
            this.m_AnalogNumeric90.Left = 202;
            this.m_AnalogNumeric90.MaxValue = 9999.9D;
            this.m_AnalogNumeric90.Name = "m_AnalogNumeric90";
            this.m_AnalogNumeric90.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric90.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric90.Top = 451;
            this.m_AnalogNumeric90.Transparent = true;
            this.m_AnalogNumeric90.ValidateValueOnDisplay = true;
            this.m_AnalogNumeric90.VisibleDynamicsValue = true;
            this.m_AnalogNumeric90.Width = 66;
            // 
            // m_AnalogNumeric91
            // 
            this.m_AnalogNumeric91.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric91.BlinkDynamicsValue = false;
            this.m_AnalogNumeric91.Bold = true;
            this.m_AnalogNumeric91.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric91.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric91.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric91.EnabledDynamicsValue = true;
            this.m_AnalogNumeric91.FontSizePixels = 12;
            this.m_AnalogNumeric91.Height = 32;
            this.m_AnalogNumeric91.Left = 267;
            this.m_AnalogNumeric91.Name = "m_AnalogNumeric91";
            this.m_AnalogNumeric91.ReadOnly = true;
            this.m_AnalogNumeric91.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric91.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric91.Top = 451;
            this.m_AnalogNumeric91.Transparent = true;
            this.m_AnalogNumeric91.VisibleDynamicsValue = true;
            this.m_AnalogNumeric91.Width = 66;
            // 
            // m_AnalogNumeric92
            // 
            this.m_AnalogNumeric92.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric92.BlinkDynamicsValue = false;
            this.m_AnalogNumeric92.Bold = true;
            this.m_AnalogNumeric92.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric92.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric92.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric92.EnabledDynamicsValue = true;
            this.m_AnalogNumeric92.FontSizePixels = 12;
            this.m_AnalogNumeric92.Height = 32;
            this.m_AnalogNumeric92.Left = 403;
            this.m_AnalogNumeric92.Name = "m_AnalogNumeric92";
            this.m_AnalogNumeric92.ReadOnly = true;
            this.m_AnalogNumeric92.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric92.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric92.Top = 451;
            this.m_AnalogNumeric92.Transparent = true;
            this.m_AnalogNumeric92.VisibleDynamicsValue = true;
            this.m_AnalogNumeric92.Width = 70;
            // 
            // m_AnalogNumeric93
            // 
            this.m_AnalogNumeric93.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric93.BlinkDynamicsValue = false;
            this.m_AnalogNumeric93.Bold = true;
            this.m_AnalogNumeric93.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric93.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric93.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric93.EnabledDynamicsValue = true;
            this.m_AnalogNumeric93.FontSizePixels = 12;
            this.m_AnalogNumeric93.Height = 32;
            this.m_AnalogNumeric93.Left = 482;
            this.m_AnalogNumeric93.Name = "m_AnalogNumeric93";
            this.m_AnalogNumeric93.ReadOnly = true;
            this.m_AnalogNumeric93.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric93.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric93.Top = 451;
            this.m_AnalogNumeric93.Transparent = true;
            this.m_AnalogNumeric93.VisibleDynamicsValue = true;
            this.m_AnalogNumeric93.Width = 70;
            // 
            // m_AnalogNumeric94
            // 
            this.m_AnalogNumeric94.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LeftTop);
            this.m_AnalogNumeric94.BlinkDynamicsValue = false;
            this.m_AnalogNumeric94.Bold = true;
            this.m_AnalogNumeric94.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
            this.m_AnalogNumeric94.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric94.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.FixedPoint;
            this.m_AnalogNumeric94.EnabledDynamicsValue = true;
            this.m_AnalogNumeric94.FontSizePixels = 12;
            this.m_AnalogNumeric94.Height = 32;
            this.m_AnalogNumeric94.Left = 562;
            this.m_AnalogNumeric94.Name = "m_AnalogNumeric94";
            this.m_AnalogNumeric94.ReadOnly = true;
            this.m_AnalogNumeric94.ScreenOwnerName = "Diagnostic";
            this.m_AnalogNumeric94.TextHorizontalAlignment = Neo.ApplicationFramework.Interfaces.TextHorizontalAlignment.Right;
            this.m_AnalogNumeric94.Top = 451;
            this.m_AnalogNumeric94.Transparent = true;
            this.m_AnalogNumeric94.VisibleDynamicsValue = true;
            this.m_AnalogNumeric94.Width = 100;
            // 
            // m_Text55
            // 
            this.m_Text55.AutoSize = false;
            this.m_Text55.BlinkDynamicsValue = false;
            this.m_Text55.Bold = true;
            this.m_Text55.DelayMouseInputPeriod = 0;
            this.m_Text55.EnabledDynamicsValue = true;
            this.m_Text55.FontFamily = "Arial Unicode MS";
            this.m_Text55.FontSizePixels = 11;
            this.m_Text55.Height = 32;
            this.m_Text55.Left = 11;
            this.m_Text55.MultiLine = true;
            this.m_Text55.Name = "m_Text55";
            this.m_Text55.ScreenOwnerName = "Diagnostic";
            this.m_Text55.TextVerticalAlignment = Neo.ApplicationFramework.Interfaces.TextVerticalAlignment.Center;
            this.m_Text55.Top = 469;
            this.m_Text55.VisibleDynamicsValue = true;
            this.m_Text55.Width = 104;
		}

		#endregion
	}
}
