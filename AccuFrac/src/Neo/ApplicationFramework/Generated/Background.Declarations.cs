using System;
using System.ComponentModel;
using System.Drawing;
using Neo.ApplicationFramework.Resources.Constants;
using Neo.ApplicationFramework.Tools.OpcClient;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Utility;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Charts;
using Neo.ApplicationFramework.Controls.Symbol;
using Neo.ApplicationFramework.Controls.Script;
using Neo.ApplicationFramework.Controls.Charts.Model;
using System.Runtime.InteropServices;
using Neo.ApplicationFramework.Controls.Symbol.Vector;
using Neo.ApplicationFramework.Controls.Controls.Dial;

namespace Neo.ApplicationFramework.Generated
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public partial class Background : Neo.ApplicationFramework.Controls.Controls.Form
    {

        #region Control Declarations

        private global::Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl1;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnBlank;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnHome;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnJob;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnAugers;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnTub;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnTrend;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnHammer;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnStart;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnNext;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnHold;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnAbort;
        private global::Neo.ApplicationFramework.Controls.Controls.DigitalClockCF m_DigitalClock3;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button16;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_Button18;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnLogout;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnSpanish;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnFrench;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnTurkish;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnChinese;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnIndo;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnHindi;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnPolish;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnResume;
        private global::Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl2;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnHomeWhite;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnJobWhite;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnAugersWhite;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnTubWhite;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnTrendWhite;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnHammerWhite;
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric30;
        private global::Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_Text38;
        private global::Neo.ApplicationFramework.Controls.Symbol.PictureCF m_picLogo;
        private global::Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        private global::Neo.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;
        private global::Neo.ApplicationFramework.Controls.Controls.Label m_txtCalc;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnEnglish;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_btnRussian;
        private global::Neo.ApplicationFramework.Controls.Controls.Button m_RebootButton;
        private bool m_Initialized_Background;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf1;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf2;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf3;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf4;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf5;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf6;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf7;
        private global::Neo.ApplicationFramework.Common.Dynamics.BrushDynamicsConverterCF brushdynamicsconvertercf8;

        /// <summary>
        /// SymbolControl1
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl1);
            }
        }

        /// <summary>
        /// btnBlank
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnBlank
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnBlank);
            }
        }

        /// <summary>
        /// btnHome
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHome
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHome);
            }
        }

        /// <summary>
        /// btnJob
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnJob
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnJob);
            }
        }

        /// <summary>
        /// btnAugers
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAugers
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAugers);
            }
        }

        /// <summary>
        /// btnTub
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnTub
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnTub);
            }
        }

        /// <summary>
        /// btnTrend
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnTrend
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnTrend);
            }
        }

        /// <summary>
        /// btnHammer
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHammer
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHammer);
            }
        }

        /// <summary>
        /// btnStart
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnStart
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnStart);
            }
        }

        /// <summary>
        /// btnNext
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnNext);
            }
        }

        /// <summary>
        /// btnHold
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHold
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHold);
            }
        }

        /// <summary>
        /// btnAbort
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAbort
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAbort);
            }
        }

        /// <summary>
        /// DigitalClock3
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter DigitalClock3
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_DigitalClock3);
            }
        }

        /// <summary>
        /// Button16
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button16
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button16);
            }
        }

        /// <summary>
        /// Button18
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter Button18
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Button18);
            }
        }

        /// <summary>
        /// btnLogout
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnLogout
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnLogout);
            }
        }

        /// <summary>
        /// btnSpanish
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnSpanish
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnSpanish);
            }
        }

        /// <summary>
        /// btnFrench
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnFrench
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnFrench);
            }
        }

        /// <summary>
        /// btnTurkish
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnTurkish
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnTurkish);
            }
        }

        /// <summary>
        /// btnChinese
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChinese
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnChinese);
            }
        }

        /// <summary>
        /// btnIndo
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnIndo
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnIndo);
            }
        }

        /// <summary>
        /// btnHindi
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHindi
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHindi);
            }
        }

        /// <summary>
        /// btnPolish
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPolish
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnPolish);
            }
        }

        /// <summary>
        /// btnResume
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnResume
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnResume);
            }
        }

        /// <summary>
        /// SymbolControl2
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_SymbolControl2);
            }
        }

        /// <summary>
        /// btnHomeWhite
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHomeWhite
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHomeWhite);
            }
        }

        /// <summary>
        /// btnJobWhite
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnJobWhite
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnJobWhite);
            }
        }

        /// <summary>
        /// btnAugersWhite
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnAugersWhite
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnAugersWhite);
            }
        }

        /// <summary>
        /// btnTubWhite
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnTubWhite
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnTubWhite);
            }
        }

        /// <summary>
        /// btnTrendWhite
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnTrendWhite
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnTrendWhite);
            }
        }

        /// <summary>
        /// btnHammerWhite
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnHammerWhite
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnHammerWhite);
            }
        }

        /// <summary>
        /// AnalogNumeric30
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric30
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric30);
            }
        }

        /// <summary>
        /// AnalogNumeric1
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }

        /// <summary>
        /// Text2
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }

        /// <summary>
        /// Text38
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text38
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text38);
            }
        }

        /// <summary>
        /// picLogo
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter picLogo
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_picLogo);
            }
        }

        /// <summary>
        /// Picture1
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture1);
            }
        }

        /// <summary>
        /// MultiPicture1
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture1);
            }
        }

        /// <summary>
        /// txtCalc
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter txtCalc
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_txtCalc);
            }
        }

        /// <summary>
        /// btnEnglish
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnEnglish
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnEnglish);
            }
        }

        /// <summary>
        /// btnRussian
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnRussian
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnRussian);
            }
        }

        /// <summary>
        /// RebootButton
        /// </summary>
        protected global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter RebootButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<global::Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RebootButton);
            }
        }

        #endregion

        #region User Scripts and Dynamics



        #region Font Resize
        /// <summary>
        /// FontResize
        /// </summary>
        void ResizeFonts()
        {
            new FontResizeModule().ResizeFonts();
        }

        /// <summary>
        /// Click event of the btnChinese object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnChinese_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 3;
            ResizeFonts();
        }
        /// <summary>
        /// Click event of the btnEnglish object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnEnglish_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 0;
            ResizeFonts();
        }
        /// <summary>
        /// Click event of the btnFrench object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnFrench_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 5;
            ResizeFonts();
        }
        /// <summary>
        /// Click event of the btnHindi object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnHindi_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 7;
            ResizeFonts();
        }
        /// <summary>
        /// Click event of the btnIndo object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnIndo_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 6;
            ResizeFonts();
        }
        /// <summary>
        /// Click event of the btnPolish object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnPolish_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 8;
            ResizeFonts();
        }
        /// <summary>
        /// Click event of the btnRussian object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnRussian_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 1;
            ResizeFonts();
        }
        /// <summary>
        /// Click event of the btnSpanish object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnSpanish_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 2;
            ResizeFonts();
        }
        /// <summary>
        /// Click event of the btnTurkish object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnTurkish_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Lang_CurrentIndex.Value = 4;
            ResizeFonts();
        }
        #endregion

        #region Global Back
        /// <summary>
        /// Click event of the btnHomeWhite object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnHomeWhite_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 1;
            Globals.Main_Screen.Show();
        }
        /// <summary>
        /// Click event of the btnHome object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnHome_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 1;
            Globals.Main_Screen.Show();
        }

        /// <summary>
        /// Click event of the btnJob object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnJob_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 2;
            Globals.Job_Setup.Show();
        }

        private void btnJobWhite_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 2;
            Globals.Job_Setup.Show();
        }

        /// <summary>
        /// Click event of the btnAugers object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnAugers_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 3;
            Globals.Auger_Control.Show();
        }

        private void btnAugersWhite_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 3;
            Globals.Auger_Control.Show();
        }

        /// <summary>
        /// Click event of the btnTub object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnTub_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 4;
            Globals.Tub_Level.Show();
        }

        private void btnTubWhite_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 4;
            Globals.Tub_Level.Show();
        }

        /// <summary>
        /// Click event of the btnTrend object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnTrend_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 5;
            Globals.Trend_Display.Show();
        }

        private void btnTrendWhite_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 5;
            Globals.Trend_Display.Show();
        }

        /// <summary>
        /// Click event of the btnHammer object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnHammer_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 6;
            Globals.More.Show();
        }

        private void btnHammerWhite_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.Global_CurrentScreen.Value = 6;
            Globals.More.Show();
        }
        #endregion

        #region Global Buttons
        /// <summary>
        /// Click event of the btnStart object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnStart_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.ButtonPressed.SetAnalog(3);
        }
        /// <summary>
        /// Click event of the btnNext object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnNext_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.ButtonPressed.SetAnalog(4);
        }
        /// <summary>
        /// Click event of the btnPrevious object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnPrevious_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.ButtonPressed.SetAnalog(5);
        }
        /// <summary>
        /// Click event of the btnPause object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnPause_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.ButtonPressed.SetAnalog(7);
        }
        /// <summary>
        /// Click event of the btnAbort object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnAbort_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.ButtonPressed.SetAnalog(8);
        }
        /// <summary>
        /// Click event of the btnLogout object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnLogout_Click(object sender, global::System.EventArgs e)
        {
            Globals.Main_Screen.Show();
        }
        /// <summary>
        /// Click event of the btnHold object.
        /// </summary>
        /// <param name="sender">Source of the event.</param>
        /// <param name="e">Event data reported to an event handler.</param>
        /// <remarks>
        /// Occurs when a mouse click on the object.
        /// </remarks>
        private void btnHold_Click(object sender, global::System.EventArgs e)
        {
            Globals.Tags.ButtonPressed.SetAnalog(6);
        }
        #endregion

        #region Button MouseUp
        void btnBlank_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Globals.Tags.ButtonPressed.SetAnalog(16);
        }

        private void btnResume_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Globals.Tags.ButtonPressed.SetAnalog(16);
        }
        #endregion

        #region Reboot Button
        /// <summary>
        /// SetSystemPowerState Sets the power state of the device.
        /// </summary>
        [DllImport("coredll.dll", EntryPoint = "SetSystemPowerState")]
        private static extern uint CESetSystemPowerState(char[] sState, uint StateFlags, uint Options);

        private void RebootButton_Click(object sender, EventArgs e)
        {
            CESetSystemPowerState("reboot".ToCharArray(), 0, 0);
        }
        #endregion

        #endregion


        /// <summary> 
        /// Initializes the component
        /// </summary> 
        public Background()
        {
            InitializeComponent();
            this.btnBlank.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnBlank_MouseUp);

            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);

            this.btnJob.Click += new System.EventHandler(this.btnJob_Click);

            this.btnAugers.Click += new System.EventHandler(this.btnAugers_Click);

            this.btnTub.Click += new System.EventHandler(this.btnTub_Click);

            this.btnTrend.Click += new System.EventHandler(this.btnTrend_Click);

            this.btnHammer.Click += new System.EventHandler(this.btnHammer_Click);

            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);

            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);

            this.btnHold.Click += new System.EventHandler(this.btnHold_Click);

            this.btnAbort.Click += new System.EventHandler(this.btnAbort_Click);

            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);

            this.btnSpanish.Click += new System.EventHandler(this.btnSpanish_Click);

            this.btnFrench.Click += new System.EventHandler(this.btnFrench_Click);

            this.btnTurkish.Click += new System.EventHandler(this.btnTurkish_Click);

            this.btnChinese.Click += new System.EventHandler(this.btnChinese_Click);

            this.btnIndo.Click += new System.EventHandler(this.btnIndo_Click);

            this.btnHindi.Click += new System.EventHandler(this.btnHindi_Click);

            this.btnPolish.Click += new System.EventHandler(this.btnPolish_Click);

            this.btnResume.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnResume_MouseUp);


            this.btnHomeWhite.Click += new System.EventHandler(this.btnHomeWhite_Click);

            this.btnJobWhite.Click += new System.EventHandler(this.btnJobWhite_Click);

            this.btnAugersWhite.Click += new System.EventHandler(this.btnAugersWhite_Click);

            this.btnTubWhite.Click += new System.EventHandler(this.btnTubWhite_Click);

            this.btnTrendWhite.Click += new System.EventHandler(this.btnTrendWhite_Click);

            this.btnHammerWhite.Click += new System.EventHandler(this.btnHammerWhite_Click);



            this.btnEnglish.Click += new System.EventHandler(this.btnEnglish_Click);

            this.btnRussian.Click += new System.EventHandler(this.btnRussian_Click);

        RebootButton.Click += new System.EventHandler(this.RebootButton_Click);

            this.m_Button16.MouseUp += new System.EventHandler(this.m_Button16_Action_PreviewMouseUp);

            this.m_Button18.MouseUp += new System.EventHandler(this.m_Button18_Action_PreviewMouseUp);

            this.m_btnLogout.Click += new System.EventHandler(this.m_btnLogout_Action_Click);

            this.m_picLogo.MouseUp += new System.EventHandler(this.m_picLogo_Action_MouseUp);

            this.m_MultiPicture1.MouseUp += new System.EventHandler(this.m_MultiPicture1_Action_MouseUp);

            this.ApplyLanguageInitialize();
        }
    }
}
