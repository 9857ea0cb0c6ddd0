/*
 * Builds a fixed 800 by 600 modal calibration screen with three matching columns, one per auger.
 * Each column holds a picture, a size combo box, and numeric fields for pulses per revolution,
 * average counts and offset, all bound to per-auger controller tags. The constructor runs
 * InitializeComponent, which creates every control, opens BeginInit on all but the rectangle and
 * the three symbol frames, lays them out, sets m_Initialized_Auger_Calibration and then calls
 * AddControlsAndPrimitives, where the matching EndInit calls run. That flag is the shared state
 * that lets AddControlsAndPrimitives and ApplyLanguageInitialize ignore calls made before the
 * controls exist. ConnectDataBindings links the fields and combo boxes to their tags and twelve
 * caption labels to one font size tag. Four click targets lead to two other screens through
 * Globals.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Label = Neo.ApplicationFramework.Controls.Controls.Label;
using ComboBox = Neo.ApplicationFramework.Controls.Controls.ComboBox;
using Button = Neo.ApplicationFramework.Controls.Controls.Button;
using System.Xml.Serialization;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Interfaces;
using R = Neo.ApplicationFramework.Generated.Resources.Strings;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using C = Neo.ApplicationFramework.Common.Constants;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Symbol;
using Neo.ApplicationFramework.Common.Alias;
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.MultiLanguage;

#endregion

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// GENERATED CODE: Screen Auger_Calibration
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Auger_Calibration : Background
    {

        #region Generated visual controls declaration

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private ComboBox m_ComboBox1;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private ComboBox m_ComboBox2;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private ComboBox m_ComboBox3;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private RectangleCF m_Rectangle1;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text3;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private SymbolViewboxCF m_SymbolControl1;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private PictureCF m_Picture1;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text5;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text1;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text2;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private AnalogNumeric m_AnalogNumeric1;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private AnalogNumeric m_AnalogNumeric2;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private SymbolViewboxCF m_SymbolControl2;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text6;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text7;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text9;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private AnalogNumeric m_AnalogNumeric4;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private AnalogNumeric m_AnalogNumeric5;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private PictureCF m_Picture2;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private SymbolViewboxCF m_SymbolControl3;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text11;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text12;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private AnalogNumeric m_AnalogNumeric7;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private AnalogNumeric m_AnalogNumeric8;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private PictureCF m_Picture3;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text13;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private PictureCF m_Picture5;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text15;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text20;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Button m_btnNext;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text4;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private AnalogNumeric m_AnalogNumeric3;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text8;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private AnalogNumeric m_AnalogNumeric6;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private Label m_Text10;

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        private AnalogNumeric m_AnalogNumeric9;

        #endregion
        #region Private Fields

        /// <summary>
        /// GENERATED CODE: Set once the screen initialization code has run
        /// </summary>
        private bool m_Initialized_Auger_Calibration;

        #endregion
        #region Script

        /// <summary>
        /// Handles the Opened event of the screen.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Auger_Calibration_Opened(object sender, System.EventArgs e)
        {
            // Screen number 6 is written to the shared tag each time the screen opens. Other
            // screens use the same tag, so 6 must stay unique to this screen.
            Globals.Tags.Global_CurrentScreen.Value = 6;
        }

        #endregion
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the screen.
        /// </summary>
        public Auger_Calibration()
        {
            // InitializeComponent has to come first. The handler lines below dereference
            // m_Picture5, m_Text15, m_Text20 and m_btnNext, which stay null until it creates them.
            // It is also where the controls are registered with the screen and the initialisation
            // flag is set.
            this.InitializeComponent();
            // The Opened handler is attached to the adapter, so Global_CurrentScreen is set on
            // every show, including when the cached instance is reused. It is not set only when
            // the screen is constructed.
            this.Adapter.Opened += new System.EventHandler(this.Auger_Calibration_Opened);
            // The picture and the Back label both open Hardware_Setup, so the arrow and its
            // caption act as one target.
            this.m_Picture5.MouseUp += new System.EventHandler(this.m_Picture5_Action_MouseUp);
            // m_Text15 is the Back caption drawn under the arrow picture. The arrow spans top 476
            // to 541 and the caption starts at 545, so together they form one tall target leading
            // to the same screen.
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            // Both the PID Control label and the Next button open Auger_PID.
            this.m_Text20.MouseUp += new System.EventHandler(this.m_Text20_Action_MouseUp);
            // The button is wired through its Click event, while the picture and the two captions
            // react on MouseUp.
            this.m_btnNext.Click += new System.EventHandler(this.m_btnNext_Action_Click);
            // Localisation runs last, after the controls exist and the flag is set, because it
            // writes to the label and combo box texts.
            this.ApplyLanguageInitialize();
        }

        #endregion
        #region Generated visual controls adapters

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                // Scripts reach the controls through these protected adapter properties rather
                // than the private m_ fields. Each getter passes its field to
                // AdapterService.CreateAdapter with the adapter type that suits the control, here
                // the shape adapter for the title bar rectangle.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                // Text3 is the title label laid over Rectangle1, and its text comes from the
                // resource key Auger_Calibration.Text3.Text.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl1
        {
            get
            {
                // SymbolControl1 is the left frame, 169 by 441 at left 26 and top 132, behind
                // every control of the auger 1 column. Like the pictures, it is exposed through
                // the renderable adapter.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl1);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                // Picture1 shows the symbol named auger 1 at the top of the left column.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                // Text5 is the Size caption of the auger 1 column, and its font size follows
                // Tags.AugerCalFontSize.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox1
        {
            get
            {
                // ComboBox1 selects the auger 1 size and is bound to Tags.AugCal_Auger1Size.
                // Unlike most controls here, it lives in Controls as a child control rather than
                // in DrawingPrimitives.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox1);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                // AnalogNumeric1 is the auger 1 Pulses / rev. field, bound to
                // Tags.AugCal_Auger1Kfactor, shown with no decimals and limited to 9999999999.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                // AnalogNumeric2 is the auger 1 Avg counts field, bound to
                // Tags.AugCal_Auger1AvgCnts and limited to 1 through 255.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl2
        {
            get
            {
                // SymbolControl2 is the middle frame at left 205, the same size as the other two
                // frames.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl2);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox2
        {
            get
            {
                // ComboBox2 selects the auger 2 size through Tags.AugCal_Auger2Size and uses its
                // own copy of the size mapping, ds2.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox2);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text9);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                // AnalogNumeric4, 5 and 6 are the Pulses / rev., Avg counts and Offset fields of
                // auger 2, bound to AugCal_Auger2Kfactor, AugCal_Auger2AvgCnts and
                // AugCal_Auger2Offset.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture2
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture2);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl3);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox3
        {
            get
            {
                // ComboBox3 selects the auger 3 size through Tags.AugCal_Auger3Size, with the
                // mapping held in ds3.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox3);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                // AnalogNumeric7 is the auger 3 Pulses / rev. field. It is the only Kfactor field
                // whose upper limit is 99999999999 rather than 9999999999.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric7);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                // AnalogNumeric8 is the auger 3 Avg counts field, bound to
                // Tags.AugCal_Auger3AvgCnts and limited to 1 through 255.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric8);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture3);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture5
        {
            get
            {
                // Picture5 is the 65 by 65 arrow at left 578, stretched to fit, and its MouseUp
                // handler opens Hardware_Setup.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture5);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                // Text15 carries the Back caption, uses a 20 pixel font and has no font size
                // binding.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20
        {
            get
            {
                // Text20 is the two-line PID Control caption below the Next button, and a release
                // on it opens Auger_PID.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text20);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext
        {
            get
            {
                // btnNext draws the arrow1_blue1 symbol at 62 by 62 inside a 70 by 70 control, and
                // its Click opens Auger_PID.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnNext);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                // AnalogNumeric3 is the auger 1 Offset field, bound to Tags.AugCal_Auger1Offset,
                // under its caption m_Text4.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric3);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text8);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                // AnalogNumeric6 is the auger 2 Offset field, bound to Tags.AugCal_Auger2Offset,
                // under its caption m_Text8.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric6);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text10);
            }
        }

        /// <summary>
        /// Generated from screen: Auger_Calibration
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
        {
            get
            {
                // AnalogNumeric9 is the auger 3 Offset field, bound to Tags.AugCal_Auger3Offset,
                // under its caption m_Text10.
                return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric9);
            }
        }

        #endregion
        #region Generated methods

        /// <summary>
        /// CodeDom generated method.
        /// </summary>
        private void InitializeComponent()
        {
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF ds1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF ds2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF ds3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si13 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si14 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si15 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si16 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si17 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF si18 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
            Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
            this.m_ComboBox1 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
            this.m_ComboBox2 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
            this.m_ComboBox3 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
            this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
            this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_SymbolControl1 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Picture1 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text5 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric2 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_SymbolControl2 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Text6 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text9 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric4 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric5 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Picture2 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_SymbolControl3 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
            this.m_Text11 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text12 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric7 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_AnalogNumeric8 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Picture3 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Picture5 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
            this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_Text20 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_btnNext = new Neo.ApplicationFramework.Controls.Controls.Button();
            this.m_Text4 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric3 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text8 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric6 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            this.m_Text10 = new Neo.ApplicationFramework.Controls.Controls.Label();
            this.m_AnalogNumeric9 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
            this.SuspendLayout();
            //
            // this
            //
            this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
            this.ControlBox = false;
            //
            // m_ComboBox1
            //
            this.m_ComboBox1.Bold = true;
            this.m_ComboBox1.EnabledDynamicsValue = true;
            this.m_ComboBox1.FontFamily = "Arial Unicode MS";
            this.m_ComboBox1.FontSizePixels = 16;
            this.m_ComboBox1.ForeColor = System.Drawing.Color.Black;
            ds1.DefaultValue = null;
            si1.End = 1;
            si1.Start = 1;
            si1.Value = "6\"";
            si2.End = 5;
            si2.Start = 5;
            si2.Value = "6\" MAG";
            si3.End = 6;
            si3.Start = 6;
            si3.Value = "8\" MAG";
            si4.End = 2;
            si4.Start = 2;
            si4.Value = "12\"";
            si5.End = 7;
            si5.Start = 7;
            si5.Value = "12\" MAG";
            si6.End = 3;
            si6.Start = 3;
            si6.Value = "14\"";
            ds1.Intervals.Add(si1);
            ds1.Intervals.Add(si2);
            ds1.Intervals.Add(si3);
            ds1.Intervals.Add(si4);
            ds1.Intervals.Add(si5);
            ds1.Intervals.Add(si6);
            this.m_ComboBox1.IntervalMapper = ds1;
            this.m_ComboBox1.Location = new System.Drawing.Point(36, 298);
            this.m_ComboBox1.Name = "m_ComboBox1";
            this.m_ComboBox1.Size = new System.Drawing.Size(150, 21);
            this.m_ComboBox1.TabIndex = 2147483647;
            this.m_ComboBox1.VisibleDynamicsValue = true;
            //
            // m_ComboBox2
            //
            this.m_ComboBox2.Bold = true;
            this.m_ComboBox2.EnabledDynamicsValue = true;
            this.m_ComboBox2.FontFamily = "Arial Unicode MS";
            this.m_ComboBox2.FontSizePixels = 16;
            this.m_ComboBox2.ForeColor = System.Drawing.Color.Black;
            ds2.DefaultValue = null;
            si7.End = 1;
            si7.Start = 1;
            si7.Value = "6\"";
            si8.End = 5;
            si8.Start = 5;
            si8.Value = "6\" MAG";
            si9.End = 6;
            si9.Start = 6;
            si9.Value = "8\" MAG";
            si10.End = 2;
            si10.Start = 2;
            si10.Value = "12\"";
            si11.End = 7;
            si11.Start = 7;
            si11.Value = "12\" MAG";
            si12.End = 3;
            si12.Start = 3;
            si12.Value = "14\"";
            ds2.Intervals.Add(si7);
            ds2.Intervals.Add(si8);
            ds2.Intervals.Add(si9);
            ds2.Intervals.Add(si10);
            ds2.Intervals.Add(si11);
            ds2.Intervals.Add(si12);
            this.m_ComboBox2.IntervalMapper = ds2;
            this.m_ComboBox2.Location = new System.Drawing.Point(214, 298);
            this.m_ComboBox2.Name = "m_ComboBox2";
            this.m_ComboBox2.Size = new System.Drawing.Size(150, 21);
            this.m_ComboBox2.TabIndex = 2147483647;
            this.m_ComboBox2.VisibleDynamicsValue = true;
            //
            // m_ComboBox3
            //
            this.m_ComboBox3.Bold = true;
            this.m_ComboBox3.EnabledDynamicsValue = true;
            this.m_ComboBox3.FontFamily = "Arial Unicode MS";
            this.m_ComboBox3.FontSizePixels = 16;
            this.m_ComboBox3.ForeColor = System.Drawing.Color.Black;
            ds3.DefaultValue = null;
            si13.End = 1;
            si13.Start = 1;
            si13.Value = "6\"";
            si14.End = 5;
            si14.Start = 5;
            si14.Value = "6\" MAG";
            si15.End = 6;
            si15.Start = 6;
            si15.Value = "8\" MAG";
            si16.End = 2;
            si16.Start = 2;
            si16.Value = "12\"";
            si17.End = 7;
            si17.Start = 7;
            si17.Value = "12\" MAG";
            si18.End = 3;
            si18.Start = 3;
            si18.Value = "14\"";
            ds3.Intervals.Add(si13);
            ds3.Intervals.Add(si14);
            ds3.Intervals.Add(si15);
            ds3.Intervals.Add(si16);
            ds3.Intervals.Add(si17);
            ds3.Intervals.Add(si18);
            this.m_ComboBox3.IntervalMapper = ds3;
            this.m_ComboBox3.Location = new System.Drawing.Point(393, 298);
            this.m_ComboBox3.Name = "m_ComboBox3";
            this.m_ComboBox3.Size = new System.Drawing.Size(150, 21);
            this.m_ComboBox3.TabIndex = 2147483647;
            this.m_ComboBox3.VisibleDynamicsValue = true;
            //
            // m_Rectangle1
            //
            this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            this.m_Rectangle1.BlinkDynamicsValue = false;
            this.m_Rectangle1.DelayMouseInputPeriod = 0;
            this.m_Rectangle1.EnabledDynamicsValue = true;
            this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
            this.m_Rectangle1.Height = 38;
            this.m_Rectangle1.Left = 26;
            this.m_Rectangle1.Name = "m_Rectangle1";
            this.m_Rectangle1.ScreenOwnerName = "Auger_Calibration";
            this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_Rectangle1.Top = 78;
            this.m_Rectangle1.VisibleDynamicsValue = true;
            this.m_Rectangle1.Width = 627;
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
            this.m_Text3.Left = 32;
            this.m_Text3.Name = "m_Text3";
            this.m_Text3.ScreenOwnerName = "Auger_Calibration";
            this.m_Text3.TextHorizontalAlignment = "Center";
            this.m_Text3.Top = 73;
            this.m_Text3.VisibleDynamicsValue = true;
            this.m_Text3.Width = 614;
            //
            // m_SymbolControl1
            //
            this.m_SymbolControl1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_SymbolControl1.BlinkDynamicsValue = false;
            this.m_SymbolControl1.DelayMouseInputPeriod = 0;
            this.m_SymbolControl1.EnabledDynamicsValue = true;
            this.m_SymbolControl1.ForceTransparency = false;
            this.m_SymbolControl1.Height = 441;
            this.m_SymbolControl1.IndicatorMargin = null;
            this.m_SymbolControl1.Left = 26;
            this.m_SymbolControl1.Name = "m_SymbolControl1";
            this.m_SymbolControl1.RequiresTransparency = true;
            this.m_SymbolControl1.ScreenOwnerName = "Auger_Calibration";
            this.m_SymbolControl1.Top = 132;
            this.m_SymbolControl1.Value = 0;
            this.m_SymbolControl1.VisibleDynamicsValue = true;
            this.m_SymbolControl1.Width = 169;
            //
            // m_Picture1
            //
            this.m_Picture1.BlinkDynamicsValue = false;
            this.m_Picture1.DelayMouseInputPeriod = 0;
            this.m_Picture1.EnabledDynamicsValue = true;
            this.m_Picture1.Height = 125;
            this.m_Picture1.Left = 46;
            this.m_Picture1.Name = "m_Picture1";
            this.m_Picture1.ScreenOwnerName = "Auger_Calibration";
            this.m_Picture1.SymbolName = "auger 1";
            this.m_Picture1.Top = 140;
            this.m_Picture1.VisibleDynamicsValue = true;
            this.m_Picture1.Width = 129;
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
            this.m_Text5.Height = 34;
            this.m_Text5.Left = 33;
            this.m_Text5.MultiLine = true;
            this.m_Text5.Name = "m_Text5";
            this.m_Text5.ScreenOwnerName = "Auger_Calibration";
            this.m_Text5.TextHorizontalAlignment = "Center";
            this.m_Text5.TextVerticalAlignment = "Bottom";
            this.m_Text5.Top = 266;
            this.m_Text5.VisibleDynamicsValue = true;
            this.m_Text5.Width = 156;
            this.m_Text5.WordWrap = true;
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
            this.m_Text1.Height = 34;
            this.m_Text1.Left = 32;
            this.m_Text1.MultiLine = true;
            this.m_Text1.Name = "m_Text1";
            this.m_Text1.ScreenOwnerName = "Auger_Calibration";
            this.m_Text1.TextHorizontalAlignment = "Center";
            this.m_Text1.TextVerticalAlignment = "Bottom";
            this.m_Text1.Top = 333;
            this.m_Text1.VisibleDynamicsValue = true;
            this.m_Text1.Width = 159;
            this.m_Text1.WordWrap = true;
            //
            // m_Text2
            //
            this.m_Text2.AutoSize = false;
            this.m_Text2.BlinkDynamicsValue = false;
            this.m_Text2.Bold = true;
            this.m_Text2.DelayMouseInputPeriod = 0;
            this.m_Text2.EnabledDynamicsValue = true;
            this.m_Text2.FontFamily = "Arial Unicode MS";
            this.m_Text2.FontSizePixels = 11;
            this.m_Text2.Height = 34;
            this.m_Text2.Left = 31;
            this.m_Text2.MultiLine = true;
            this.m_Text2.Name = "m_Text2";
            this.m_Text2.ScreenOwnerName = "Auger_Calibration";
            this.m_Text2.TextHorizontalAlignment = "Center";
            this.m_Text2.TextVerticalAlignment = "Bottom";
            this.m_Text2.Top = 412;
            this.m_Text2.VisibleDynamicsValue = true;
            this.m_Text2.Width = 154;
            this.m_Text2.WordWrap = true;
            //
            // m_AnalogNumeric1
            //
            this.m_AnalogNumeric1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalFromCenterCompact);
            this.m_AnalogNumeric1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightSource315Degrees);
            this.m_AnalogNumeric1.BlinkDynamicsValue = false;
            this.m_AnalogNumeric1.Bold = true;
            this.m_AnalogNumeric1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric1.EnabledDynamicsValue = true;
            this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric1.FontSizePixels = 20;
            this.m_AnalogNumeric1.Height = 36;
            this.m_AnalogNumeric1.Left = 60;
            this.m_AnalogNumeric1.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric1.MaxValue = 9999999999;
            this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
            this.m_AnalogNumeric1.NumberOfDecimals = 0;
            this.m_AnalogNumeric1.ScreenOwnerName = "Auger_Calibration";
            this.m_AnalogNumeric1.Top = 369;
            this.m_AnalogNumeric1.ValidateValueOnInput = true;
            this.m_AnalogNumeric1.VisibleDynamicsValue = true;
            this.m_AnalogNumeric1.Width = 100;
            //
            // m_AnalogNumeric2
            //
            this.m_AnalogNumeric2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalFromCenterCompact);
            this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightSource315Degrees);
            this.m_AnalogNumeric2.BlinkDynamicsValue = false;
            this.m_AnalogNumeric2.Bold = true;
            this.m_AnalogNumeric2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric2.EnabledDynamicsValue = true;
            this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric2.FontSizePixels = 20;
            this.m_AnalogNumeric2.Height = 36;
            this.m_AnalogNumeric2.Left = 60;
            this.m_AnalogNumeric2.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric2.MaxValue = 255;
            this.m_AnalogNumeric2.MinValue = 1;
            this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
            this.m_AnalogNumeric2.ScreenOwnerName = "Auger_Calibration";
            this.m_AnalogNumeric2.Top = 448;
            this.m_AnalogNumeric2.ValidateValueOnInput = true;
            this.m_AnalogNumeric2.VisibleDynamicsValue = true;
            this.m_AnalogNumeric2.Width = 100;
            //
            // m_SymbolControl2
            //
            this.m_SymbolControl2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_SymbolControl2.BlinkDynamicsValue = false;
            this.m_SymbolControl2.DelayMouseInputPeriod = 0;
            this.m_SymbolControl2.EnabledDynamicsValue = true;
            this.m_SymbolControl2.ForceTransparency = false;
            this.m_SymbolControl2.Height = 441;
            this.m_SymbolControl2.IndicatorMargin = null;
            this.m_SymbolControl2.Left = 205;
            this.m_SymbolControl2.Name = "m_SymbolControl2";
            this.m_SymbolControl2.RequiresTransparency = true;
            this.m_SymbolControl2.ScreenOwnerName = "Auger_Calibration";
            this.m_SymbolControl2.Top = 132;
            this.m_SymbolControl2.Value = 0;
            this.m_SymbolControl2.VisibleDynamicsValue = true;
            this.m_SymbolControl2.Width = 169;
            //
            // m_Text6
            //
            this.m_Text6.AutoSize = false;
            this.m_Text6.BlinkDynamicsValue = false;
            this.m_Text6.Bold = true;
            this.m_Text6.DelayMouseInputPeriod = 0;
            this.m_Text6.EnabledDynamicsValue = true;
            this.m_Text6.FontFamily = "Arial Unicode MS";
            this.m_Text6.FontSizePixels = 11;
            this.m_Text6.Height = 34;
            this.m_Text6.Left = 212;
            this.m_Text6.MultiLine = true;
            this.m_Text6.Name = "m_Text6";
            this.m_Text6.ScreenOwnerName = "Auger_Calibration";
            this.m_Text6.TextHorizontalAlignment = "Center";
            this.m_Text6.TextVerticalAlignment = "Bottom";
            this.m_Text6.Top = 266;
            this.m_Text6.VisibleDynamicsValue = true;
            this.m_Text6.Width = 156;
            this.m_Text6.WordWrap = true;
            //
            // m_Text7
            //
            this.m_Text7.AutoSize = false;
            this.m_Text7.BlinkDynamicsValue = false;
            this.m_Text7.Bold = true;
            this.m_Text7.DelayMouseInputPeriod = 0;
            this.m_Text7.EnabledDynamicsValue = true;
            this.m_Text7.FontFamily = "Arial Unicode MS";
            this.m_Text7.FontSizePixels = 11;
            this.m_Text7.Height = 34;
            this.m_Text7.Left = 211;
            this.m_Text7.MultiLine = true;
            this.m_Text7.Name = "m_Text7";
            this.m_Text7.ScreenOwnerName = "Auger_Calibration";
            this.m_Text7.TextHorizontalAlignment = "Center";
            this.m_Text7.TextVerticalAlignment = "Bottom";
            this.m_Text7.Top = 333;
            this.m_Text7.VisibleDynamicsValue = true;
            this.m_Text7.Width = 159;
            this.m_Text7.WordWrap = true;
            //
            // m_Text9
            //
            this.m_Text9.AutoSize = false;
            this.m_Text9.BlinkDynamicsValue = false;
            this.m_Text9.Bold = true;
            this.m_Text9.DelayMouseInputPeriod = 0;
            this.m_Text9.EnabledDynamicsValue = true;
            this.m_Text9.FontFamily = "Arial Unicode MS";
            this.m_Text9.FontSizePixels = 11;
            this.m_Text9.Height = 34;
            this.m_Text9.Left = 211;
            this.m_Text9.MultiLine = true;
            this.m_Text9.Name = "m_Text9";
            this.m_Text9.ScreenOwnerName = "Auger_Calibration";
            this.m_Text9.TextHorizontalAlignment = "Center";
            this.m_Text9.TextVerticalAlignment = "Bottom";
            this.m_Text9.Top = 412;
            this.m_Text9.VisibleDynamicsValue = true;
            this.m_Text9.Width = 153;
            this.m_Text9.WordWrap = true;
            //
            // m_AnalogNumeric4
            //
            this.m_AnalogNumeric4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalFromCenterCompact);
            this.m_AnalogNumeric4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightSource315Degrees);
            this.m_AnalogNumeric4.BlinkDynamicsValue = false;
            this.m_AnalogNumeric4.Bold = true;
            this.m_AnalogNumeric4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric4.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric4.EnabledDynamicsValue = true;
            this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric4.FontSizePixels = 20;
            this.m_AnalogNumeric4.Height = 36;
            this.m_AnalogNumeric4.Left = 239;
            this.m_AnalogNumeric4.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric4.MaxValue = 9999999999;
            this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
            this.m_AnalogNumeric4.NumberOfDecimals = 0;
            this.m_AnalogNumeric4.ScreenOwnerName = "Auger_Calibration";
            this.m_AnalogNumeric4.Top = 369;
            this.m_AnalogNumeric4.ValidateValueOnInput = true;
            this.m_AnalogNumeric4.VisibleDynamicsValue = true;
            this.m_AnalogNumeric4.Width = 100;
            //
            // m_AnalogNumeric5
            //
            this.m_AnalogNumeric5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalFromCenterCompact);
            this.m_AnalogNumeric5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightSource315Degrees);
            this.m_AnalogNumeric5.BlinkDynamicsValue = false;
            this.m_AnalogNumeric5.Bold = true;
            this.m_AnalogNumeric5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric5.EnabledDynamicsValue = true;
            this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric5.FontSizePixels = 20;
            this.m_AnalogNumeric5.Height = 36;
            this.m_AnalogNumeric5.Left = 239;
            this.m_AnalogNumeric5.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric5.MaxValue = 255;
            this.m_AnalogNumeric5.MinValue = 1;
            this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
            this.m_AnalogNumeric5.ScreenOwnerName = "Auger_Calibration";
            this.m_AnalogNumeric5.Top = 448;
            this.m_AnalogNumeric5.ValidateValueOnInput = true;
            this.m_AnalogNumeric5.VisibleDynamicsValue = true;
            this.m_AnalogNumeric5.Width = 100;
            //
            // m_Picture2
            //
            this.m_Picture2.BlinkDynamicsValue = false;
            this.m_Picture2.DelayMouseInputPeriod = 0;
            this.m_Picture2.EnabledDynamicsValue = true;
            this.m_Picture2.Height = 125;
            this.m_Picture2.Left = 225;
            this.m_Picture2.Name = "m_Picture2";
            this.m_Picture2.ScreenOwnerName = "Auger_Calibration";
            this.m_Picture2.SymbolName = "auger 2";
            this.m_Picture2.Top = 140;
            this.m_Picture2.VisibleDynamicsValue = true;
            this.m_Picture2.Width = 129;
            //
            // m_SymbolControl3
            //
            this.m_SymbolControl3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_SymbolControl3.BlinkDynamicsValue = false;
            this.m_SymbolControl3.DelayMouseInputPeriod = 0;
            this.m_SymbolControl3.EnabledDynamicsValue = true;
            this.m_SymbolControl3.ForceTransparency = false;
            this.m_SymbolControl3.Height = 441;
            this.m_SymbolControl3.IndicatorMargin = null;
            this.m_SymbolControl3.Left = 384;
            this.m_SymbolControl3.Name = "m_SymbolControl3";
            this.m_SymbolControl3.RequiresTransparency = true;
            this.m_SymbolControl3.ScreenOwnerName = "Auger_Calibration";
            this.m_SymbolControl3.Top = 132;
            this.m_SymbolControl3.Value = 0;
            this.m_SymbolControl3.VisibleDynamicsValue = true;
            this.m_SymbolControl3.Width = 169;
            //
            // m_Text11
            //
            this.m_Text11.AutoSize = false;
            this.m_Text11.BlinkDynamicsValue = false;
            this.m_Text11.Bold = true;
            this.m_Text11.DelayMouseInputPeriod = 0;
            this.m_Text11.EnabledDynamicsValue = true;
            this.m_Text11.FontFamily = "Arial Unicode MS";
            this.m_Text11.FontSizePixels = 11;
            this.m_Text11.Height = 34;
            this.m_Text11.Left = 391;
            this.m_Text11.MultiLine = true;
            this.m_Text11.Name = "m_Text11";
            this.m_Text11.ScreenOwnerName = "Auger_Calibration";
            this.m_Text11.TextHorizontalAlignment = "Center";
            this.m_Text11.TextVerticalAlignment = "Bottom";
            this.m_Text11.Top = 266;
            this.m_Text11.VisibleDynamicsValue = true;
            this.m_Text11.Width = 156;
            this.m_Text11.WordWrap = true;
            //
            // m_Text12
            //
            this.m_Text12.AutoSize = false;
            this.m_Text12.BlinkDynamicsValue = false;
            this.m_Text12.Bold = true;
            this.m_Text12.DelayMouseInputPeriod = 0;
            this.m_Text12.EnabledDynamicsValue = true;
            this.m_Text12.FontFamily = "Arial Unicode MS";
            this.m_Text12.FontSizePixels = 11;
            this.m_Text12.Height = 34;
            this.m_Text12.Left = 390;
            this.m_Text12.MultiLine = true;
            this.m_Text12.Name = "m_Text12";
            this.m_Text12.ScreenOwnerName = "Auger_Calibration";
            this.m_Text12.TextHorizontalAlignment = "Center";
            this.m_Text12.TextVerticalAlignment = "Bottom";
            this.m_Text12.Top = 333;
            this.m_Text12.VisibleDynamicsValue = true;
            this.m_Text12.Width = 159;
            this.m_Text12.WordWrap = true;
            //
            // m_AnalogNumeric7
            //
            this.m_AnalogNumeric7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalFromCenterCompact);
            this.m_AnalogNumeric7.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightSource315Degrees);
            this.m_AnalogNumeric7.BlinkDynamicsValue = false;
            this.m_AnalogNumeric7.Bold = true;
            this.m_AnalogNumeric7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric7.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric7.EnabledDynamicsValue = true;
            this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric7.FontSizePixels = 20;
            this.m_AnalogNumeric7.Height = 36;
            this.m_AnalogNumeric7.Left = 418;
            this.m_AnalogNumeric7.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric7.MaxValue = 99999999999;
            this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
            this.m_AnalogNumeric7.NumberOfDecimals = 0;
            this.m_AnalogNumeric7.ScreenOwnerName = "Auger_Calibration";
            this.m_AnalogNumeric7.Top = 369;
            this.m_AnalogNumeric7.ValidateValueOnInput = true;
            this.m_AnalogNumeric7.VisibleDynamicsValue = true;
            this.m_AnalogNumeric7.Width = 100;
            //
            // m_AnalogNumeric8
            //
            this.m_AnalogNumeric8.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalFromCenterCompact);
            this.m_AnalogNumeric8.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightSource315Degrees);
            this.m_AnalogNumeric8.BlinkDynamicsValue = false;
            this.m_AnalogNumeric8.Bold = true;
            this.m_AnalogNumeric8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric8.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric8.EnabledDynamicsValue = true;
            this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric8.FontSizePixels = 20;
            this.m_AnalogNumeric8.Height = 36;
            this.m_AnalogNumeric8.Left = 418;
            this.m_AnalogNumeric8.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric8.MaxValue = 255;
            this.m_AnalogNumeric8.MinValue = 1;
            this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
            this.m_AnalogNumeric8.ScreenOwnerName = "Auger_Calibration";
            this.m_AnalogNumeric8.Top = 448;
            this.m_AnalogNumeric8.ValidateValueOnInput = true;
            this.m_AnalogNumeric8.VisibleDynamicsValue = true;
            this.m_AnalogNumeric8.Width = 100;
            //
            // m_Picture3
            //
            this.m_Picture3.BlinkDynamicsValue = false;
            this.m_Picture3.DelayMouseInputPeriod = 0;
            this.m_Picture3.EnabledDynamicsValue = true;
            this.m_Picture3.Height = 125;
            this.m_Picture3.Left = 404;
            this.m_Picture3.Name = "m_Picture3";
            this.m_Picture3.ScreenOwnerName = "Auger_Calibration";
            this.m_Picture3.SymbolName = "auger 3";
            this.m_Picture3.Top = 140;
            this.m_Picture3.VisibleDynamicsValue = true;
            this.m_Picture3.Width = 130;
            //
            // m_Text13
            //
            this.m_Text13.AutoSize = false;
            this.m_Text13.BlinkDynamicsValue = false;
            this.m_Text13.Bold = true;
            this.m_Text13.DelayMouseInputPeriod = 0;
            this.m_Text13.EnabledDynamicsValue = true;
            this.m_Text13.FontFamily = "Arial Unicode MS";
            this.m_Text13.FontSizePixels = 11;
            this.m_Text13.Height = 34;
            this.m_Text13.Left = 389;
            this.m_Text13.MultiLine = true;
            this.m_Text13.Name = "m_Text13";
            this.m_Text13.ScreenOwnerName = "Auger_Calibration";
            this.m_Text13.TextHorizontalAlignment = "Center";
            this.m_Text13.TextVerticalAlignment = "Bottom";
            this.m_Text13.Top = 412;
            this.m_Text13.VisibleDynamicsValue = true;
            this.m_Text13.Width = 156;
            this.m_Text13.WordWrap = true;
            //
            // m_Picture5
            //
            this.m_Picture5.BlinkDynamicsValue = false;
            this.m_Picture5.DelayMouseInputPeriod = 0;
            this.m_Picture5.EnabledDynamicsValue = true;
            this.m_Picture5.Height = 65;
            this.m_Picture5.Left = 578;
            this.m_Picture5.Name = "m_Picture5";
            this.m_Picture5.ScreenOwnerName = "Auger_Calibration";
            this.m_Picture5.Stretch = true;
            this.m_Picture5.SymbolName = "arrow2_blue2";
            this.m_Picture5.Top = 476;
            this.m_Picture5.VisibleDynamicsValue = true;
            this.m_Picture5.Width = 65;
            //
            // m_Text15
            //
            this.m_Text15.AutoSize = false;
            this.m_Text15.BlinkDynamicsValue = false;
            this.m_Text15.Bold = true;
            this.m_Text15.DelayMouseInputPeriod = 0;
            this.m_Text15.EnabledDynamicsValue = true;
            this.m_Text15.FontFamily = "Arial Unicode MS";
            this.m_Text15.FontSizePixels = 20;
            this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text15.Height = 48;
            this.m_Text15.Left = 553;
            this.m_Text15.Name = "m_Text15";
            this.m_Text15.ScreenOwnerName = "Auger_Calibration";
            this.m_Text15.TextHorizontalAlignment = "Center";
            this.m_Text15.Top = 545;
            this.m_Text15.VisibleDynamicsValue = true;
            this.m_Text15.Width = 118;
            //
            // m_Text20
            //
            this.m_Text20.AutoSize = false;
            this.m_Text20.BlinkDynamicsValue = false;
            this.m_Text20.Bold = true;
            this.m_Text20.DelayMouseInputPeriod = 0;
            this.m_Text20.EnabledDynamicsValue = true;
            this.m_Text20.FontFamily = "Arial Unicode MS";
            this.m_Text20.FontSizePixels = 20;
            this.m_Text20.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
            this.m_Text20.Height = 78;
            this.m_Text20.Left = 542;
            this.m_Text20.MultiLine = true;
            this.m_Text20.Name = "m_Text20";
            this.m_Text20.ScreenOwnerName = "Auger_Calibration";
            this.m_Text20.TextHorizontalAlignment = "Center";
            this.m_Text20.Top = 208;
            this.m_Text20.VisibleDynamicsValue = true;
            this.m_Text20.Width = 134;
            this.m_Text20.WordWrap = true;
            //
            // m_btnNext
            //
            this.m_btnNext.BlinkDynamicsValue = false;
            this.m_btnNext.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_btnNext.DelayMouseInputPeriod = 0;
            this.m_btnNext.EnabledDynamicsValue = true;
            this.m_btnNext.FontSizePixels = 10;
            this.m_btnNext.ForceTransparency = true;
            this.m_btnNext.Height = 70;
            this.m_btnNext.IndicatorMargin = null;
            this.m_btnNext.Left = 574;
            this.m_btnNext.Name = "m_btnNext";
            this.m_btnNext.RequiresTransparency = true;
            this.m_btnNext.ScreenOwnerName = "Auger_Calibration";
            this.m_btnNext.SymbolHeight = 62;
            this.m_btnNext.SymbolIntervalMapper = symbolintervalmapper1;
            this.m_btnNext.SymbolName = "arrow1_blue1";
            this.m_btnNext.SymbolWidth = 62;
            this.m_btnNext.TextHeight = 12;
            this.m_btnNext.TextValue = 0;
            this.m_btnNext.TextWidth = 62;
            this.m_btnNext.Top = 138;
            this.m_btnNext.Transparent = true;
            this.m_btnNext.Value = 0;
            this.m_btnNext.VisibleDynamicsValue = true;
            this.m_btnNext.VisualPropertiesHashCode = -1984686365;
            this.m_btnNext.Width = 70;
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
            this.m_Text4.Height = 34;
            this.m_Text4.Left = 32;
            this.m_Text4.MultiLine = true;
            this.m_Text4.Name = "m_Text4";
            this.m_Text4.ScreenOwnerName = "Auger_Calibration";
            this.m_Text4.TextHorizontalAlignment = "Center";
            this.m_Text4.TextVerticalAlignment = "Bottom";
            this.m_Text4.Top = 487;
            this.m_Text4.VisibleDynamicsValue = true;
            this.m_Text4.Width = 159;
            this.m_Text4.WordWrap = true;
            //
            // m_AnalogNumeric3
            //
            this.m_AnalogNumeric3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalFromCenterCompact);
            this.m_AnalogNumeric3.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightSource315Degrees);
            this.m_AnalogNumeric3.BlinkDynamicsValue = false;
            this.m_AnalogNumeric3.Bold = true;
            this.m_AnalogNumeric3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric3.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric3.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric3.EnabledDynamicsValue = true;
            this.m_AnalogNumeric3.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric3.FontSizePixels = 20;
            this.m_AnalogNumeric3.Height = 36;
            this.m_AnalogNumeric3.Left = 60;
            this.m_AnalogNumeric3.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric3.MaxValue = 4095;
            this.m_AnalogNumeric3.Name = "m_AnalogNumeric3";
            this.m_AnalogNumeric3.NumberOfDecimals = 0;
            this.m_AnalogNumeric3.ScreenOwnerName = "Auger_Calibration";
            this.m_AnalogNumeric3.Top = 523;
            this.m_AnalogNumeric3.ValidateValueOnInput = true;
            this.m_AnalogNumeric3.VisibleDynamicsValue = true;
            this.m_AnalogNumeric3.Width = 100;
            //
            // m_Text8
            //
            this.m_Text8.AutoSize = false;
            this.m_Text8.BlinkDynamicsValue = false;
            this.m_Text8.Bold = true;
            this.m_Text8.DelayMouseInputPeriod = 0;
            this.m_Text8.EnabledDynamicsValue = true;
            this.m_Text8.FontFamily = "Arial Unicode MS";
            this.m_Text8.FontSizePixels = 11;
            this.m_Text8.Height = 34;
            this.m_Text8.Left = 211;
            this.m_Text8.MultiLine = true;
            this.m_Text8.Name = "m_Text8";
            this.m_Text8.ScreenOwnerName = "Auger_Calibration";
            this.m_Text8.TextHorizontalAlignment = "Center";
            this.m_Text8.TextVerticalAlignment = "Bottom";
            this.m_Text8.Top = 487;
            this.m_Text8.VisibleDynamicsValue = true;
            this.m_Text8.Width = 159;
            this.m_Text8.WordWrap = true;
            //
            // m_AnalogNumeric6
            //
            this.m_AnalogNumeric6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalFromCenterCompact);
            this.m_AnalogNumeric6.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightSource315Degrees);
            this.m_AnalogNumeric6.BlinkDynamicsValue = false;
            this.m_AnalogNumeric6.Bold = true;
            this.m_AnalogNumeric6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric6.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric6.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
            this.m_AnalogNumeric6.EnabledDynamicsValue = true;
            this.m_AnalogNumeric6.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric6.FontSizePixels = 20;
            this.m_AnalogNumeric6.Height = 36;
            this.m_AnalogNumeric6.Left = 239;
            this.m_AnalogNumeric6.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric6.MaxValue = 4095;
            this.m_AnalogNumeric6.Name = "m_AnalogNumeric6";
            this.m_AnalogNumeric6.NumberOfDecimals = 0;
            this.m_AnalogNumeric6.ScreenOwnerName = "Auger_Calibration";
            this.m_AnalogNumeric6.Top = 523;
            this.m_AnalogNumeric6.ValidateValueOnInput = true;
            this.m_AnalogNumeric6.VisibleDynamicsValue = true;
            this.m_AnalogNumeric6.Width = 100;
            //
            // m_Text10
            //
            this.m_Text10.AutoSize = false;
            this.m_Text10.BlinkDynamicsValue = false;
            this.m_Text10.Bold = true;
            this.m_Text10.DelayMouseInputPeriod = 0;
            this.m_Text10.EnabledDynamicsValue = true;
            this.m_Text10.FontFamily = "Arial Unicode MS";
            this.m_Text10.FontSizePixels = 11;
            this.m_Text10.Height = 34;
            this.m_Text10.Left = 390;
            this.m_Text10.MultiLine = true;
            this.m_Text10.Name = "m_Text10";
            this.m_Text10.ScreenOwnerName = "Auger_Calibration";
            this.m_Text10.TextHorizontalAlignment = "Center";
            this.m_Text10.TextVerticalAlignment = "Bottom";
            this.m_Text10.Top = 487;
            this.m_Text10.VisibleDynamicsValue = true;
            this.m_Text10.Width = 159;
            this.m_Text10.WordWrap = true;
            //
            // m_AnalogNumeric9
            //
            this.m_AnalogNumeric9.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.VerticalFromCenterCompact);
            this.m_AnalogNumeric9.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.LightSource315Degrees);
            this.m_AnalogNumeric9.BlinkDynamicsValue = false;
            this.m_AnalogNumeric9.Bold = true;
            this.m_AnalogNumeric9.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
            this.m_AnalogNumeric9.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1, 1, 1, 1);
            this.m_AnalogNumeric9.DelayMouseInputPeriod = 0;
            this.m_AnalogNumeric9.EnabledDynamicsValue = true;
            this.m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
            this.m_AnalogNumeric9.FontSizePixels = 20;
            this.m_AnalogNumeric9.Height = 36;
            this.m_AnalogNumeric9.Left = 418;
            this.m_AnalogNumeric9.LimitNumberOfCharacters = true;
            this.m_AnalogNumeric9.MaxValue = 4095;
            this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
            this.m_AnalogNumeric9.NumberOfDecimals = 0;
            this.m_AnalogNumeric9.ScreenOwnerName = "Auger_Calibration";
            this.m_AnalogNumeric9.Top = 523;
            this.m_AnalogNumeric9.ValidateValueOnInput = true;
            this.m_AnalogNumeric9.VisibleDynamicsValue = true;
            this.m_AnalogNumeric9.Width = 100;
            //
            // Auger_Calibration
            //
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.IsCacheable = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.ModalScreen = true;
            this.Name = "Auger_Calibration";
            this.PopupScreen = false;
            this.ScreenID = new System.Nullable<ushort>();
            this.ScreenTitle = "";
            this.StyleName = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.m_Initialized_Auger_Calibration = true;
            this.AddControlsAndPrimitives();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Creates the alias instance data of the screen.
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // There is a single alias instance, the default one. The screen reads only global tags
            // and has no alias values to substitute.
            var instances = new List<AliasInstanceCF>(1);
            // The default instance comes from the helper below. Because it carries no values, the
            // framework receives exactly one empty entry.
            instances.Add(this.CreateInstanceData_Default());
            // ToArray turns the one-entry list into the Instances array of the returned object.
            return new AliasInstancesCF() { Instances = instances.ToArray() };
        }

        /// <summary>
        /// Creates the default alias instance, which holds no alias values.
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The empty values array matches BindAliases doing nothing. Adding aliases requires
            // both to change.
            return new AliasInstanceCF() { Name = "Default", Values = new AliasValueCF[0] };
        }

        /// <summary>
        /// The screen has no aliases to bind.
        /// </summary>
        protected override void BindAliases()
        {
        }

        /// <summary>
        /// Releases the resources used by the screen.
        /// </summary>
        /// <param name="disposing">true to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Dispose adds nothing beyond the base implementation.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Gets the controls and drawing primitives inside the screen and
        /// adds them to the generated screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // AddControlsAndPrimitives can run before InitializeComponent has created the
            // controls, for example from a base-class path. The flag is set only at the end of
            // InitializeComponent, so an early call returns here instead of adding null controls.
            // InitializeComponent then calls this method itself once the flag is true.
            if (!m_Initialized_Auger_Calibration)
            {
                // Returning leaves Controls and DrawingPrimitives untouched, so nothing is
                // registered until the call at the end of InitializeComponent.
                return;
            }

            // AddControls runs before AddDrawingPrimitives, so the three combo boxes are parented
            // and receive EndInit before any primitive is registered.
            this.AddControls();
            // After this call every BeginInit made in InitializeComponent has been matched: three
            // in AddControls and twenty-nine in AddDrawingPrimitives, thirty-two in all.
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// The combo boxes are real Windows Forms child controls, so they are added to Controls.
        /// Everything else is drawn as a primitive. EndInit for each combo box runs only after it
        /// has been parented, which pairs it with the BeginInit calls in InitializeComponent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // Add the controls to the screen.
            this.Controls.Add(m_ComboBox3);
            // The controls are added in reverse order, 3, 2, 1, before EndInit runs on them in
            // forward order. Keep each Controls.Add ahead of its matching EndInit.
            this.Controls.Add(m_ComboBox2);
            // ComboBox1, the auger 1 selector at left 36, is added last of the three, although it
            // is the first to receive EndInit.
            this.Controls.Add(m_ComboBox1);
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox3)).EndInit();

            // The base call comes after the combo boxes are added and initialised, so base-class
            // work sees them already in place.
            base.AddControls();
        }

        /// <summary>
        /// Registers the 33 controls other than the combo boxes as drawing primitives and ends
        /// initialisation on 29 of them. m_Rectangle1 and the three symbol frames had no BeginInit
        /// in InitializeComponent and get no EndInit here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // The base primitives are added before this screen's own, so they sit first in the
            // list. The order of the Add calls below is the drawing order. The rectangle, the
            // three symbol frames and the auger pictures come before the labels and numeric fields
            // that sit on top of them. Moving a frame later in the list would paint it over its
            // fields.
            base.AddDrawingPrimitives();

            // Every primitive added here has its EndInit call after all the Adds. This closes the
            // BeginInit calls made in InitializeComponent. A control added without a matching
            // EndInit would stay in its initialising state.
            this.DrawingPrimitives.Add(this.m_Rectangle1);
            // The title label is added after Rectangle1 so it paints on top. The bar spans left 26
            // to 653 and top 78 to 116, while the label spans left 32 to 646 and top 73 to 116.
            this.DrawingPrimitives.Add(this.m_Text3);
            // SymbolControl1 covers left 26 to 195 and top 132 to 573. Every auger 1 control added
            // after it lies inside that area and paints over it.
            this.DrawingPrimitives.Add(this.m_SymbolControl1);
            // Picture1 spans left 46 to 175 and top 140 to 265, inside the left frame.
            this.DrawingPrimitives.Add(this.m_Picture1);
            // The Size caption spans top 266 to 300 with bottom-aligned text, so the words sit
            // just above ComboBox1 at top 298. The combo box itself is not in this list.
            this.DrawingPrimitives.Add(this.m_Text5);
            // The Pulses / rev. caption ends at 367, two pixels above AnalogNumeric1 at 369.
            this.DrawingPrimitives.Add(this.m_Text1);
            // The Avg counts caption ends at 446, two pixels above AnalogNumeric2 at 448.
            this.DrawingPrimitives.Add(this.m_Text2);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
            // SymbolControl2 starts at left 205, ten pixels right of the first frame's edge at
            // 195. Adding it after the auger 1 controls therefore covers none of them.
            this.DrawingPrimitives.Add(this.m_SymbolControl2);
            this.DrawingPrimitives.Add(this.m_Text6);
            this.DrawingPrimitives.Add(this.m_Text7);
            this.DrawingPrimitives.Add(this.m_Text9);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
            // Picture2 spans top 140 to 265 and touches none of its column's captions or fields.
            // It only needs to follow SymbolControl2 so it paints over the frame.
            this.DrawingPrimitives.Add(this.m_Picture2);
            // SymbolControl3 spans left 384 to 553, again leaving a ten pixel gap after the middle
            // frame's edge at 374.
            this.DrawingPrimitives.Add(this.m_SymbolControl3);
            this.DrawingPrimitives.Add(this.m_Text11);
            this.DrawingPrimitives.Add(this.m_Text12);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
            // Picture3 is 130 wide, one pixel wider than the other two auger pictures.
            this.DrawingPrimitives.Add(this.m_Picture3);
            this.DrawingPrimitives.Add(this.m_Text13);
            // Picture5 at left 578 lies to the right of all three frames and overlaps none of
            // them.
            this.DrawingPrimitives.Add(this.m_Picture5);
            this.DrawingPrimitives.Add(this.m_Text15);
            // m_Text20 spans left 542 to 676 and top 208 to 286, so its first eleven pixels lie
            // over SymbolControl3, which ends at 553. Being added later, the caption paints over
            // that edge of the frame.
            this.DrawingPrimitives.Add(this.m_Text20);
            // btnNext covers left 574 to 644 and top 138 to 208, directly above m_Text20, which
            // starts at 208.
            this.DrawingPrimitives.Add(this.m_btnNext);
            // The Offset rows come last. Each caption spans top 487 to 521 and each field top 523
            // to 559, inside frames that end at 573 and were added earlier.
            this.DrawingPrimitives.Add(this.m_Text4);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric3);
            this.DrawingPrimitives.Add(this.m_Text8);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric6);
            this.DrawingPrimitives.Add(this.m_Text10);
            this.DrawingPrimitives.Add(this.m_AnalogNumeric9);
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
        }

        /// <summary>
        /// Handles the Mouse Up event of the control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void m_Picture5_Action_MouseUp(object sender, System.EventArgs e)
        {
            // The screen is modal and not a popup. Showing the next screen is the whole navigation
            // step, and nothing here closes this screen explicitly.
            Globals.Hardware_Setup.Show();
        }

        /// <summary>
        /// Handles the Mouse Up event of the control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void m_Text15_Action_MouseUp(object sender, System.EventArgs e)
        {
            // This handler repeats the one for m_Picture5, and both open the same screen through
            // the same Globals member.
            Globals.Hardware_Setup.Show();
        }

        /// <summary>
        /// Handles the Mouse Up event of the control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void m_Text20_Action_MouseUp(object sender, System.EventArgs e)
        {
            // Releasing on the PID Control caption shows Auger_PID. Nothing on this screen is
            // hidden or written before the switch.
            Globals.Auger_PID.Show();
        }

        /// <summary>
        /// Handles the Click event of the control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void m_btnNext_Action_Click(object sender, System.EventArgs e)
        {
            // The Next button and the PID Control caption share this target, so retargeting it
            // means changing both handlers.
            Globals.Auger_PID.Show();
        }

        #endregion
        #region Localization

        /// <summary>
        /// Apply defined localization to the screen and all controls in the screen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager for this screen type is created on each call and used for
            // every text below.
            var resourceManager = new MultiLanguageResourceManager(typeof(Auger_Calibration));

            // Each key follows the pattern "Auger_Calibration.<control>.Text". Renaming a control
            // or changing the key loses any translation stored under the old key, and the English
            // default given here is shown instead.
            m_Text3.Text = resourceManager.GetText("Auger_Calibration.Text3.Text", "Auger Calibration");
            // The Size caption for auger 1. All three columns share the English default but each
            // has its own key, so translations can differ per column.
            m_Text5.Text = resourceManager.GetText("Auger_Calibration.Text5.Text", "Size");
            // This caption labels AnalogNumeric1, the field bound to the auger 1 Kfactor tag.
            m_Text1.Text = resourceManager.GetText("Auger_Calibration.Text1.Text", "Pulses / rev.");
            // This caption labels AnalogNumeric2, the auger 1 field limited to 1 through 255.
            m_Text2.Text = resourceManager.GetText("Auger_Calibration.Text2.Text", "Avg counts");
            // Auger 2 Size caption, above ComboBox2.
            m_Text6.Text = resourceManager.GetText("Auger_Calibration.Text6.Text", "Size");
            // Auger 2 Pulses / rev. caption, above AnalogNumeric4.
            m_Text7.Text = resourceManager.GetText("Auger_Calibration.Text7.Text", "Pulses / rev.");
            // Auger 2 Avg counts caption, above AnalogNumeric5.
            m_Text9.Text = resourceManager.GetText("Auger_Calibration.Text9.Text", "Avg counts");
            // Auger 3 Size caption, above ComboBox3.
            m_Text11.Text = resourceManager.GetText("Auger_Calibration.Text11.Text", "Size");
            // Auger 3 Pulses / rev. caption, above AnalogNumeric7.
            m_Text12.Text = resourceManager.GetText("Auger_Calibration.Text12.Text", "Pulses / rev.");
            // Auger 3 Avg counts caption, above AnalogNumeric8.
            m_Text13.Text = resourceManager.GetText("Auger_Calibration.Text13.Text", "Avg counts");
            // Back captions the arrow picture, and both open Hardware_Setup.
            m_Text15.Text = resourceManager.GetText("Auger_Calibration.Text15.Text", "Back");
            // The "\n" makes the label wrap to two lines. m_Text20 is MultiLine with a height of
            // 78 to fit them.
            m_Text20.Text = resourceManager.GetText("Auger_Calibration.Text20.Text", "PID\n Control");
            // The Offset captions of the three columns are m_Text4, m_Text8 and m_Text10, set in
            // that order.
            m_Text4.Text = resourceManager.GetText("Auger_Calibration.Text4.Text", "Offset");
            // Auger 2 Offset caption, above AnalogNumeric6.
            m_Text8.Text = resourceManager.GetText("Auger_Calibration.Text8.Text", "Offset");
            // Auger 3 Offset caption, above AnalogNumeric9.
            m_Text10.Text = resourceManager.GetText("Auger_Calibration.Text10.Text", "Offset");
            // The six texts are given in the same order as the intervals in ds1. The interval
            // values are 1, 5, 6, 2, 7 and 3, so a tag value of 5 selects "6\" MAG". The values 4
            // and 0 have no entry. The intervals in InitializeComponent and these texts must be
            // changed together, or a selection writes a size code that does not match its label.
            resourceManager.ApplyTexts(m_ComboBox1, "Texts", "Auger_Calibration.ComboBox1.Texts[0]", "6\"", "Auger_Calibration.ComboBox1.Texts[1]", "6\" MAG", "Auger_Calibration.ComboBox1.Texts[2]", "8\" MAG", "Auger_Calibration.ComboBox1.Texts[3]", "12\"", "Auger_Calibration.ComboBox1.Texts[4]", "12\" MAG", "Auger_Calibration.ComboBox1.Texts[5]", "14\"");
            // The same size list and value mapping as ComboBox1, applied to the auger 2 selector.
            resourceManager.ApplyTexts(m_ComboBox2, "Texts", "Auger_Calibration.ComboBox2.Texts[0]", "6\"", "Auger_Calibration.ComboBox2.Texts[1]", "6\" MAG", "Auger_Calibration.ComboBox2.Texts[2]", "8\" MAG", "Auger_Calibration.ComboBox2.Texts[3]", "12\"", "Auger_Calibration.ComboBox2.Texts[4]", "12\" MAG", "Auger_Calibration.ComboBox2.Texts[5]", "14\"");
            // The same size list and value mapping as ComboBox1, applied to the auger 3 selector.
            resourceManager.ApplyTexts(m_ComboBox3, "Texts", "Auger_Calibration.ComboBox3.Texts[0]", "6\"", "Auger_Calibration.ComboBox3.Texts[1]", "6\" MAG", "Auger_Calibration.ComboBox3.Texts[2]", "8\" MAG", "Auger_Calibration.ComboBox3.Texts[3]", "12\"", "Auger_Calibration.ComboBox3.Texts[4]", "12\" MAG", "Auger_Calibration.ComboBox3.Texts[5]", "14\"");
            // The form-level resources are applied after the per-control texts.
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Apply defined localization to the screen and all controls in the screen
        /// and trigger the OnApplyLanguage user scripting callback if defined on this screen
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            /* allow the localizing only when this screen is currently visible
            other screens will localized on forced localization change on activation (call to hide/show) */
            if (((IScreen)this).IsCachedDeactivated)
            {
                // A cached screen that is not showing skips localisation. Its texts are applied
                // again when it is shown. Because this returns before base.ApplyLanguage, the user
                // scripting callback does not run for hidden screens either.
                return;
            }
            
            // The texts are written first so that the base callback, and any script it triggers,
            // sees the localised texts rather than the designer defaults.
            this.ApplyLanguageInternal();
            // base.ApplyLanguage is reached only by a screen that passed the cached-deactivated
            // check above.
            base.ApplyLanguage();
        }

        /// <summary>
        /// Apply a defined basic localization to the screen and all controls in the screen
        /// and do not call the OnApplyLanguage user scripting callback. This method is supposed
        /// to be called before inialization and must not reference another screen or similar,
        /// which are not likely to exist during initialization phase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // The constructor calls this after InitializeComponent, so the flag is normally set.
            // Any earlier call returns without touching the labels, which would still be null and
            // throw in ApplyLanguageInternal.
            if (!m_Initialized_Auger_Calibration)
            {
                // The early return also skips base.ApplyLanguageInitialize, so neither the base
                // texts nor this screen's texts are applied before the controls exist.
                return;
            }

            // The base work runs before this screen's texts, the reverse of ApplyLanguage. This
            // path does not raise the user scripting callback.
            base.ApplyLanguageInitialize();
            // This is the same internal method that ApplyLanguage uses, so both paths write the
            // same keys and defaults.
            this.ApplyLanguageInternal();
        }
        #endregion
        #region Dynamic Binding

        /// <summary>
        /// Connects all database tags to their loggical object.
        /// It is possible because all screens derives from a BindableForm for grouping the binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected before this screen's own. Each of this screen's
            // bindings is created fresh on every call and then appended to the control's
            // DataBindings and to m_DynamicBindings.
            base.ConnectDataBindings();

            // All the numeric and combo bindings use OnPropertyChanged. An accepted entry is
            // written straight to its controller tag, and the screen has no separate save step.
            // Each binding is also stored in m_DynamicBindings next to DataBindings.
            var m_AnalogNumeric7DynamicValueBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCal_Auger3Kfactor"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Each binding is added to the control's DataBindings. Leaving it out of either list
            // would break either the live binding or whatever the base class does with
            // m_DynamicBindings.
            this.m_AnalogNumeric7.DataBindings.Add(m_AnalogNumeric7DynamicValueBindingValue);
            // The order of the bindings here follows no column order and has no effect on which
            // tag a control uses.
            m_DynamicBindings.Add(m_AnalogNumeric7DynamicValueBindingValue);

            // The Avg counts fields, m_AnalogNumeric2, 5 and 8, accept values from 1 to 255. Zero
            // is rejected on input because ValidateValueOnInput is true, so these tags are never
            // set to 0 from this screen.
            var m_AnalogNumeric8DynamicValueBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCal_Auger3AvgCnts"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The tag path is passed to CreateProxy as a string, so a misspelt tag name is not
            // caught when compiling.
            this.m_AnalogNumeric8.DataBindings.Add(m_AnalogNumeric8DynamicValueBindingValue);
            m_DynamicBindings.Add(m_AnalogNumeric8DynamicValueBindingValue);

            // Every label bound to AugerCalFontSize uses DataSourceUpdateMode.Never and
            // RawConverterCF. The tag drives the font size one way only, and the raw tag value is
            // used as the pixel size. While the tag is unset, the label keeps the 11 px set in
            // InitializeComponent.
            var m_Text13DynamicFontSizePixelsBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCalFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // Each of the twelve caption labels bound to AugerCalFontSize gets its own
            // DynamicBinding object, although all read the same tag. The title, Back and PID
            // Control captions have no font binding and keep their 28, 20 and 20 pixel sizes.
            this.m_Text13.DataBindings.Add(m_Text13DynamicFontSizePixelsBindingValue);
            m_DynamicBindings.Add(m_Text13DynamicFontSizePixelsBindingValue);

            // The auger 2 Avg counts field, limited to 1 through 255 like the fields for augers 1
            // and 3.
            var m_AnalogNumeric5DynamicValueBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCal_Auger2AvgCnts"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(m_AnalogNumeric5DynamicValueBindingValue);
            m_DynamicBindings.Add(m_AnalogNumeric5DynamicValueBindingValue);

            // Font size binding for the auger 3 Size caption.
            var m_Text11DynamicFontSizePixelsBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCalFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text11.DataBindings.Add(m_Text11DynamicFontSizePixelsBindingValue);
            m_DynamicBindings.Add(m_Text11DynamicFontSizePixelsBindingValue);

            // Font size binding for the auger 3 Pulses / rev. caption.
            var m_Text12DynamicFontSizePixelsBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCalFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text12.DataBindings.Add(m_Text12DynamicFontSizePixelsBindingValue);
            m_DynamicBindings.Add(m_Text12DynamicFontSizePixelsBindingValue);

            // The Offset fields, m_AnalogNumeric3, 6 and 9, are limited to 0 through 4095 on
            // input.
            var m_AnalogNumeric6DynamicValueBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCal_Auger2Offset"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // AnalogNumeric6 writes the auger 2 offset, limited to 4095 like the other two Offset
            // fields.
            this.m_AnalogNumeric6.DataBindings.Add(m_AnalogNumeric6DynamicValueBindingValue);
            m_DynamicBindings.Add(m_AnalogNumeric6DynamicValueBindingValue);

            // Font size binding for the auger 3 Offset caption.
            var m_Text10DynamicFontSizePixelsBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCalFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text10.DataBindings.Add(m_Text10DynamicFontSizePixelsBindingValue);
            m_DynamicBindings.Add(m_Text10DynamicFontSizePixelsBindingValue);

            // The auger 3 offset, held by the right-hand Offset field.
            var m_AnalogNumeric9DynamicValueBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCal_Auger3Offset"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric9.DataBindings.Add(m_AnalogNumeric9DynamicValueBindingValue);
            m_DynamicBindings.Add(m_AnalogNumeric9DynamicValueBindingValue);

            // Font size binding for the auger 1 Offset caption.
            var m_Text4DynamicFontSizePixelsBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCalFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text4.DataBindings.Add(m_Text4DynamicFontSizePixelsBindingValue);
            m_DynamicBindings.Add(m_Text4DynamicFontSizePixelsBindingValue);

            // Each auger has its own numbered tags. Auger 1 uses the left column, auger 2 the
            // middle column and auger 3 the right column. The control numbers are not in the same
            // order as the augers.
            var m_AnalogNumeric3DynamicValueBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCal_Auger1Offset"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(m_AnalogNumeric3DynamicValueBindingValue);
            m_DynamicBindings.Add(m_AnalogNumeric3DynamicValueBindingValue);

            // Font size binding for the auger 2 Offset caption.
            var m_Text8DynamicFontSizePixelsBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCalFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text8.DataBindings.Add(m_Text8DynamicFontSizePixelsBindingValue);
            m_DynamicBindings.Add(m_Text8DynamicFontSizePixelsBindingValue);

            // Font size binding for the auger 1 Size caption.
            var m_Text5DynamicFontSizePixelsBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCalFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text5.DataBindings.Add(m_Text5DynamicFontSizePixelsBindingValue);
            m_DynamicBindings.Add(m_Text5DynamicFontSizePixelsBindingValue);

            // Font size binding for the auger 1 Pulses / rev. caption.
            var m_Text1DynamicFontSizePixelsBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCalFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text1.DataBindings.Add(m_Text1DynamicFontSizePixelsBindingValue);
            m_DynamicBindings.Add(m_Text1DynamicFontSizePixelsBindingValue);

            // Font size binding for the auger 1 Avg counts caption.
            var m_Text2DynamicFontSizePixelsBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCalFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(m_Text2DynamicFontSizePixelsBindingValue);
            m_DynamicBindings.Add(m_Text2DynamicFontSizePixelsBindingValue);

            // The combo box writes the mapped interval value, 1, 2, 3, 5, 6 or 7, to the size tag.
            // It does not write the list index. A tag value outside those has no matching entry to
            // show.
            var m_ComboBox1DynamicSelectedBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCal_Auger1Size"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // Traced through ds1, choosing 12" writes 2 to Tags.AugCal_Auger1Size, and choosing
            // 12" MAG writes 7.
            this.m_ComboBox1.DataBindings.Add(m_ComboBox1DynamicSelectedBindingValue);
            m_DynamicBindings.Add(m_ComboBox1DynamicSelectedBindingValue);

            // Auger 2 size selector. Through ds2, choosing 8" MAG writes 6 to
            // Tags.AugCal_Auger2Size.
            var m_ComboBox2DynamicSelectedBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCal_Auger2Size"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ComboBox2.DataBindings.Add(m_ComboBox2DynamicSelectedBindingValue);
            m_DynamicBindings.Add(m_ComboBox2DynamicSelectedBindingValue);

            // Auger 3 size selector. Through ds3, choosing 14" writes 3 to Tags.AugCal_Auger3Size.
            var m_ComboBox3DynamicSelectedBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCal_Auger3Size"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_ComboBox3.DataBindings.Add(m_ComboBox3DynamicSelectedBindingValue);
            m_DynamicBindings.Add(m_ComboBox3DynamicSelectedBindingValue);

            // Font size binding for the auger 2 Pulses / rev. caption.
            var m_Text7DynamicFontSizePixelsBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCalFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text7.DataBindings.Add(m_Text7DynamicFontSizePixelsBindingValue);
            m_DynamicBindings.Add(m_Text7DynamicFontSizePixelsBindingValue);

            // Font size binding for the auger 2 Avg counts caption.
            var m_Text9DynamicFontSizePixelsBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCalFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text9.DataBindings.Add(m_Text9DynamicFontSizePixelsBindingValue);
            m_DynamicBindings.Add(m_Text9DynamicFontSizePixelsBindingValue);

            // The Pulses / rev. field for auger 2 is bound to the Kfactor tag. The same holds for
            // augers 1 and 3. The upper limit is 9999999999 for augers 1 and 2 but 99999999999 for
            // auger 3.
            var m_AnalogNumeric4DynamicValueBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCal_Auger2Kfactor"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(m_AnalogNumeric4DynamicValueBindingValue);
            m_DynamicBindings.Add(m_AnalogNumeric4DynamicValueBindingValue);

            // AnalogNumeric1 writes the auger 1 Kfactor, shown with no decimals.
            var m_AnalogNumeric1DynamicValueBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCal_Auger1Kfactor"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(m_AnalogNumeric1DynamicValueBindingValue);
            m_DynamicBindings.Add(m_AnalogNumeric1DynamicValueBindingValue);

            // AnalogNumeric2 writes the auger 1 average count, limited to 1 through 255.
            var m_AnalogNumeric2DynamicValueBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugCal_Auger1AvgCnts"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(m_AnalogNumeric2DynamicValueBindingValue);
            m_DynamicBindings.Add(m_AnalogNumeric2DynamicValueBindingValue);

            // Font size binding for the auger 2 Size caption, the last of the twelve caption
            // bindings.
            var m_Text6DynamicFontSizePixelsBindingValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.AugerCalFontSize"), "Value", true, DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text6.DataBindings.Add(m_Text6DynamicFontSizePixelsBindingValue);
            m_DynamicBindings.Add(m_Text6DynamicFontSizePixelsBindingValue);
        }

        #endregion
    }
}
