/*
 * Builds and runs a modal 800×600 calibration screen for one chemical channel at a time. The
 * constructor runs InitializeComponent, which creates and styles every control, sets the
 * initialized flag and then adds them to the screen. It then attaches the click handlers through
 * the adapter properties and applies the language texts. ConnectDataBindings ties the fields to
 * ChemSetup_* tags, so edits go straight to the tags, and the combo box writes ChemSetup_Type,
 * which in turn decides which captions, fields and picture are shown. The previous and next
 * buttons step ChemSetup_Channel around 1 to 12, and the PID and manual buttons copy that channel
 * into PIDChem_ChemIndex before showing the matching screen.
 */
using Neo.ApplicationFramework.Common.Alias.Entities;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Tools.Action;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Neo.ApplicationFramework.Generated
{
    #region Class Chemical_Calibration

    /// <summary>
    /// Represents the Chemical_Calibration screen
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Chemical_Calibration : Background
    {
        #region Control/Primitive definitions

        /// <summary>
        /// Control corresponding to the ComboBox1 ComboBoxCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox1;

        /// <summary>
        /// Gets the ComboBox1 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox1
        {
            // ComboBox1 is the only adapter here whose backing field is a real control added to
            // Controls rather than to the drawing primitives, and that changes its init and
            // disposal order in AddControls.
            get
            {
	            // Each read of this property calls AdapterService.CreateAdapter on the backing
	            // control. The constructor attaches handlers through these adapters.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox1);
            }
        }


        /// <summary>
        /// Primitive corresponding to the SymbolControl3 RenderableCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF m_SymbolControl3;

        /// <summary>
        /// Gets the SymbolControl3 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter SymbolControl3
        {
            get
            {
	            // Wraps the 232×442 viewbox at left 312, top 129, so it spans x 312 to 544 and y
	            // 129 to 571. The calibration captions and the 173-wide fields at x 342 (ending at
	            // 515) all fall inside that area.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_SymbolControl3);
            }
        }


        /// <summary>
        /// Primitive corresponding to the MultiPicture1 RenderableCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture1;

        /// <summary>
        /// Gets the MultiPicture1 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture1
        {
            // Wraps the 215×120 picture at left 52, top 213, whose symbol comes from
            // ChemSetup_Type through the three-interval mapper built in InitializeComponent.
            get
            {
	            // The symbol mapper holds the redx, liquid and dry entries in that order. Only the
	            // liquid entry (1 to 1) and the dry entry (2 to 2) get bounds, and the redx entry
	            // is also the picture's starting SymbolName.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_MultiPicture1);
            }
        }


        /// <summary>
        /// Primitive corresponding to the Rectangle1 ShapeCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;

        /// <summary>
        /// Gets the Rectangle1 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            // Wraps the 627×38 bar at left 26, top 78, which lies under the 616×44 title label
            // Text3 at left 32, top 73. The label is 6 pixels in from the bar's left edge and
            // reaches 5 pixels above it.
            get
            {
	            // The bar's fill runs bilinear between its two brush colors, and its stroke is a
	            // plain vertical brush.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
            }
        }


        /// <summary>
        /// Primitive corresponding to the Text3 TextControlCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;

        /// <summary>
        /// Gets the Text3 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            // Wraps the title label, which is centered, white, bold and fixed at 28 pixels. It is
            // the only text on this screen that gets no font-size binding.
            get
            {
	            // The title text comes from ApplyLanguageInternal under the key
	            // Chemical_Calibration.Text3.Text.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }


        /// <summary>
        /// Primitive corresponding to the numChemical AnalogNumericCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numChemical;

        /// <summary>
        /// Gets the numChemical adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter numChemical
        {
            // Wraps the channel field at left 120, top 137, placed between the previous button at
            // left 52 and the next button at left 187.
            get
            {
	            // Both MinValue 1 and MaxValue 12 are set here, and ValidateValueOnInput is on, so
	            // typed values are checked against that range. The buttons and the Opened handler
	            // write the tag directly and never go through this field.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_numChemical);
            }
        }


        /// <summary>
        /// Primitive corresponding to the Text7 TextControlCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;

        /// <summary>
        /// Gets the Text7 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            // Wraps a label that InitializeComponent creates with Visible set to false. No
            // visibility binding is attached to it, so nothing in this class shows it.
            get
            {
	            // Its font size follows JobSetupTitleFontSize, the only binding on this screen
	            // that uses that tag.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
            }
        }


        /// <summary>
        /// Primitive corresponding to the lblGoToPID TextControlCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_lblGoToPID;

        /// <summary>
        /// Gets the lblGoToPID adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter lblGoToPID
        {
            // The constructor reads this adapter to attach lblGoToPID_MouseUp, so a tap on the
            // caption copies the channel and opens the PID screen, just as the arrow button does.
            get
            {
	            // The caption sits at left 544, top 204, just under the PID arrow button at left
	            // 570, top 136, whose 70-pixel height ends at 206.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_lblGoToPID);
            }
        }


        /// <summary>
        /// Primitive corresponding to the Text1 TextControlCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;

        /// <summary>
        /// Gets the Text1 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            // Wraps the "Type" caption at left 318, top 125. Its text sits at the bottom of its
            // 46-pixel box, so it lands just above the combo box at top 174.
            get
            {
	            // Its font size follows ChemicalCalFontSize, as all the calibration captions in
	            // the middle column do.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }


        /// <summary>
        /// Primitive corresponding to the pulperg TextControlCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_pulperg;

        /// <summary>
        /// Gets the pulperg adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter pulperg
        {
            // Wraps the pulses-per-gallon caption. It is one of three labels placed at the same
            // spot, and the binding named UsePulsesPerGal sets its visibility.
            get
            {
	            // The caption stands above the K-factor field, which sits at top 267, 3 pixels
	            // below the caption's bottom edge at 264.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_pulperg);
            }
        }


        /// <summary>
        /// Primitive corresponding to the Text14 TextControlCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text14;

        /// <summary>
        /// Gets the Text14 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            // Wraps the caption above the delivery-factor field. ApplyLanguageInternal never sets
            // its text; only the Units_DryChem binding through the message-library converter does.
            get
            {
	            // It shares the visibility converter ("", 2) with AnalogNumeric9, so caption and
	            // field switch together.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text14);
            }
        }


        /// <summary>
        /// Primitive corresponding to the AnalogNumeric7 AnalogNumericCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;

        /// <summary>
        /// Gets the AnalogNumeric7 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
        {
            // Wraps the K-factor field at top 267, which shows 3 decimals in exponential notation
            // and is bound two-way to ChemSetup_KFactor.
            get
            {
	            // No MinValue is set here, unlike the channel, average-count and offset fields,
	            // which all set 1.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric7);
            }
        }


        /// <summary>
        /// Primitive corresponding to the AnalogNumeric8 AnalogNumericCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;

        /// <summary>
        /// Gets the AnalogNumeric8 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
        {
            // Wraps the average-count field at top 345, limited on input to 1 to 255 and bound
            // two-way to ChemSetup_AvgCounts.
            get
            {
	            // The field has LimitNumberOfCharacters on but no MaxNumberOfCharacters set in
	            // this class, so the character cap is whatever the control uses by default.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric8);
            }
        }


        /// <summary>
        /// Primitive corresponding to the AnalogNumeric9 AnalogNumericCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;

        /// <summary>
        /// Gets the AnalogNumeric9 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
        {
            // Wraps the delivery-efficiency field at top 427. Its visibility binding uses the same
            // type-2 rule as the Text14 caption above it.
            get
            {
	            // It is set with 8 decimals in exponential notation. The 999999 maximum is the
	            // only MaxValue here written without the D suffix.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric9);
            }
        }


        /// <summary>
        /// Primitive corresponding to the Text13 TextControlCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;

        /// <summary>
        /// Gets the Text13 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            // Wraps the "Avg counts" caption at left 318, top 296, whose bottom edge at 342 meets
            // the average-count field at top 345.
            get
            {
	            // Its font size follows ChemicalCalFontSize.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text13);
            }
        }


        /// <summary>
        /// Primitive corresponding to the btnGoToPID ButtonCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnGoToPID;

        /// <summary>
        /// Gets the btnGoToPID adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGoToPID
        {
            // Wraps the PID arrow button, a transparent 70×70 button showing the 62×62
            // arrow1_blue1 symbol at left 570, top 136.
            get
            {
	            // The constructor attaches btnGoToPID_Click through this adapter. The button has
	            // no text of its own; the lblGoToPID label supplies its caption.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnGoToPID);
            }
        }


        /// <summary>
        /// Primitive corresponding to the Picture5 RenderableCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture5;

        /// <summary>
        /// Gets the Picture5 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture5
        {
            // Wraps the Back arrow picture at left 574, top 479. The constructor attaches its
            // MouseUp handler on m_Picture5 directly, not through this adapter.
            get
            {
	            // The arrow2_blue2 symbol is stretched to fill the 65×65 picture.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture5);
            }
        }


        /// <summary>
        /// Primitive corresponding to the Text15 TextControlCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;

        /// <summary>
        /// Gets the Text15 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            // Wraps the "Back" caption at left 552, top 549, just below the Back arrow, whose
            // 65-pixel height ends at 544.
            get
            {
	            // Like the picture, the caption's MouseUp is wired on the field itself, and both
	            // open Hardware_Setup.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15);
            }
        }


        /// <summary>
        /// Primitive corresponding to the AnalogNumeric1 AnalogNumericCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;

        /// <summary>
        /// Gets the AnalogNumeric1 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            // Wraps the offset field at top 509, limited on input to 1 to 4095 and bound two-way
            // to ChemSetup_Offset.
            get
            {
	            // Like the other value fields it is 173×36 at left 342, so all four line up in one
	            // column.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
            }
        }


        /// <summary>
        /// Primitive corresponding to the Text2 TextControlCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;

        /// <summary>
        /// Gets the Text2 adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            // Wraps the "Offset" caption at left 318, top 460. Its 46-pixel box ends at 506, just
            // above the offset field at top 509.
            get
            {
	            // Its font size follows ChemicalCalFontSize.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }


        /// <summary>
        /// Primitive corresponding to the pulperL TextControlCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_pulperL;

        /// <summary>
        /// Gets the pulperL adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter pulperL
        {
            // Wraps the pulses-per-litre caption at the same place and size as pulperg and
            // pulperr. The binding named UsePulsesPerL sets its visibility.
            get
            {
	            // Its text comes from the language key Chemical_Calibration.pulperL.Text, with
	            // "Pulses / L" as the fallback.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_pulperL);
            }
        }


        /// <summary>
        /// Primitive corresponding to the pulperr TextControlCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_pulperr;

        /// <summary>
        /// Gets the pulperr adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter pulperr
        {
            // Wraps the pulses-per-revolution caption, the third label at 312,218. The binding
            // named UsePulsesPerRev sets its visibility.
            get
            {
	            // It is added to the drawing primitives last of the three stacked captions.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_pulperr);
            }
        }


        /// <summary>
        /// Primitive corresponding to the lblGoToManual TextControlCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_lblGoToManual;

        /// <summary>
        /// Gets the lblGoToManual adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter lblGoToManual
        {
            // The constructor attaches lblGoToManual_MouseUp through this adapter, so the caption
            // works as a second tap target for the manual screen.
            get
            {
	            // The caption sits at left 543, top 380, under the manual arrow button at top 312,
	            // whose 70-pixel height ends at 382.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_lblGoToManual);
            }
        }


        /// <summary>
        /// Primitive corresponding to the btnGoToManual ButtonCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnGoToManual;

        /// <summary>
        /// Gets the btnGoToManual adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnGoToManual
        {
            // Wraps the manual arrow button. It shares the symbol, size and visual hash value of
            // the PID button and sits 176 pixels lower (top 312 against 136).
            get
            {
	            // The constructor attaches btnGoToManual_Click through this adapter.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnGoToManual);
            }
        }


        /// <summary>
        /// Primitive corresponding to the btnNext ButtonCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnNext;

        /// <summary>
        /// Gets the btnNext adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnNext
        {
            // Wraps the next button at left 187, top 136, with a 42×42 nextx symbol. The
            // constructor attaches btnNext_Click here.
            get
            {
	            // Its 59-pixel width puts its right edge at 246, to the right of the channel
	            // field, which ends at 179.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnNext);
            }
        }


        /// <summary>
        /// Primitive corresponding to the btnPrevious ButtonCF
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnPrevious;

        /// <summary>
        /// Gets the btnPrevious adapter
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnPrevious
        {
            // Wraps the previous button at left 52, top 136, to the left of the channel field. Its
            // 46×46 previousx symbol is stretched, with zero image margin.
            get
            {
	            // The constructor attaches btnPrevious_Click through this adapter.
	            return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnPrevious);
            }
        }

        #endregion

        #region Initialize Component
        
        /// <summary>
        /// Flag required for partial method of InitializeComponent
        /// </summary>
        private Boolean m_Initialized_Chemical_Calibration = false;

        /// <summary>
        /// Converter mapping the dry chemical unit to its message library text
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        /// <summary>
        /// Method for initialize primitives and controls, set properties of this screen.
        /// </summary>
        private void InitializeComponent()
        {
    		this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
    		Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
    		Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF deadIntervalType = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
    		Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF liquidIntervalType = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
    		Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF dryIntervalType = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
    		Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
    		Neo.ApplicationFramework.Common.Dynamics.SymbolInterval redxIntervalType1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
    		Neo.ApplicationFramework.Common.MultiSymbolItem redx11 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
    		Neo.ApplicationFramework.Common.Dynamics.SymbolInterval liquidAddsIntervalType = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
    		Neo.ApplicationFramework.Common.MultiSymbolItem liquidAddsScaled1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
    		Neo.ApplicationFramework.Common.Dynamics.SymbolInterval dryAddsInterval = new Neo.ApplicationFramework.Common.Dynamics.SymbolInterval();
    		Neo.ApplicationFramework.Common.MultiSymbolItem dryAddsScaled1 = new Neo.ApplicationFramework.Common.MultiSymbolItem();
    		Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
    		Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
    		Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
    		Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
    		Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
    		this.m_ComboBox1 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
    		this.m_SymbolControl3 = new Neo.ApplicationFramework.Controls.Controls.SymbolViewboxCF();
    		this.m_MultiPicture1 = new Neo.ApplicationFramework.Controls.Symbol.SymbolCF();
    		this.m_Rectangle1 = new Neo.ApplicationFramework.Controls.Controls.RectangleCF();
    		this.m_Text3 = new Neo.ApplicationFramework.Controls.Controls.Label();
    		this.m_numChemical = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
    		this.m_Text7 = new Neo.ApplicationFramework.Controls.Controls.Label();
    		this.m_lblGoToPID = new Neo.ApplicationFramework.Controls.Controls.Label();
    		this.m_Text1 = new Neo.ApplicationFramework.Controls.Controls.Label();
    		this.m_pulperg = new Neo.ApplicationFramework.Controls.Controls.Label();
    		this.m_Text14 = new Neo.ApplicationFramework.Controls.Controls.Label();
    		this.m_AnalogNumeric7 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
    		this.m_AnalogNumeric8 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
    		this.m_AnalogNumeric9 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
    		this.m_Text13 = new Neo.ApplicationFramework.Controls.Controls.Label();
    		this.m_btnGoToPID = new Neo.ApplicationFramework.Controls.Controls.Button();
    		this.m_Picture5 = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
    		this.m_Text15 = new Neo.ApplicationFramework.Controls.Controls.Label();
    		this.m_AnalogNumeric1 = new Neo.ApplicationFramework.Controls.Controls.AnalogNumeric();
    		this.m_Text2 = new Neo.ApplicationFramework.Controls.Controls.Label();
    		this.m_pulperL = new Neo.ApplicationFramework.Controls.Controls.Label();
    		this.m_pulperr = new Neo.ApplicationFramework.Controls.Controls.Label();
    		this.m_lblGoToManual = new Neo.ApplicationFramework.Controls.Controls.Label();
    		this.m_btnGoToManual = new Neo.ApplicationFramework.Controls.Controls.Button();
    		this.m_btnNext = new Neo.ApplicationFramework.Controls.Controls.Button();
    		this.m_btnPrevious = new Neo.ApplicationFramework.Controls.Controls.Button();
    		((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_Text3)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_numChemical)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_Text7)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_lblGoToPID)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_pulperg)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_Text14)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_Text13)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_btnGoToPID)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_Text15)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_Text2)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_pulperL)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_pulperr)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_lblGoToManual)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_btnGoToManual)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).BeginInit();
    		((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).BeginInit();
    		this.SuspendLayout();
    		// 
    		// Chemical_Calibration
    		// 
    		this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.None;
    		this.ControlBox = false;
    		// 
    		// m_ComboBox1
    		// 
    		this.m_ComboBox1.Bold = true;
    		this.m_ComboBox1.EnabledDynamicsValue = true;
    		this.m_ComboBox1.FontFamily = "Arial Unicode MS";
    		this.m_ComboBox1.FontSizePixels = 20;
    		this.m_ComboBox1.ForeColor = System.Drawing.Color.Black;
    		deadIntervalType.Value = "Disabled";
    		stringintervalmappercf1.DefaultValue = null;
    		liquidIntervalType.End = 1D;
    		liquidIntervalType.Start = 1D;
    		liquidIntervalType.Value = "Liquid";
    		dryIntervalType.End = 2D;
    		dryIntervalType.Start = 2D;
    		dryIntervalType.Value = "Dry";
    		stringintervalmappercf1.Intervals.Add(deadIntervalType);
    		stringintervalmappercf1.Intervals.Add(liquidIntervalType);
    		stringintervalmappercf1.Intervals.Add(dryIntervalType);
    		this.m_ComboBox1.IntervalMapper = stringintervalmappercf1;
    		this.m_ComboBox1.Location = new System.Drawing.Point(342, 174);
    		this.m_ComboBox1.Name = "m_ComboBox1";
    		this.m_ComboBox1.Size = new System.Drawing.Size(173, 21);
    		this.m_ComboBox1.TabIndex = 2147483647;
    		this.m_ComboBox1.VisibleDynamicsValue = true;
    		// 
    		// m_SymbolControl3
    		// 
    		this.m_SymbolControl3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(216))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
    		this.m_SymbolControl3.BlinkDynamicsValue = false;
    		this.m_SymbolControl3.DelayMouseInputPeriod = 0;
    		this.m_SymbolControl3.EnabledDynamicsValue = true;
    		this.m_SymbolControl3.ForceTransparency = false;
    		this.m_SymbolControl3.Height = 442;
    		this.m_SymbolControl3.IndicatorMargin = null;
    		this.m_SymbolControl3.Left = 312;
    		this.m_SymbolControl3.Name = "m_SymbolControl3";
    		this.m_SymbolControl3.RequiresTransparency = true;
    		this.m_SymbolControl3.ScreenOwnerName = "Chemical_Calibration";
    		this.m_SymbolControl3.Top = 129;
    		this.m_SymbolControl3.Value = 0D;
    		this.m_SymbolControl3.VisibleDynamicsValue = true;
    		this.m_SymbolControl3.Width = 232;
    		// 
    		// m_MultiPicture1
    		// 
    		this.m_MultiPicture1.BlinkDynamicsValue = false;
    		this.m_MultiPicture1.DelayMouseInputPeriod = 0;
    		this.m_MultiPicture1.EnabledDynamicsValue = true;
    		this.m_MultiPicture1.Height = 120;
    		this.m_MultiPicture1.Left = 52;
    		this.m_MultiPicture1.Name = "m_MultiPicture1";
    		this.m_MultiPicture1.ScreenOwnerName = "Chemical_Calibration";
    		redx11.SymbolName = "redx (1)";
    		redx11.Transparent = true;
    		redxIntervalType1.Value = redx11;
    		liquidAddsScaled1.SymbolName = "liquid_adds_scaled";
    		liquidAddsScaled1.Transparent = true;
    		liquidAddsIntervalType.Value = liquidAddsScaled1;
    		dryAddsScaled1.SymbolName = "dry_adds_scaled";
    		dryAddsScaled1.Transparent = true;
    		dryAddsInterval.Value = dryAddsScaled1;
    		liquidAddsIntervalType.End = 1D;
    		liquidAddsIntervalType.Start = 1D;
    		dryAddsInterval.End = 2D;
    		dryAddsInterval.Start = 2D;
    		symbolintervalmapper1.Intervals.Add(redxIntervalType1);
    		symbolintervalmapper1.Intervals.Add(liquidAddsIntervalType);
    		symbolintervalmapper1.Intervals.Add(dryAddsInterval);
    		this.m_MultiPicture1.SymbolIntervalMapper = symbolintervalmapper1;
    		this.m_MultiPicture1.SymbolName = "redx (1)";
    		this.m_MultiPicture1.Top = 213;
    		this.m_MultiPicture1.Value = 0D;
    		this.m_MultiPicture1.VisibleDynamicsValue = true;
    		this.m_MultiPicture1.Width = 215;
    		// 
    		// m_Rectangle1
    		// 
    		this.m_Rectangle1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
    		this.m_Rectangle1.BlinkDynamicsValue = false;
    		this.m_Rectangle1.DelayMouseInputPeriod = 0;
    		this.m_Rectangle1.EnabledDynamicsValue = true;
    		this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(101)))), ((int)(((byte)(178))))), System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), Neo.ApplicationFramework.Interfaces.FillDirection.Bilinear);
    		this.m_Rectangle1.Height = 38;
    		this.m_Rectangle1.Left = 26;
    		this.m_Rectangle1.Name = "m_Rectangle1";
    		this.m_Rectangle1.ScreenOwnerName = "Chemical_Calibration";
    		this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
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
    		this.m_Text3.Height = 44;
    		this.m_Text3.Left = 32;
    		this.m_Text3.Name = "m_Text3";
    		this.m_Text3.ScreenOwnerName = "Chemical_Calibration";
    		this.m_Text3.TextHorizontalAlignment = "Center";
    		this.m_Text3.Top = 73;
    		this.m_Text3.VisibleDynamicsValue = true;
    		this.m_Text3.Width = 616;
    		// 
    		// m_numChemical
    		// 
    		this.m_numChemical.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTopRightToLeft);
    		this.m_numChemical.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
    		this.m_numChemical.BlinkDynamicsValue = false;
    		this.m_numChemical.Bold = true;
    		this.m_numChemical.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
    		this.m_numChemical.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    		this.m_numChemical.DelayMouseInputPeriod = 0;
    		this.m_numChemical.EnabledDynamicsValue = true;
    		this.m_numChemical.FontFamily = "Arial Unicode MS";
    		this.m_numChemical.FontSizePixels = 24;
    		this.m_numChemical.Height = 50;
    		this.m_numChemical.Left = 120;
    		this.m_numChemical.MaxNumberOfCharacters = 3;
    		this.m_numChemical.MaxValue = 12D;
    		this.m_numChemical.MinValue = 1D;
    		this.m_numChemical.Name = "m_numChemical";
    		this.m_numChemical.ScreenOwnerName = "Chemical_Calibration";
    		this.m_numChemical.Top = 137;
    		this.m_numChemical.ValidateValueOnInput = true;
    		this.m_numChemical.VisibleDynamicsValue = true;
    		this.m_numChemical.Width = 59;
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
    		this.m_Text7.Height = 57;
    		this.m_Text7.Left = 73;
    		this.m_Text7.MultiLine = true;
    		this.m_Text7.Name = "m_Text7";
    		this.m_Text7.ScreenOwnerName = "Chemical_Calibration";
    		this.m_Text7.TextHorizontalAlignment = "Right";
    		this.m_Text7.TextVerticalAlignment = "Center";
    		this.m_Text7.Top = 384;
    		this.m_Text7.Visible = false;
    		this.m_Text7.Width = 147;
    		this.m_Text7.WordWrap = true;
    		// 
    		// m_lblGoToPID
    		// 
    		this.m_lblGoToPID.AutoSize = false;
    		this.m_lblGoToPID.BlinkDynamicsValue = false;
    		this.m_lblGoToPID.Bold = true;
    		this.m_lblGoToPID.DelayMouseInputPeriod = 0;
    		this.m_lblGoToPID.EnabledDynamicsValue = true;
    		this.m_lblGoToPID.FontFamily = "Arial Unicode MS";
    		this.m_lblGoToPID.FontSizePixels = 11;
    		this.m_lblGoToPID.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
    		this.m_lblGoToPID.Height = 65;
    		this.m_lblGoToPID.Left = 544;
    		this.m_lblGoToPID.MultiLine = true;
    		this.m_lblGoToPID.Name = "m_lblGoToPID";
    		this.m_lblGoToPID.ScreenOwnerName = "Chemical_Calibration";
    		this.m_lblGoToPID.TextHorizontalAlignment = "Center";
    		this.m_lblGoToPID.TextVerticalAlignment = "Center";
    		this.m_lblGoToPID.Top = 204;
    		this.m_lblGoToPID.VisibleDynamicsValue = true;
    		this.m_lblGoToPID.Width = 126;
    		this.m_lblGoToPID.WordWrap = true;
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
    		this.m_Text1.Height = 46;
    		this.m_Text1.Left = 318;
    		this.m_Text1.MultiLine = true;
    		this.m_Text1.Name = "m_Text1";
    		this.m_Text1.ScreenOwnerName = "Chemical_Calibration";
    		this.m_Text1.TextHorizontalAlignment = "Center";
    		this.m_Text1.TextVerticalAlignment = "Bottom";
    		this.m_Text1.Top = 125;
    		this.m_Text1.VisibleDynamicsValue = true;
    		this.m_Text1.Width = 222;
    		this.m_Text1.WordWrap = true;
    		// 
    		// m_pulperg
    		// 
    		this.m_pulperg.AutoSize = false;
    		this.m_pulperg.BlinkDynamicsValue = false;
    		this.m_pulperg.Bold = true;
    		this.m_pulperg.DelayMouseInputPeriod = 0;
    		this.m_pulperg.EnabledDynamicsValue = true;
    		this.m_pulperg.FontFamily = "Arial Unicode MS";
    		this.m_pulperg.FontSizePixels = 11;
    		this.m_pulperg.Height = 46;
    		this.m_pulperg.Left = 312;
    		this.m_pulperg.MultiLine = true;
    		this.m_pulperg.Name = "m_pulperg";
    		this.m_pulperg.ScreenOwnerName = "Chemical_Calibration";
    		this.m_pulperg.TextHorizontalAlignment = "Center";
    		this.m_pulperg.TextVerticalAlignment = "Bottom";
    		this.m_pulperg.Top = 218;
    		this.m_pulperg.VisibleDynamicsValue = true;
    		this.m_pulperg.Width = 232;
    		this.m_pulperg.WordWrap = true;
    		// 
    		// m_Text14
    		// 
    		this.m_Text14.AutoSize = false;
    		this.m_Text14.BlinkDynamicsValue = false;
    		this.m_Text14.Bold = true;
    		this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "DryChemDeliveryFactor";
    		this.messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
    		this.m_Text14.DelayMouseInputPeriod = 0;
    		this.m_Text14.EnabledDynamicsValue = true;
    		this.m_Text14.FontFamily = "Arial Unicode MS";
    		this.m_Text14.FontSizePixels = 11;
    		this.m_Text14.Height = 46;
    		this.m_Text14.Left = 312;
    		this.m_Text14.MultiLine = true;
    		this.m_Text14.Name = "m_Text14";
    		this.m_Text14.ScreenOwnerName = "Chemical_Calibration";
    		this.m_Text14.TextHorizontalAlignment = "Center";
    		this.m_Text14.TextVerticalAlignment = "Bottom";
    		this.m_Text14.Top = 378;
    		this.m_Text14.VisibleDynamicsValue = true;
    		this.m_Text14.Width = 232;
    		this.m_Text14.WordWrap = true;
    		// 
    		// m_AnalogNumeric7
    		// 
    		this.m_AnalogNumeric7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTopRightToLeft);
    		this.m_AnalogNumeric7.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
    		this.m_AnalogNumeric7.BlinkDynamicsValue = false;
    		this.m_AnalogNumeric7.Bold = true;
    		this.m_AnalogNumeric7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
    		this.m_AnalogNumeric7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    		this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
    		this.m_AnalogNumeric7.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ExponentialNotation;
    		this.m_AnalogNumeric7.EnabledDynamicsValue = true;
    		this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
    		this.m_AnalogNumeric7.FontSizePixels = 20;
    		this.m_AnalogNumeric7.Height = 36;
    		this.m_AnalogNumeric7.Left = 342;
    		this.m_AnalogNumeric7.LimitNumberOfCharacters = true;
    		this.m_AnalogNumeric7.MaxValue = 99999999999D;
    		this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
    		this.m_AnalogNumeric7.NumberOfDecimals = 3;
    		this.m_AnalogNumeric7.ScreenOwnerName = "Chemical_Calibration";
    		this.m_AnalogNumeric7.Top = 267;
    		this.m_AnalogNumeric7.ValidateValueOnInput = true;
    		this.m_AnalogNumeric7.VisibleDynamicsValue = true;
    		this.m_AnalogNumeric7.Width = 173;
    		// 
    		// m_AnalogNumeric8
    		// 
    		this.m_AnalogNumeric8.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTopRightToLeft);
    		this.m_AnalogNumeric8.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
    		this.m_AnalogNumeric8.BlinkDynamicsValue = false;
    		this.m_AnalogNumeric8.Bold = true;
    		this.m_AnalogNumeric8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
    		this.m_AnalogNumeric8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    		this.m_AnalogNumeric8.DelayMouseInputPeriod = 0;
    		this.m_AnalogNumeric8.EnabledDynamicsValue = true;
    		this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
    		this.m_AnalogNumeric8.FontSizePixels = 20;
    		this.m_AnalogNumeric8.Height = 36;
    		this.m_AnalogNumeric8.Left = 342;
    		this.m_AnalogNumeric8.LimitNumberOfCharacters = true;
    		this.m_AnalogNumeric8.MaxValue = 255D;
    		this.m_AnalogNumeric8.MinValue = 1D;
    		this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
    		this.m_AnalogNumeric8.ScreenOwnerName = "Chemical_Calibration";
    		this.m_AnalogNumeric8.Top = 345;
    		this.m_AnalogNumeric8.ValidateValueOnInput = true;
    		this.m_AnalogNumeric8.VisibleDynamicsValue = true;
    		this.m_AnalogNumeric8.Width = 173;
    		// 
    		// m_AnalogNumeric9
    		// 
    		this.m_AnalogNumeric9.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTopRightToLeft);
    		this.m_AnalogNumeric9.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
    		this.m_AnalogNumeric9.BlinkDynamicsValue = false;
    		this.m_AnalogNumeric9.Bold = true;
    		this.m_AnalogNumeric9.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
    		this.m_AnalogNumeric9.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    		this.m_AnalogNumeric9.DelayMouseInputPeriod = 0;
    		this.m_AnalogNumeric9.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.ExponentialNotation;
    		this.m_AnalogNumeric9.EnabledDynamicsValue = true;
    		this.m_AnalogNumeric9.FontFamily = "Arial Unicode MS";
    		this.m_AnalogNumeric9.FontSizePixels = 20;
    		this.m_AnalogNumeric9.Height = 36;
    		this.m_AnalogNumeric9.Left = 342;
    		this.m_AnalogNumeric9.LimitNumberOfCharacters = true;
    		this.m_AnalogNumeric9.MaxValue = 999999;
    		this.m_AnalogNumeric9.Name = "m_AnalogNumeric9";
    		this.m_AnalogNumeric9.NumberOfDecimals = 8;
    		this.m_AnalogNumeric9.ScreenOwnerName = "Chemical_Calibration";
    		this.m_AnalogNumeric9.Top = 427;
    		this.m_AnalogNumeric9.ValidateValueOnInput = true;
    		this.m_AnalogNumeric9.VisibleDynamicsValue = true;
    		this.m_AnalogNumeric9.Width = 173;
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
    		this.m_Text13.Height = 46;
    		this.m_Text13.Left = 318;
    		this.m_Text13.MultiLine = true;
    		this.m_Text13.Name = "m_Text13";
    		this.m_Text13.ScreenOwnerName = "Chemical_Calibration";
    		this.m_Text13.TextHorizontalAlignment = "Center";
    		this.m_Text13.TextVerticalAlignment = "Bottom";
    		this.m_Text13.Top = 296;
    		this.m_Text13.VisibleDynamicsValue = true;
    		this.m_Text13.Width = 222;
    		this.m_Text13.WordWrap = true;
    		// 
    		// m_btnGoToPID
    		// 
    		this.m_btnGoToPID.BlinkDynamicsValue = false;
    		this.m_btnGoToPID.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
    		this.m_btnGoToPID.DelayMouseInputPeriod = 0;
    		this.m_btnGoToPID.EnabledDynamicsValue = true;
    		this.m_btnGoToPID.FontSizePixels = 10;
    		this.m_btnGoToPID.ForceTransparency = true;
    		this.m_btnGoToPID.Height = 70;
    		this.m_btnGoToPID.IndicatorMargin = null;
    		this.m_btnGoToPID.Left = 570;
    		this.m_btnGoToPID.Name = "m_btnGoToPID";
    		this.m_btnGoToPID.RequiresTransparency = true;
    		this.m_btnGoToPID.ScreenOwnerName = "Chemical_Calibration";
    		this.m_btnGoToPID.SymbolHeight = 62;
    		this.m_btnGoToPID.SymbolIntervalMapper = symbolintervalmapper2;
    		this.m_btnGoToPID.SymbolName = "arrow1_blue1";
    		this.m_btnGoToPID.SymbolWidth = 62;
    		this.m_btnGoToPID.TextHeight = 12;
    		this.m_btnGoToPID.TextValue = 0D;
    		this.m_btnGoToPID.TextWidth = 62;
    		this.m_btnGoToPID.Top = 136;
    		this.m_btnGoToPID.Transparent = true;
    		this.m_btnGoToPID.Value = 0D;
    		this.m_btnGoToPID.VisibleDynamicsValue = true;
    		this.m_btnGoToPID.VisualPropertiesHashCode = -1984686365;
    		this.m_btnGoToPID.Width = 70;
    		// 
    		// m_Picture5
    		// 
    		this.m_Picture5.BlinkDynamicsValue = false;
    		this.m_Picture5.DelayMouseInputPeriod = 0;
    		this.m_Picture5.EnabledDynamicsValue = true;
    		this.m_Picture5.Height = 65;
    		this.m_Picture5.Left = 574;
    		this.m_Picture5.Name = "m_Picture5";
    		this.m_Picture5.ScreenOwnerName = "Chemical_Calibration";
    		this.m_Picture5.Stretch = true;
    		this.m_Picture5.SymbolName = "arrow2_blue2";
    		this.m_Picture5.Top = 479;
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
    		this.m_Text15.FontSizePixels = 11;
    		this.m_Text15.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
    		this.m_Text15.Height = 48;
    		this.m_Text15.Left = 552;
    		this.m_Text15.MultiLine = true;
    		this.m_Text15.Name = "m_Text15";
    		this.m_Text15.ScreenOwnerName = "Chemical_Calibration";
    		this.m_Text15.TextHorizontalAlignment = "Center";
    		this.m_Text15.Top = 549;
    		this.m_Text15.VisibleDynamicsValue = true;
    		this.m_Text15.Width = 111;
    		// 
    		// m_AnalogNumeric1
    		// 
    		this.m_AnalogNumeric1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Neo.ApplicationFramework.Interfaces.FillDirection.BottomToTopRightToLeft);
    		this.m_AnalogNumeric1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.TopLeft);
    		this.m_AnalogNumeric1.BlinkDynamicsValue = false;
    		this.m_AnalogNumeric1.Bold = true;
    		this.m_AnalogNumeric1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
    		this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    		this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
    		this.m_AnalogNumeric1.EnabledDynamicsValue = true;
    		this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
    		this.m_AnalogNumeric1.FontSizePixels = 20;
    		this.m_AnalogNumeric1.Height = 36;
    		this.m_AnalogNumeric1.Left = 342;
    		this.m_AnalogNumeric1.LimitNumberOfCharacters = true;
    		this.m_AnalogNumeric1.MaxValue = 4095D;
    		this.m_AnalogNumeric1.MinValue = 1D;
    		this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
    		this.m_AnalogNumeric1.ScreenOwnerName = "Chemical_Calibration";
    		this.m_AnalogNumeric1.Top = 509;
    		this.m_AnalogNumeric1.ValidateValueOnInput = true;
    		this.m_AnalogNumeric1.VisibleDynamicsValue = true;
    		this.m_AnalogNumeric1.Width = 173;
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
    		this.m_Text2.Height = 46;
    		this.m_Text2.Left = 318;
    		this.m_Text2.MultiLine = true;
    		this.m_Text2.Name = "m_Text2";
    		this.m_Text2.ScreenOwnerName = "Chemical_Calibration";
    		this.m_Text2.TextHorizontalAlignment = "Center";
    		this.m_Text2.TextVerticalAlignment = "Bottom";
    		this.m_Text2.Top = 460;
    		this.m_Text2.VisibleDynamicsValue = true;
    		this.m_Text2.Width = 222;
    		this.m_Text2.WordWrap = true;
    		// 
    		// m_pulperL
    		// 
    		this.m_pulperL.AutoSize = false;
    		this.m_pulperL.BlinkDynamicsValue = false;
    		this.m_pulperL.Bold = true;
    		this.m_pulperL.DelayMouseInputPeriod = 0;
    		this.m_pulperL.EnabledDynamicsValue = true;
    		this.m_pulperL.FontFamily = "Arial Unicode MS";
    		this.m_pulperL.FontSizePixels = 11;
    		this.m_pulperL.Height = 46;
    		this.m_pulperL.Left = 312;
    		this.m_pulperL.MultiLine = true;
    		this.m_pulperL.Name = "m_pulperL";
    		this.m_pulperL.ScreenOwnerName = "Chemical_Calibration";
    		this.m_pulperL.TextHorizontalAlignment = "Center";
    		this.m_pulperL.TextVerticalAlignment = "Bottom";
    		this.m_pulperL.Top = 218;
    		this.m_pulperL.VisibleDynamicsValue = true;
    		this.m_pulperL.Width = 232;
    		this.m_pulperL.WordWrap = true;
    		// 
    		// m_pulperr
    		// 
    		this.m_pulperr.AutoSize = false;
    		this.m_pulperr.BlinkDynamicsValue = false;
    		this.m_pulperr.Bold = true;
    		this.m_pulperr.DelayMouseInputPeriod = 0;
    		this.m_pulperr.EnabledDynamicsValue = true;
    		this.m_pulperr.FontFamily = "Arial Unicode MS";
    		this.m_pulperr.FontSizePixels = 11;
    		this.m_pulperr.Height = 46;
    		this.m_pulperr.Left = 312;
    		this.m_pulperr.MultiLine = true;
    		this.m_pulperr.Name = "m_pulperr";
    		this.m_pulperr.ScreenOwnerName = "Chemical_Calibration";
    		this.m_pulperr.TextHorizontalAlignment = "Center";
    		this.m_pulperr.TextVerticalAlignment = "Bottom";
    		this.m_pulperr.Top = 218;
    		this.m_pulperr.VisibleDynamicsValue = true;
    		this.m_pulperr.Width = 232;
    		this.m_pulperr.WordWrap = true;
    		// 
    		// m_lblGoToManual
    		// 
    		this.m_lblGoToManual.AutoSize = false;
    		this.m_lblGoToManual.BlinkDynamicsValue = false;
    		this.m_lblGoToManual.Bold = true;
    		this.m_lblGoToManual.DelayMouseInputPeriod = 0;
    		this.m_lblGoToManual.EnabledDynamicsValue = true;
    		this.m_lblGoToManual.FontFamily = "Arial Unicode MS";
    		this.m_lblGoToManual.FontSizePixels = 11;
    		this.m_lblGoToManual.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(8)))), ((int)(((byte)(90)))), ((int)(((byte)(128)))));
    		this.m_lblGoToManual.Height = 65;
    		this.m_lblGoToManual.Left = 543;
    		this.m_lblGoToManual.MultiLine = true;
    		this.m_lblGoToManual.Name = "m_lblGoToManual";
    		this.m_lblGoToManual.ScreenOwnerName = "Chemical_Calibration";
    		this.m_lblGoToManual.TextHorizontalAlignment = "Center";
    		this.m_lblGoToManual.TextVerticalAlignment = "Center";
    		this.m_lblGoToManual.Top = 380;
    		this.m_lblGoToManual.VisibleDynamicsValue = true;
    		this.m_lblGoToManual.Width = 127;
    		this.m_lblGoToManual.WordWrap = true;
    		// 
    		// m_btnGoToManual
    		// 
    		this.m_btnGoToManual.BlinkDynamicsValue = false;
    		this.m_btnGoToManual.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
    		this.m_btnGoToManual.DelayMouseInputPeriod = 0;
    		this.m_btnGoToManual.EnabledDynamicsValue = true;
    		this.m_btnGoToManual.FontSizePixels = 10;
    		this.m_btnGoToManual.ForceTransparency = true;
    		this.m_btnGoToManual.Height = 70;
    		this.m_btnGoToManual.IndicatorMargin = null;
    		this.m_btnGoToManual.Left = 570;
    		this.m_btnGoToManual.Name = "m_btnGoToManual";
    		this.m_btnGoToManual.RequiresTransparency = true;
    		this.m_btnGoToManual.ScreenOwnerName = "Chemical_Calibration";
    		this.m_btnGoToManual.SymbolHeight = 62;
    		this.m_btnGoToManual.SymbolIntervalMapper = symbolintervalmapper3;
    		this.m_btnGoToManual.SymbolName = "arrow1_blue1";
    		this.m_btnGoToManual.SymbolWidth = 62;
    		this.m_btnGoToManual.TextHeight = 12;
    		this.m_btnGoToManual.TextValue = 0D;
    		this.m_btnGoToManual.TextWidth = 62;
    		this.m_btnGoToManual.Top = 312;
    		this.m_btnGoToManual.Transparent = true;
    		this.m_btnGoToManual.Value = 0D;
    		this.m_btnGoToManual.VisibleDynamicsValue = true;
    		this.m_btnGoToManual.VisualPropertiesHashCode = -1984686365;
    		this.m_btnGoToManual.Width = 70;
    		// 
    		// m_btnNext
    		// 
    		this.m_btnNext.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
    		this.m_btnNext.BlinkDynamicsValue = false;
    		this.m_btnNext.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
    		this.m_btnNext.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    		this.m_btnNext.DelayMouseInputPeriod = 0;
    		this.m_btnNext.EnabledDynamicsValue = true;
    		this.m_btnNext.FontSizePixels = 10;
    		this.m_btnNext.ForceTransparency = true;
    		this.m_btnNext.Height = 52;
    		this.m_btnNext.IndicatorMargin = null;
    		this.m_btnNext.Left = 187;
    		this.m_btnNext.Name = "m_btnNext";
    		this.m_btnNext.RequiresTransparency = true;
    		this.m_btnNext.ScreenOwnerName = "Chemical_Calibration";
    		this.m_btnNext.SymbolHeight = 42;
    		this.m_btnNext.SymbolIntervalMapper = symbolintervalmapper4;
    		this.m_btnNext.SymbolName = "nextx";
    		this.m_btnNext.SymbolTransparent = true;
    		this.m_btnNext.SymbolWidth = 42;
    		this.m_btnNext.TextHeight = 12;
    		this.m_btnNext.TextValue = 0D;
    		this.m_btnNext.TextWidth = 49;
    		this.m_btnNext.Top = 136;
    		this.m_btnNext.Value = 0D;
    		this.m_btnNext.VisibleDynamicsValue = true;
    		this.m_btnNext.VisualPropertiesHashCode = -1851567792;
    		this.m_btnNext.Width = 59;
    		// 
    		// m_btnPrevious
    		// 
    		this.m_btnPrevious.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
    		this.m_btnPrevious.BlinkDynamicsValue = false;
    		this.m_btnPrevious.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
    		this.m_btnPrevious.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1D, 1D, 1D, 1D);
    		this.m_btnPrevious.DelayMouseInputPeriod = 0;
    		this.m_btnPrevious.EnabledDynamicsValue = true;
    		this.m_btnPrevious.FontSizePixels = 10;
    		this.m_btnPrevious.ForceTransparency = true;
    		this.m_btnPrevious.Height = 52;
    		this.m_btnPrevious.ImageMargin = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
    		this.m_btnPrevious.ImageStretch = true;
    		this.m_btnPrevious.IndicatorMargin = null;
    		this.m_btnPrevious.Left = 52;
    		this.m_btnPrevious.Name = "m_btnPrevious";
    		this.m_btnPrevious.RequiresTransparency = true;
    		this.m_btnPrevious.ScreenOwnerName = "Chemical_Calibration";
    		this.m_btnPrevious.SymbolHeight = 46;
    		this.m_btnPrevious.SymbolIntervalMapper = symbolintervalmapper5;
    		this.m_btnPrevious.SymbolName = "previousx";
    		this.m_btnPrevious.SymbolWidth = 46;
    		this.m_btnPrevious.TextHeight = 12;
    		this.m_btnPrevious.TextValue = 0D;
    		this.m_btnPrevious.TextWidth = 49;
    		this.m_btnPrevious.Top = 136;
    		this.m_btnPrevious.Value = 0D;
    		this.m_btnPrevious.VisibleDynamicsValue = true;
    		this.m_btnPrevious.VisualPropertiesHashCode = 1576881073;
    		this.m_btnPrevious.Width = 59;
    		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
    		this.ClientSize = new System.Drawing.Size(800, 600);
    		this.IsCacheable = true;
    		this.Location = new System.Drawing.Point(0, 0);
    		this.ModalScreen = true;
    		this.Name = "Chemical_Calibration";
    		this.PopupScreen = false;
    		this.ScreenID = null;
    		this.ScreenTitle = "";
    		this.StyleName = "";
    		this.WindowState = System.Windows.Forms.FormWindowState.Normal;
    		this.m_Initialized_Chemical_Calibration = true;
    		this.AddControlsAndPrimitives();
    		this.ResumeLayout(false);

        }

        #endregion

        #region Alias

        /// <summary>
        /// Creates the alias instance
        /// </summary>
        protected override AliasInstancesCF CreateInstanceData()
        {
            // Builds the single Default alias instance. Its value list is empty, and BindAliases
            // binds nothing.
            System.Collections.Generic.List<AliasInstanceCF> instances = new System.Collections.Generic.List<AliasInstanceCF>(1);
            // There is exactly one instance, so the list is created with capacity 1.
            instances.Add(CreateInstanceData_Default());
            // The list is copied into an array of length 1 for Instances.
            return new AliasInstancesCF { Instances = instances.ToArray() };
        }

        /// <summary>
        /// Creates an alias instance corresponding to Default alias instance
        /// </summary>
        private AliasInstanceCF CreateInstanceData_Default()
        {
            // The Default instance carries a name and an empty value array. No control on this
            // screen reads an alias value.
            return new AliasInstanceCF
            {
                Name = @"Default",
                Values = new AliasValueCF[]
	            {
	            },
            };
        }

        /// <summary>
        /// Binds the aliases to controls and primitives
        /// </summary>
        protected override void BindAliases()
        {
        }

        #endregion

        #region Dispose

        /// <summary>
        /// There is no screen-specific cleanup. Controls and bindings are left to the base class.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            // Control and primitive teardown, and any release of m_DynamicBindings, are left to
            // the base class.
            base.Dispose(disposing);
        }
        #endregion

        #region Generated Class Methods

        /// <summary>
        /// Adds control(s) and drawing primitives required for this instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControlsAndPrimitives()
        {
            // InitializeComponent sets the flag just before it calls this method. Any earlier
            // call, for example from base construction, returns without adding half-built
            // controls.
            if (!m_Initialized_Chemical_Calibration)
                return;

            // The combo box goes in first. Its EndInit runs inside AddControls, before any
            // primitive is added.
            AddControls();
            // The primitives follow. Their EndInit calls come only after the whole list is built.
            AddDrawingPrimitives();
        }

        /// <summary>
        /// Adds control(s) defined for this instance
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddControls()
        {
            // The combo box is the only real control on this screen. It goes into Controls, and
            // its EndInit runs only after it has been added. Everything else is a drawing
            // primitive.
            this.Controls.Add(m_ComboBox1);
            ((System.ComponentModel.ISupportInitialize)(this.m_ComboBox1)).EndInit();
            // The base controls are added after this screen's combo box.
            base.AddControls();
        }

        /// <summary>
        /// Adds drawing primitive(s) defined for this instance
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void AddDrawingPrimitives()
        {
            // Base primitives are added first, then this screen's primitives in the listed order.
            // EndInit for each primitive runs only after all of them are in the list.
            base.AddDrawingPrimitives();
            // m_SymbolControl3 and m_Rectangle1 never got a BeginInit in InitializeComponent, so
            // the EndInit block below leaves both of them out.
            base.DrawingPrimitives.Add(m_SymbolControl3);
            base.DrawingPrimitives.Add(m_MultiPicture1);
            base.DrawingPrimitives.Add(m_Rectangle1);
            base.DrawingPrimitives.Add(m_Text3);
            // The channel field goes in after the title, between the title label and the hidden
            // Text7.
            base.DrawingPrimitives.Add(m_numChemical);
            base.DrawingPrimitives.Add(m_Text7);
            base.DrawingPrimitives.Add(m_lblGoToPID);
            // The Type caption follows the PID caption here, though their screen areas do not
            // overlap.
            base.DrawingPrimitives.Add(m_Text1);
            // pulperg, pulperL and pulperr share the same place and size (312,218, 232 wide). Only
            // their visibility bindings on ChemSetup_Type decide which one the operator sees. Keep
            // the three in step if the layout changes.
            base.DrawingPrimitives.Add(m_pulperg);
            // The delivery-factor caption is added straight after pulperg, ahead of the three
            // value fields.
            base.DrawingPrimitives.Add(m_Text14);
            base.DrawingPrimitives.Add(m_AnalogNumeric7);
            base.DrawingPrimitives.Add(m_AnalogNumeric8);
            base.DrawingPrimitives.Add(m_AnalogNumeric9);
            base.DrawingPrimitives.Add(m_Text13);
            // The PID button goes in after the Avg counts caption, even though it sits at the top
            // right of the screen.
            base.DrawingPrimitives.Add(m_btnGoToPID);
            base.DrawingPrimitives.Add(m_Picture5);
            base.DrawingPrimitives.Add(m_Text15);
            base.DrawingPrimitives.Add(m_AnalogNumeric1);
            base.DrawingPrimitives.Add(m_Text2);
            base.DrawingPrimitives.Add(m_pulperL);
            // pulperr is the last of the three stacked captions added to the list.
            base.DrawingPrimitives.Add(m_pulperr);
            base.DrawingPrimitives.Add(m_lblGoToManual);
            base.DrawingPrimitives.Add(m_btnGoToManual);
            base.DrawingPrimitives.Add(m_btnNext);
            // The previous button is the last primitive. The EndInit calls below follow the same
            // order as the list, minus the two primitives that had no BeginInit.
            base.DrawingPrimitives.Add(m_btnPrevious);
            ((System.ComponentModel.ISupportInitialize)(this.m_MultiPicture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_numChemical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblGoToPID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pulperg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGoToPID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Picture5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pulperL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_pulperr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_lblGoToManual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnGoToManual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_btnPrevious)).EndInit();
        }

        #endregion

        /// <summary>
        /// Implements Chemical_Calibration_Action_Wallpaper_MouseUp for Picture5.
        /// Type: MouseUp
        /// </summary>
        private void m_Picture5_Action_MouseUp(object sender, EventArgs e)
        {
            // The Back picture and its label both open Hardware_Setup.
            Globals.Hardware_Setup.Show();
        }

        /// <summary>
        /// Implements Chemical_Calibration_Action_Wallpaper_MouseUp for Text15.
        /// Type: MouseUp
        /// </summary>
        private void m_Text15_Action_MouseUp(object sender, EventArgs e)
        {
            // Same target as the Back picture.
            Globals.Hardware_Setup.Show();
        }

        /// <summary>
        /// Apply the currently selected language to screen controls for this screen.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // A new resource manager is created on each call, keyed on this screen's type.
            Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager manager = new Neo.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(Chemical_Calibration));
            // Each GetText takes a key and a fallback, and the second string is the text used when
            // no translation is found.
            this.m_Text3.Text = manager.GetText("Chemical_Calibration.Text3.Text", "Chemical Calibration");
            this.m_Text7.Text = manager.GetText("Chemical_Calibration.Text7.Text", "Chemical");
            // The fallback holds a newline that splits the text over two lines. The label is
            // MultiLine, so the break shows.
            this.m_lblGoToPID.Text = manager.GetText("Chemical_Calibration.lblGoToPID.Text", "PID\nControl");
            this.m_Text1.Text = manager.GetText("Chemical_Calibration.Text1.Text", "Type");
            // pulperg, pulperL and pulperr each get their own text here. Visibility alone decides
            // which of the three the operator reads.
            this.m_pulperg.Text = manager.GetText("Chemical_Calibration.pulperg.Text", "Pulses / gal");
            this.m_Text13.Text = manager.GetText("Chemical_Calibration.Text13.Text", "Avg counts");
            this.m_Text15.Text = manager.GetText("Chemical_Calibration.Text15.Text", "Back");
            // Text14 gets no entry in this list; its text comes only from its data binding.
            this.m_Text2.Text = manager.GetText("Chemical_Calibration.Text2.Text", "Offset");
            this.m_pulperL.Text = manager.GetText("Chemical_Calibration.pulperL.Text", "Pulses / L");
            this.m_pulperr.Text = manager.GetText("Chemical_Calibration.pulperr.Text", "Pulses / revolution");
            // Same two-line fallback as the PID caption, for the manual label at left 543.
            this.m_lblGoToManual.Text = manager.GetText("Chemical_Calibration.lblGoToManual.Text", "Manual\nControl");
            // The text keys 0–2 follow the order in which the Disabled, Liquid and Dry intervals
            // were added. Reordering one without the other mislabels the items.
            manager.ApplyTexts(m_ComboBox1, "Texts", "Chemical_Calibration.ComboBox1.Texts[0]", "Disabled", "Chemical_Calibration.ComboBox1.Texts[1]", "Liquid", "Chemical_Calibration.ComboBox1.Texts[2]", "Dry");

            // Apply language on standard controls
            this.ApplyResourcesOnForm();
        }

        /// <summary>
        /// Apply the currently selected language to controls and primitives of this screen.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // A cached screen that is deactivated skips the text update.
            if (((Neo.ApplicationFramework.Interfaces.IScreen)this).IsCachedDeactivated)  
                return;

            // This screen's texts are applied before the base ones, the reverse of the order in
            // ApplyLanguageInitialize.
            ApplyLanguageInternal();  
            // The base call runs only when the deactivation check above did not return early.
            base.ApplyLanguage();
        }

        /// <summary>
        /// Apply the currently selected language to controls and primitives of this screen at time of initialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ApplyLanguageInitialize()
        {
            // Does nothing until InitializeComponent has finished. Base texts are applied first,
            // then this screen's own texts.
            if (!m_Initialized_Chemical_Calibration)
                return;

            // The base texts come first here, so this screen's own texts are the last to be
            // written.
            base.ApplyLanguageInitialize();
            // The same ApplyLanguageInternal serves both the initial and later language passes.
            ApplyLanguageInternal();
        }

        /// <summary>
        /// Connects the Screen  Control and Primitive bindings
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base bindings are connected first, and then every binding below is added to its
            // control and to m_DynamicBindings.
            base.ConnectDataBindings();

            // Font-size bindings are one-way (DataSourceUpdateMode.Never). The tag sets the size
            // and the label never writes back. Each binding is also kept in m_DynamicBindings.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_Text13_FontSizePixels = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalCalFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // RawConverterCF hands the tag value to FontSizePixels without a mapping step.
            this.m_Text13.DataBindings.Add(dynamicBinding_Text13_FontSizePixels);
            // Keeping the binding in m_DynamicBindings gives the base class a list of everything
            // this screen attached.
            m_DynamicBindings.Add(dynamicBinding_Text13_FontSizePixels);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_Text15_FontSizePixels = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The Back caption takes its size from JobSetupTextFontSize, the tag the PID and
            // manual captions also use.
            this.m_Text15.DataBindings.Add(dynamicBinding_Text15_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_Text15_FontSizePixels);
            // Writes ChemSetup_Offset when edited. Input is limited to 1–4095.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_AnalogNumeric1_Value = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Offset"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // VariantValueConverterCF carries the field value to and from the tag's variant value.
            this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding_AnalogNumeric1_Value);
            m_DynamicBindings.Add(dynamicBinding_AnalogNumeric1_Value);
            // Writes ChemSetup_AvgCounts when edited. Input is limited to 1–255.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_AnalogNumeric8_Value = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_AvgCounts"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // With OnPropertyChanged, each accepted edit of the field is written to
            // ChemSetup_AvgCounts at once.
            this.m_AnalogNumeric8.DataBindings.Add(dynamicBinding_AnalogNumeric8_Value);
            m_DynamicBindings.Add(dynamicBinding_AnalogNumeric8_Value);
            // Writes ChemSetup_DeliveryEfficiency when edited. The field shows exponential
            // notation with 8 decimals and has a maximum of 999999.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_AnalogNumeric9_Value = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_DeliveryEfficiency"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The field's decimal count and display format apply only to what is shown; the
            // binding carries the value itself.
            this.m_AnalogNumeric9.DataBindings.Add(dynamicBinding_AnalogNumeric9_Value);
            m_DynamicBindings.Add(dynamicBinding_AnalogNumeric9_Value);
            // Shows the delivery-factor field for type 2, the value the combo box maps to Dry. The
            // converter is set with an empty name and the value 2.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_AnalogNumeric9_VisibleDynamicsValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 2));
            // The visibility binding is one-way (DataSourceUpdateMode.Never), so hiding the field
            // never writes ChemSetup_Type.
            this.m_AnalogNumeric9.DataBindings.Add(dynamicBinding_AnalogNumeric9_VisibleDynamicsValue);
            m_DynamicBindings.Add(dynamicBinding_AnalogNumeric9_VisibleDynamicsValue);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_pulperr_FontSizePixels = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalCalFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The pulses-per-revolution caption gets its size from ChemicalCalFontSize, like the
            // rest of the middle column.
            this.m_pulperr.DataBindings.Add(dynamicBinding_pulperr_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_pulperr_FontSizePixels);
            // The pulses-per-revolution caption is tied to ChemSetup_Type through a converter set
            // with "UsePulsesPerRev" and the value 1.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_pulperr_VisibleDynamicsValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("UsePulsesPerRev", 1));
            // Among the three stacked captions, only the first converter argument differs; all
            // pass the value 1.
            this.m_pulperr.DataBindings.Add(dynamicBinding_pulperr_VisibleDynamicsValue);
            m_DynamicBindings.Add(dynamicBinding_pulperr_VisibleDynamicsValue);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_lblGoToManual_FontSizePixels = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The manual caption takes its size from JobSetupTextFontSize.
            this.m_lblGoToManual.DataBindings.Add(dynamicBinding_lblGoToManual_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_lblGoToManual_FontSizePixels);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_Text2_FontSizePixels = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalCalFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_Text2.DataBindings.Add(dynamicBinding_Text2_FontSizePixels);
            // Each binding is added to the control first and to m_DynamicBindings second, the same
            // order used throughout.
            m_DynamicBindings.Add(dynamicBinding_Text2_FontSizePixels);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_pulperL_FontSizePixels = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalCalFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            this.m_pulperL.DataBindings.Add(dynamicBinding_pulperL_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_pulperL_FontSizePixels);
            // The pulses-per-litre caption uses the same type tag and the value 1, with
            // "UsePulsesPerL".
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_pulperL_VisibleDynamicsValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("UsePulsesPerL", 1));
            // Like the other two stacked captions, this binding reads ChemSetup_Type and writes
            // nothing back.
            this.m_pulperL.DataBindings.Add(dynamicBinding_pulperL_VisibleDynamicsValue);
            m_DynamicBindings.Add(dynamicBinding_pulperL_VisibleDynamicsValue);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_Text7_FontSizePixels = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTitleFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // This binding sets the size of the hidden Text7 label, which nothing here makes
            // visible.
            this.m_Text7.DataBindings.Add(dynamicBinding_Text7_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_Text7_FontSizePixels);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_lblGoToPID_FontSizePixels = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.JobSetupTextFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The PID caption takes its size from JobSetupTextFontSize, like the manual caption.
            this.m_lblGoToPID.DataBindings.Add(dynamicBinding_lblGoToPID_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_lblGoToPID_FontSizePixels);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_Text1_FontSizePixels = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalCalFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The Type caption follows ChemicalCalFontSize.
            this.m_Text1.DataBindings.Add(dynamicBinding_Text1_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_Text1_FontSizePixels);
            // Two-way binding: choosing an item writes ChemSetup_Type. Liquid maps to 1 and Dry
            // maps to 2. The Disabled entry has no bounds set.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_ComboBox1_Value = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // This is the only binding on ChemSetup_Type that writes back. The picture and the
            // visibility bindings on the same tag only read it, so a new choice here reaches them
            // through the tag.
            this.m_ComboBox1.DataBindings.Add(dynamicBinding_ComboBox1_Value);
            m_DynamicBindings.Add(dynamicBinding_ComboBox1_Value);
            // One-way binding: the picture follows ChemSetup_Type. Type 1 shows liquid_adds_scaled
            // and type 2 shows dry_adds_scaled. The starting symbol is "redx (1)".
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_MultiPicture1_Value = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The bound value picks the symbol through the mapper. For example, writing 2 through
            // the combo box makes the picture show dry_adds_scaled.
            this.m_MultiPicture1.DataBindings.Add(dynamicBinding_MultiPicture1_Value);
            m_DynamicBindings.Add(dynamicBinding_MultiPicture1_Value);
            // Two-way binding on the channel tag. On input the field accepts only 1–12 and at most
            // 3 characters.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_numChemical_Value = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Channel"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // The prev, next and Opened handlers write ChemSetup_Channel directly, and this
            // binding carries their change to the field.
            this.m_numChemical.DataBindings.Add(dynamicBinding_numChemical_Value);
            m_DynamicBindings.Add(dynamicBinding_numChemical_Value);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_Text14_FontSizePixels = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalCalFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The delivery-factor caption's size follows ChemicalCalFontSize, and its visibility
            // and text come from the two bindings that follow.
            this.m_Text14.DataBindings.Add(dynamicBinding_Text14_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_Text14_FontSizePixels);
            // The delivery-factor caption uses the same type-2 visibility rule as its field, so
            // the two appear together.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_Text14_VisibleDynamicsValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 2));
            // The converter arguments ("" and 2) are the same as those on AnalogNumeric9's
            // visibility binding.
            this.m_Text14.DataBindings.Add(dynamicBinding_Text14_VisibleDynamicsValue);
            m_DynamicBindings.Add(dynamicBinding_Text14_VisibleDynamicsValue);
            // Writes ChemSetup_KFactor when edited. The field shows exponential notation with 3
            // decimals and has a maximum of 99999999999.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_AnalogNumeric7_Value = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_KFactor"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
            // With OnPropertyChanged, each accepted edit is written to ChemSetup_KFactor at once.
            this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding_AnalogNumeric7_Value);
            m_DynamicBindings.Add(dynamicBinding_AnalogNumeric7_Value);
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_pulperg_FontSizePixels = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalCalFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
            // The pulses-per-gallon caption gets its size from ChemicalCalFontSize.
            this.m_pulperg.DataBindings.Add(dynamicBinding_pulperg_FontSizePixels);
            m_DynamicBindings.Add(dynamicBinding_pulperg_FontSizePixels);
            // The pulses-per-gallon caption uses the same type tag and the value 1, with
            // "UsePulsesPerGal".
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_pulperg_VisibleDynamicsValue = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemSetup_Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("UsePulsesPerGal", 1));
            // This is the last of the three visibility bindings that share value 1 and differ only
            // in their name argument.
            this.m_pulperg.DataBindings.Add(dynamicBinding_pulperg_VisibleDynamicsValue);
            m_DynamicBindings.Add(dynamicBinding_pulperg_VisibleDynamicsValue);
            // The caption text comes from Units_DryChem. It is looked up through the message
            // library group DryChemDeliveryFactor, so the unit text follows the dry unit setting.
            Neo.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding_Text14_Text = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_DryChem"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
            // The converter field set up in InitializeComponent, with group DryChemDeliveryFactor
            // and its group resolver, does the lookup from the unit value to the caption text.
            this.m_Text14.DataBindings.Add(dynamicBinding_Text14_Text);
            // This is the last binding added, so m_DynamicBindings ends with the Text14 text
            // binding.
            m_DynamicBindings.Add(dynamicBinding_Text14_Text);
        }

        /// <summary>
        /// Implements Chemical_Calibration_Opened for Chemical_Calibration.
        /// Type: Opened
        /// </summary>
        private void Chemical_Calibration_Opened(object sender, EventArgs e)
        {
            // Runs each time the screen opens. A channel below 1 is raised to 1, so the channel
            // field (limited to 1–12) and the PID/manual screens start on a real channel. A value
            // above 12 is left as it is here.
            if (Globals.Tags.ChemSetup_Channel.Value < ((Neo.ApplicationFramework.Interfaces.VariantValue) (1)))
            {
                // For example, a stored 0 becomes 1 when the screen opens, while 15 stays 15 until
                // Next resets it to 1 or Previous steps it to 14.
                Globals.Tags.ChemSetup_Channel.Value = ((Neo.ApplicationFramework.Interfaces.VariantValue) (1));
            }
        }

        /// <summary>
        /// Implements Chemical_Calibration_Action_btnGoToPID_Mouse_Click for btnGoToPID.
        /// Type: Click
        /// </summary>
        private void btnGoToPID_Click(object sender, EventArgs e)
        {
            // The copy is a single tag-to-tag assignment. No range check is made here, so the
            // value passed on is whatever ChemSetup_Channel holds.
            Globals.Tags.PIDChem_ChemIndex.Value = Globals.Tags.ChemSetup_Channel.Value;
            // PIDChem_ChemIndex is copied from ChemSetup_Channel before Show, so the PID screen
            // opens on the channel being calibrated here. The button and its label run the same
            // steps.
            Globals.Chemical_PID.Show();
        }

        /// <summary>
        /// Implements Chemical_Calibration_Action_lblGoToPID_Mouse_Click for lblGoToPID.
        /// Type: MouseUp
        /// </summary>
        private void lblGoToPID_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The label handler takes MouseEventArgs but ignores it; which mouse button was used
            // makes no difference.
            Globals.Tags.PIDChem_ChemIndex.Value = Globals.Tags.ChemSetup_Channel.Value;
            // Same steps as the PID button, so tapping the label works like tapping the arrow.
            // Keep the two handlers matching.
            Globals.Chemical_PID.Show();
        }

        /// <summary>
        /// Implements Chemical_Calibration_Action_btnGoToManual_Mouse_Click for btnGoToManual.
        /// Type: Click
        /// </summary>
        private void btnGoToManual_Click(object sender, EventArgs e)
        {
            // This is the same tag copy as the PID handlers; only the target screen differs.
            Globals.Tags.PIDChem_ChemIndex.Value = Globals.Tags.ChemSetup_Channel.Value;
            // The manual screen reads the same PIDChem_ChemIndex tag as the PID screen. The
            // channel is copied before Show for the same reason.
            Globals.Chemical_Manual_Ctrl.Show();
        }

        /// <summary>
        /// Implements Chemical_Calibration_Action_lblGoToManual_Mouse_Click for lblGoToManual.
        /// Type: MouseUp
        /// </summary>
        private void lblGoToManual_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The event args are ignored here as well.
            Globals.Tags.PIDChem_ChemIndex.Value = Globals.Tags.ChemSetup_Channel.Value;
            // Same steps as the manual button, for taps on the label. Keep the two handlers
            // matching.
            Globals.Chemical_Manual_Ctrl.Show();
        }

        /// <summary>
        /// Implements Chemical_Calibration_Action_btnNext_Mouse_Click for btnNext.
        /// Type: Click
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // Steps forward and wraps around: 5 becomes 6, and 12 becomes 1. Any value of 12 or
            // more, including one out of range, also resets to 1.
            if (Globals.Tags.ChemSetup_Channel.Value < ((Neo.ApplicationFramework.Interfaces.VariantValue) (12)))
            {
                // The compare and the add both use VariantValue operators on the tag. For example,
                // 7 passes the check and 7 + 1 stores 8, while 11 gives 12.
                Globals.Tags.ChemSetup_Channel.Value = (Globals.Tags.ChemSetup_Channel.Value + ((Neo.ApplicationFramework.Interfaces.VariantValue) (1)));
            }
            else
            {
                // This branch covers 12 and any larger value. For example, 12 or 20 both store 1.
                Globals.Tags.ChemSetup_Channel.Value = ((Neo.ApplicationFramework.Interfaces.VariantValue) (1));
            }
        }

        /// <summary>
        /// Implements Chemical_Calibration_Action_btnPrevious_Mouse_Click for btnPrevious.
        /// Type: Click
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Steps back and wraps around: 5 becomes 4, and 1 becomes 12. A value of 1 or less,
            // such as 0, also jumps to 12.
            if (Globals.Tags.ChemSetup_Channel.Value > ((Neo.ApplicationFramework.Interfaces.VariantValue) (1)))
            {
                // For example, 5 is greater than 1, so 5 − 1 stores 4, and 2 stores 1.
                Globals.Tags.ChemSetup_Channel.Value = (Globals.Tags.ChemSetup_Channel.Value - ((Neo.ApplicationFramework.Interfaces.VariantValue) (1)));
            }
            else
            {
                // This branch covers 1 and anything below it. For example, 1, 0 or a negative
                // channel all store 12.
                Globals.Tags.ChemSetup_Channel.Value = ((Neo.ApplicationFramework.Interfaces.VariantValue) (12));
            }
        }

        /// <summary>
        /// Constructs the Chemical_Calibration Screen
        /// </summary>
        public Chemical_Calibration()
        {
            // Initializes the object
            InitializeComponent();

            // Each of these reads goes through an adapter property, so a fresh adapter is made for
            // each subscription.
            this.lblGoToPID.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblGoToPID_MouseUp);
            // Click handlers take plain EventArgs, while the label handlers above and below take
            // MouseEventArgs.
            this.btnGoToPID.Click += new System.EventHandler(this.btnGoToPID_Click);
            // The manual caption is wired the same way as the PID caption, through its adapter's
            // MouseUp.
            this.lblGoToManual.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblGoToManual_MouseUp);
            // Each navigation button gets one handler, and the constructor is the only place they
            // are attached.
            this.btnGoToManual.Click += new System.EventHandler(this.btnGoToManual_Click);
            // The next and previous handlers only change ChemSetup_Channel, and the channel field
            // follows through its binding.
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // btnPrevious is the last handler attached through an adapter property.
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);

            // The channel check is attached to the screen adapter's Opened event, so it runs on
            // every opening, not only on first build.
            this.Adapter.Opened += new System.EventHandler(Chemical_Calibration_Opened);
            // These two subscriptions go on the backing fields, and the event here uses a plain
            // EventHandler, not a MouseEventHandler.
            this.m_Picture5.MouseUp += new System.EventHandler(this.m_Picture5_Action_MouseUp);
            // Both the Back picture and its caption end in Hardware_Setup.Show.
            this.m_Text15.MouseUp += new System.EventHandler(this.m_Text15_Action_MouseUp);
            // Runs last in the constructor, after InitializeComponent and all handler wiring.
            this.ApplyLanguageInitialize();
        }
    }
    #endregion
}
