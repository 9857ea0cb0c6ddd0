/*
 * Builds a modal 800 by 600 setup screen for chemicals 7 to 12 and keeps it in step with tags. The
 * screen has six rows, each with a name field, a Suction/External selector, a bulk-density field
 * and a status button. InitializeComponent creates and styles every control and then registers
 * them through AddControlsAndPrimitives. ConnectDataBindings ties each control to tags, so a row's
 * visibility follows its Chem_ChemNType tag and edits are written back to the tags. Each of the
 * six buttons cycles its RT_ChemNStatus tag between 0 and 1, and the back arrow or its label shows
 * the Chemical_Setup screen. Texts come from a MultiLanguageResourceManager with English fallbacks
 * and are applied again when the language changes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common.Graphics.Logic;
using Neo.ApplicationFramework.Common.MultiLanguage;
using Neo.ApplicationFramework.Tools.MultiLanguage;
using Neo.ApplicationFramework.Tools.OpcClient;
using Core.Controls.Api.Bindings.PropertyBinders;

namespace Neo.ApplicationFramework.Generated
{
	/// <summary>
	/// Each element is held twice: as a private m_ field that layout, registration and bindings
	/// use, and as a protected adapter property that script-style code uses. The status buttons get
	/// their Click handlers through these adapters, while the back picture and label get MouseUp
	/// directly on their fields.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Chemical_Setup2: Background
	{
		/// <summary>
		/// Base-fluid selector for the chemical 7 row, 135 by 21 at (240, 177). Its Value is bound
		/// to Chem_Chem7BaseFluid and its visibility to Chem_Chem7Type. The other five selectors
		/// repeat this setup 48 pixels lower per row, so ComboBox4, 6, 8, 10 and 12 sit at Top 225,
		/// 273, 321, 369 and 417 for chemicals 8 to 12.
		/// </summary>
		private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox2;
        /// <summary>
        /// Chemical 8 selector at Top 225, bound to Chem_Chem8BaseFluid and shown according to
        /// Chem_Chem8Type.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox4;
        /// <summary>
        /// Chemical 9 selector at Top 273, bound to Chem_Chem9BaseFluid and shown according to
        /// Chem_Chem9Type.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox6;
        /// <summary>
        /// Chemical 10 selector at Top 321, bound to Chem_Chem10BaseFluid and shown according to
        /// Chem_Chem10Type.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox8;
        /// <summary>
        /// Chemical 11 selector at Top 369, bound to Chem_Chem11BaseFluid and shown according to
        /// Chem_Chem11Type.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox10;
        /// <summary>
        /// Chemical 12 selector at Top 417, bound to Chem_Chem12BaseFluid and shown according to
        /// Chem_Chem12Type.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox12;
        /// <summary>
        /// Chemical 7 name field, 193 wide at Left 26, Unformatted and limited to 15 characters.
        /// Its Value is bound to RT_Chem7Name, its visibility to Chem_Chem7Type and its
        /// FontSizePixels to ChemicalSetupFontSize. The design-time size of 11 therefore lasts only
        /// until that tag supplies a value.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        /// <summary>
        /// Column header above the name fields, with default text Description. It is bottom-aligned
        /// in a 60-high box starting at Top 104, so the text ends just above the separator line at
        /// y 160. Its font size is bound to ChemicalSetupFontSize.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        /// <summary>
        /// Column header above the selectors, with default text Base Rate, starting at Left 210.
        /// Its font size is bound to ChemicalSetupFontSize.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// Column header with default text Bulk Density. It is 383 wide from Left 264 and
        /// word-wrapped, so it spans the area above the bulk-density fields. Its font size is bound
        /// to ChemicalSetupFontSize.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        /// <summary>
        /// Column header above the status buttons, with default text Control, at Left 535. Its font
        /// size is bound to ChemicalSetupFontSize.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        /// <summary>
        /// Chemical 7 bulk density, shown in Decimal format with three decimals at Left 399 and a
        /// fixed 22-pixel font. It has no font-size binding. Its visibility comes from
        /// Chem_Chem7Type through the unnamed converter with argument 2, a different
        /// BoolDynamicsConverterCF configuration from the row's name field, selector and button.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        /// <summary>
        /// Title band 627 by 38 at (26, 82), filled with a blue-to-black backward-diagonal
        /// gradient. Text6 draws over it. Unlike most elements, it gets no BeginInit/EndInit pair.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        /// <summary>
        /// Screen title, 28-pixel white bold text 616 wide, placed over Rectangle1. Its default
        /// text is Chemicals 7-12 Setup.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        /// <summary>
        /// Chemical 8 name field at Top 225, bound to RT_Chem8Name. It has the same visibility and
        /// font-size bindings as the chemical 7 field.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        /// <summary>
        /// Chemical 8 bulk density at Top 225, bound to Chem_Chem8BulkDensity, with three decimals.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        /// <summary>
        /// Chemical 9 name field at Top 273, bound to RT_Chem9Name.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        /// <summary>
        /// Chemical 9 bulk density at Top 273, bound to Chem_Chem9BulkDensity.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        /// <summary>
        /// Chemical 10 name field at Top 321, bound to RT_Chem10Name.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        /// <summary>
        /// Chemical 10 bulk density at Top 321, bound to Chem_Chem10BulkDensity.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric11;
        /// <summary>
        /// Chemical 11 name field at Top 369, bound to RT_Chem11Name.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric13;
        /// <summary>
        /// Chemical 11 bulk density at Top 369, bound to Chem_Chem11BulkDensity.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric14;
        /// <summary>
        /// Chemical 12 name field at Top 417, bound to RT_Chem12Name.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric16;
        /// <summary>
        /// Chemical 12 bulk density at Top 417, bound to Chem_Chem12BulkDensity.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric17;
        /// <summary>
        /// Horizontal separator at y 160, running from x 26 to x 653. That matches the title band's
        /// span, since 26 + 627 = 653. It sits between the headers and the first row at 177.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line2;
        /// <summary>
        /// Status button for chemical 7, 100 by 34 at (548, 177). Its Text is bound to
        /// RT_Chem7Status through messagelibrarydynamicsconvertercf1, which uses message group
        /// AutoManualStatus, so the caption follows whatever btnChem1_Click writes to the tag.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnChem1;
        /// <summary>
        /// Status button for chemical 8 at Top 225, captioned from RT_Chem8Status through
        /// messagelibrarydynamicsconvertercf2.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnChem2;
        /// <summary>
        /// Status button for chemical 9 at Top 273, captioned from RT_Chem9Status through
        /// messagelibrarydynamicsconvertercf3.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnChem3;
        /// <summary>
        /// Status button for chemical 10 at Top 321, captioned from RT_Chem10Status through
        /// messagelibrarydynamicsconvertercf4.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnChem4;
        /// <summary>
        /// Status button for chemical 11 at Top 369, captioned from RT_Chem11Status through
        /// messagelibrarydynamicsconvertercf5.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnChem5;
        /// <summary>
        /// Status button for chemical 12 at Top 417, captioned from RT_Chem12Status through
        /// messagelibrarydynamicsconvertercf6.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnChem6;
        /// <summary>
        /// Imperial unit label lbs / ft3 under the bulk-density header. It occupies the same box at
        /// (256, 102) as Text7. Its visibility is bound to Units_DryChem through the
        /// UseImpBulkDensity converter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        /// <summary>
        /// Metric unit label kg / m3, stacked on Text2 and one pixel wider. Its visibility is bound
        /// to the same Units_DryChem tag through the UseSIBulkDensity converter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        /// <summary>
        /// Back arrow picture using symbol arrow2_blue2, stretched to 59 by 59 at (332, 504). A
        /// MouseUp on it shows Globals.Chemical_Setup.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_btnBack;
        /// <summary>
        /// Back caption below the arrow at Top 560. It is centered in a 129-wide box and does the
        /// same as the arrow on MouseUp.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_lblBack;
		
		/// <summary>
		/// Stays false until InitializeComponent has created and styled every control.
		/// AddControlsAndPrimitives and ApplyLanguageInitialize return at once while it is false.
		/// Field initializers run before any base constructor, so the false value is already in
		/// place for any call that reaches these overrides during base construction.
		/// </summary>
		private bool m_Initialized_Chemical_Setup2 = false;

		/// <summary>
		/// Converter for btnChem1's caption. The six converters are fields, unlike the resolvers
		/// and mappers that stay local to InitializeComponent, because ConnectDataBindings later
		/// passes them to the status buttons' Text bindings. Each one gets group AutoManualStatus
		/// and its own resolver.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
		/// <summary>
		/// Caption converter for btnChem2, used by the RT_Chem8Status Text binding.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
		/// <summary>
		/// Caption converter for btnChem3, used by the RT_Chem9Status Text binding.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
		/// <summary>
		/// Caption converter for btnChem4, used by the RT_Chem10Status Text binding.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
		/// <summary>
		/// Caption converter for btnChem5, used by the RT_Chem11Status Text binding.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
		/// <summary>
		/// Caption converter for btnChem6, used by the RT_Chem12Status Text binding.
		/// </summary>
		private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;

		/// <summary>
		/// The order matters: controls are created first, then handlers are attached to the now
		/// non-null fields and adapters, and finally the localized texts are written into the
		/// controls.
		/// </summary>
		public Chemical_Setup2()
		{
			// Has to run first. The adapter properties read below wrap fields that this call
			// assigns, and this call sets the initialization flag that ApplyLanguageInitialize
			// checks at the end of the constructor.
			InitializeComponent();
			// Each handler is attached to the ButtonCFAdapter returned by the property, not to
			// m_btnChem1 itself. Button N's handler cycles the status tag of chemical N + 6, so
			// button 1 drives RT_Chem7Status.
			btnChem1.Click += new EventHandler(btnChem1_Click);
			btnChem2.Click += new EventHandler(btnChem2_Click);
			btnChem3.Click += new EventHandler(btnChem3_Click);
			btnChem4.Click += new EventHandler(btnChem4_Click);
			btnChem5.Click += new EventHandler(btnChem5_Click);
			btnChem6.Click += new EventHandler(btnChem6_Click);
			Adapter.Opened += new EventHandler(Chemical_Setup2_Opened);
			// The back arrow and its label subscribe on the raw fields instead of through
			// adapters. Both show Globals.Chemical_Setup.
			m_btnBack.MouseUp += new EventHandler(m_btnBack_Action_MouseUp);
			m_lblBack.MouseUp += new EventHandler(m_lblBack_Action_MouseUp);


			// Apply Dynamic Languages at initialize
			ApplyLanguageInitialize();
		}

		/// <summary>
		/// Every read calls AdapterService.CreateAdapter with the current field value. A read
		/// before InitializeComponent would pass a null control, because the field is assigned only
		/// there.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
			}
		}

		/// <summary>
		/// Adapter over the Description header. The other header and unit-label properties follow
		/// the same pattern with TextControlCFAdapter.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
			}
		}

		/// <summary>
		/// Adapter over the chemical 7 selector. The ComboBoxCFAdapter type is shared by all six
		/// selector properties.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox2);
			}
		}

		/// <summary>
		/// Adapter over the title band. A ShapeCFAdapter is used because RectangleCF is a shape,
		/// not a text or value control.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox4
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox4);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric7);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric8);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox6
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox6);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric10);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric11
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric11);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox8
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox8);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric13
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric13);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric14
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric14);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox10
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox10);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric16
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric16);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric17
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric17);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox12
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox12);
			}
		}

		/// <summary>
		/// Adapter over the separator line, using LineCFAdapter.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line2);
			}
		}

		/// <summary>
		/// The constructor reads this property to attach btnChem1_Click. The handler therefore
		/// belongs to the adapter object returned by that read.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChem1
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChem1);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChem2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChem2);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChem3
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChem3);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChem4
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChem4);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChem5
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChem5);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChem6
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChem6);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
			}
		}

		/// <summary>
		/// RenderableCFAdapter, because the back arrow is a PictureCF rather than a text or button
		/// control. Its MouseUp handler is attached to m_btnBack instead.
		/// </summary>
		protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter btnBack
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_btnBack);
			}
		}

		protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter lblBack
		{
			get
			{
				return AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_lblBack);
			}
		}

		/// <summary>
		/// Creates converters, mappers and controls, and puts each control into ISupportInitialize
		/// begin-init. It then sets style and layout, sets the initialization flag and calls
		/// AddControlsAndPrimitives, whose EndInit calls close those begin-init states.
		/// SuspendLayout is paired with the final ResumeLayout(false). Each selector gets its own
		/// StringIntervalMapperCF: the second interval maps exactly 1 (Start = End = 1) to
		/// External, and the first sets only the Value Suction. Row Tops are 177 plus 48 per row.
		/// Rectangle1 and Line2 get no BeginInit.
		/// </summary>
		private void InitializeComponent()
		{
			this.messagelibrarydynamicsconvertercf6 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf5 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			this.messagelibrarydynamicsconvertercf1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf1 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf2 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf3 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf4 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf7 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf8 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf5 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf9 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf10 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF stringintervalmappercf6 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalMapperCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf11 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF stringintervalcf12 = new Neo.ApplicationFramework.Common.Dynamics.StringIntervalCF();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver1 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper1 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver2 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper2 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver3 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper3 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver4 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper4 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver5 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper5 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver6 = new Neo.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper6 = new Neo.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_ComboBox2 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_ComboBox4 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_ComboBox6 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_ComboBox8 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_ComboBox10 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
			this.m_ComboBox12 = new Neo.ApplicationFramework.Controls.Controls.ComboBox();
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
			this.m_btnBack = new Neo.ApplicationFramework.Controls.Symbol.PictureCF();
			this.m_lblBack = new Neo.ApplicationFramework.Controls.Controls.Label();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox12)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.m_btnBack)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lblBack)).BeginInit();
			this.SuspendLayout();
			// 
			// This Screen
			// 
			this.BorderStyle = Neo.ApplicationFramework.Interfaces.ScreenBorderStyle.FixedToolWindow;
			this.ControlBox = false;
			// 
			// m_ComboBox2
			// 
			this.m_ComboBox2.Bold = true;
			this.m_ComboBox2.EnabledDynamicsValue = true;
			this.m_ComboBox2.FontFamily = "Arial Unicode MS";
			this.m_ComboBox2.FontSizePixels = ((short)(18));
			this.m_ComboBox2.ForeColor = System.Drawing.Color.Black;
			stringintervalmappercf1.DefaultValue = null;
			stringintervalcf1.Value = "Suction";
			stringintervalcf2.End = ((double)(1));
			stringintervalcf2.Start = ((double)(1));
			stringintervalcf2.Value = "External";
			stringintervalmappercf1.Intervals.Add(stringintervalcf1);
			stringintervalmappercf1.Intervals.Add(stringintervalcf2);
			this.m_ComboBox2.IntervalMapper = stringintervalmappercf1;
			this.m_ComboBox2.Location = new System.Drawing.Point(240, 177);
			this.m_ComboBox2.Name = "m_ComboBox2";
			this.m_ComboBox2.Size = new System.Drawing.Size(135, 21);
			this.m_ComboBox2.TabIndex = 2147483647;
			this.m_ComboBox2.VisibleDynamicsValue = true;
			// 
			// m_ComboBox4
			// 
			this.m_ComboBox4.Bold = true;
			this.m_ComboBox4.EnabledDynamicsValue = true;
			this.m_ComboBox4.FontFamily = "Arial Unicode MS";
			this.m_ComboBox4.FontSizePixels = ((short)(18));
			this.m_ComboBox4.ForeColor = System.Drawing.Color.Black;
			stringintervalmappercf2.DefaultValue = null;
			stringintervalcf3.Value = "Suction";
			stringintervalcf4.End = ((double)(1));
			stringintervalcf4.Start = ((double)(1));
			stringintervalcf4.Value = "External";
			stringintervalmappercf2.Intervals.Add(stringintervalcf3);
			stringintervalmappercf2.Intervals.Add(stringintervalcf4);
			this.m_ComboBox4.IntervalMapper = stringintervalmappercf2;
			this.m_ComboBox4.Location = new System.Drawing.Point(240, 225);
			this.m_ComboBox4.Name = "m_ComboBox4";
			this.m_ComboBox4.Size = new System.Drawing.Size(135, 21);
			this.m_ComboBox4.TabIndex = 2147483647;
			this.m_ComboBox4.VisibleDynamicsValue = true;
			// 
			// m_ComboBox6
			// 
			this.m_ComboBox6.Bold = true;
			this.m_ComboBox6.EnabledDynamicsValue = true;
			this.m_ComboBox6.FontFamily = "Arial Unicode MS";
			this.m_ComboBox6.FontSizePixels = ((short)(18));
			this.m_ComboBox6.ForeColor = System.Drawing.Color.Black;
			stringintervalmappercf3.DefaultValue = null;
			stringintervalcf5.Value = "Suction";
			stringintervalcf6.End = ((double)(1));
			stringintervalcf6.Start = ((double)(1));
			stringintervalcf6.Value = "External";
			stringintervalmappercf3.Intervals.Add(stringintervalcf5);
			stringintervalmappercf3.Intervals.Add(stringintervalcf6);
			this.m_ComboBox6.IntervalMapper = stringintervalmappercf3;
			this.m_ComboBox6.Location = new System.Drawing.Point(240, 273);
			this.m_ComboBox6.Name = "m_ComboBox6";
			this.m_ComboBox6.Size = new System.Drawing.Size(135, 21);
			this.m_ComboBox6.TabIndex = 2147483647;
			this.m_ComboBox6.VisibleDynamicsValue = true;
			// 
			// m_ComboBox8
			// 
			this.m_ComboBox8.Bold = true;
			this.m_ComboBox8.EnabledDynamicsValue = true;
			this.m_ComboBox8.FontFamily = "Arial Unicode MS";
			this.m_ComboBox8.FontSizePixels = ((short)(18));
			this.m_ComboBox8.ForeColor = System.Drawing.Color.Black;
			stringintervalmappercf4.DefaultValue = null;
			stringintervalcf7.Value = "Suction";
			stringintervalcf8.End = ((double)(1));
			stringintervalcf8.Start = ((double)(1));
			stringintervalcf8.Value = "External";
			stringintervalmappercf4.Intervals.Add(stringintervalcf7);
			stringintervalmappercf4.Intervals.Add(stringintervalcf8);
			this.m_ComboBox8.IntervalMapper = stringintervalmappercf4;
			this.m_ComboBox8.Location = new System.Drawing.Point(240, 321);
			this.m_ComboBox8.Name = "m_ComboBox8";
			this.m_ComboBox8.Size = new System.Drawing.Size(135, 21);
			this.m_ComboBox8.TabIndex = 2147483647;
			this.m_ComboBox8.VisibleDynamicsValue = true;
			// 
			// m_ComboBox10
			// 
			this.m_ComboBox10.Bold = true;
			this.m_ComboBox10.EnabledDynamicsValue = true;
			this.m_ComboBox10.FontFamily = "Arial Unicode MS";
			this.m_ComboBox10.FontSizePixels = ((short)(18));
			this.m_ComboBox10.ForeColor = System.Drawing.Color.Black;
			stringintervalmappercf5.DefaultValue = null;
			stringintervalcf9.Value = "Suction";
			stringintervalcf10.End = ((double)(1));
			stringintervalcf10.Start = ((double)(1));
			stringintervalcf10.Value = "External";
			stringintervalmappercf5.Intervals.Add(stringintervalcf9);
			stringintervalmappercf5.Intervals.Add(stringintervalcf10);
			this.m_ComboBox10.IntervalMapper = stringintervalmappercf5;
			this.m_ComboBox10.Location = new System.Drawing.Point(240, 369);
			this.m_ComboBox10.Name = "m_ComboBox10";
			this.m_ComboBox10.Size = new System.Drawing.Size(135, 21);
			this.m_ComboBox10.TabIndex = 2147483647;
			this.m_ComboBox10.VisibleDynamicsValue = true;
			// 
			// m_ComboBox12
			// 
			this.m_ComboBox12.Bold = true;
			this.m_ComboBox12.EnabledDynamicsValue = true;
			this.m_ComboBox12.FontFamily = "Arial Unicode MS";
			this.m_ComboBox12.FontSizePixels = ((short)(18));
			this.m_ComboBox12.ForeColor = System.Drawing.Color.Black;
			stringintervalmappercf6.DefaultValue = null;
			stringintervalcf11.Value = "Suction";
			stringintervalcf12.End = ((double)(1));
			stringintervalcf12.Start = ((double)(1));
			stringintervalcf12.Value = "External";
			stringintervalmappercf6.Intervals.Add(stringintervalcf11);
			stringintervalmappercf6.Intervals.Add(stringintervalcf12);
			this.m_ComboBox12.IntervalMapper = stringintervalmappercf6;
			this.m_ComboBox12.Location = new System.Drawing.Point(240, 417);
			this.m_ComboBox12.Name = "m_ComboBox12";
			this.m_ComboBox12.Size = new System.Drawing.Size(135, 21);
			this.m_ComboBox12.TabIndex = 2147483647;
			this.m_ComboBox12.VisibleDynamicsValue = true;
			// 
			// m_AnalogNumeric1
			// 
			this.m_AnalogNumeric1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric1.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
			this.m_AnalogNumeric1.BlinkDynamicsValue = false;
			this.m_AnalogNumeric1.Bold = true;
			this.m_AnalogNumeric1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_AnalogNumeric1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric1.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric1.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Unformatted;
			this.m_AnalogNumeric1.EnabledDynamicsValue = true;
			this.m_AnalogNumeric1.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric1.FontSizePixels = ((short)(11));
			this.m_AnalogNumeric1.Height = 34;
			this.m_AnalogNumeric1.Left = 26;
			this.m_AnalogNumeric1.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric1.MaxNumberOfCharacters = 15;
			this.m_AnalogNumeric1.Name = "m_AnalogNumeric1";
			this.m_AnalogNumeric1.ScreenOwnerName = "Chemical_Setup2";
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
			this.m_Text1.FontSizePixels = ((short)(11));
			this.m_Text1.Height = 60;
			this.m_Text1.Left = 32;
			this.m_Text1.MultiLine = true;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "Chemical_Setup2";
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
			this.m_Text3.FontSizePixels = ((short)(11));
			this.m_Text3.Height = 60;
			this.m_Text3.Left = 210;
			this.m_Text3.MultiLine = true;
			this.m_Text3.Name = "m_Text3";
			this.m_Text3.ScreenOwnerName = "Chemical_Setup2";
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
			this.m_Text4.FontSizePixels = ((short)(11));
			this.m_Text4.Height = 67;
			this.m_Text4.Left = 264;
			this.m_Text4.MultiLine = true;
			this.m_Text4.Name = "m_Text4";
			this.m_Text4.ScreenOwnerName = "Chemical_Setup2";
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
			this.m_Text5.FontSizePixels = ((short)(11));
			this.m_Text5.Height = 60;
			this.m_Text5.Left = 535;
			this.m_Text5.MultiLine = true;
			this.m_Text5.Name = "m_Text5";
			this.m_Text5.ScreenOwnerName = "Chemical_Setup2";
			this.m_Text5.TextHorizontalAlignment = "Center";
			this.m_Text5.TextVerticalAlignment = "Bottom";
			this.m_Text5.Top = 104;
			this.m_Text5.VisibleDynamicsValue = true;
			this.m_Text5.Width = 124;
			// 
			// m_AnalogNumeric2
			// 
			this.m_AnalogNumeric2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric2.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
			this.m_AnalogNumeric2.BlinkDynamicsValue = false;
			this.m_AnalogNumeric2.Bold = true;
			this.m_AnalogNumeric2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_AnalogNumeric2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric2.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric2.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric2.EnabledDynamicsValue = true;
			this.m_AnalogNumeric2.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric2.FontSizePixels = ((short)(22));
			this.m_AnalogNumeric2.Height = 34;
			this.m_AnalogNumeric2.Left = 399;
			this.m_AnalogNumeric2.Name = "m_AnalogNumeric2";
			this.m_AnalogNumeric2.NumberOfDecimals = 3;
			this.m_AnalogNumeric2.ScreenOwnerName = "Chemical_Setup2";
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
			this.m_Rectangle1.Fill = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(62, 101, 178), System.Drawing.Color.FromArgb(0, 0, 0), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
			this.m_Rectangle1.Height = 38;
			this.m_Rectangle1.Left = 26;
			this.m_Rectangle1.Name = "m_Rectangle1";
			this.m_Rectangle1.ScreenOwnerName = "Chemical_Setup2";
			this.m_Rectangle1.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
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
			this.m_Text6.FontSizePixels = ((short)(28));
			this.m_Text6.Foreground = System.Drawing.Color.FromArgb(255, 255, 255);
			this.m_Text6.Height = 44;
			this.m_Text6.Left = 32;
			this.m_Text6.Name = "m_Text6";
			this.m_Text6.ScreenOwnerName = "Chemical_Setup2";
			this.m_Text6.TextHorizontalAlignment = "Center";
			this.m_Text6.Top = 76;
			this.m_Text6.VisibleDynamicsValue = true;
			this.m_Text6.Width = 616;
			// 
			// m_AnalogNumeric4
			// 
			this.m_AnalogNumeric4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric4.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
			this.m_AnalogNumeric4.BlinkDynamicsValue = false;
			this.m_AnalogNumeric4.Bold = true;
			this.m_AnalogNumeric4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_AnalogNumeric4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric4.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric4.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Unformatted;
			this.m_AnalogNumeric4.EnabledDynamicsValue = true;
			this.m_AnalogNumeric4.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric4.FontSizePixels = ((short)(11));
			this.m_AnalogNumeric4.Height = 34;
			this.m_AnalogNumeric4.Left = 26;
			this.m_AnalogNumeric4.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric4.MaxNumberOfCharacters = 15;
			this.m_AnalogNumeric4.Name = "m_AnalogNumeric4";
			this.m_AnalogNumeric4.ScreenOwnerName = "Chemical_Setup2";
			this.m_AnalogNumeric4.Top = 225;
			this.m_AnalogNumeric4.VisibleDynamicsValue = true;
			this.m_AnalogNumeric4.Width = 193;
			// 
			// m_AnalogNumeric5
			// 
			this.m_AnalogNumeric5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric5.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
			this.m_AnalogNumeric5.BlinkDynamicsValue = false;
			this.m_AnalogNumeric5.Bold = true;
			this.m_AnalogNumeric5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_AnalogNumeric5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric5.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric5.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric5.EnabledDynamicsValue = true;
			this.m_AnalogNumeric5.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric5.FontSizePixels = ((short)(22));
			this.m_AnalogNumeric5.Height = 34;
			this.m_AnalogNumeric5.Left = 399;
			this.m_AnalogNumeric5.Name = "m_AnalogNumeric5";
			this.m_AnalogNumeric5.NumberOfDecimals = 3;
			this.m_AnalogNumeric5.ScreenOwnerName = "Chemical_Setup2";
			this.m_AnalogNumeric5.Top = 225;
			this.m_AnalogNumeric5.VisibleDynamicsValue = true;
			this.m_AnalogNumeric5.Width = 105;
			// 
			// m_AnalogNumeric7
			// 
			this.m_AnalogNumeric7.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric7.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
			this.m_AnalogNumeric7.BlinkDynamicsValue = false;
			this.m_AnalogNumeric7.Bold = true;
			this.m_AnalogNumeric7.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_AnalogNumeric7.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric7.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric7.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Unformatted;
			this.m_AnalogNumeric7.EnabledDynamicsValue = true;
			this.m_AnalogNumeric7.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric7.FontSizePixels = ((short)(11));
			this.m_AnalogNumeric7.Height = 34;
			this.m_AnalogNumeric7.Left = 26;
			this.m_AnalogNumeric7.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric7.MaxNumberOfCharacters = 15;
			this.m_AnalogNumeric7.Name = "m_AnalogNumeric7";
			this.m_AnalogNumeric7.ScreenOwnerName = "Chemical_Setup2";
			this.m_AnalogNumeric7.Top = 273;
			this.m_AnalogNumeric7.VisibleDynamicsValue = true;
			this.m_AnalogNumeric7.Width = 193;
			// 
			// m_AnalogNumeric8
			// 
			this.m_AnalogNumeric8.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric8.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
			this.m_AnalogNumeric8.BlinkDynamicsValue = false;
			this.m_AnalogNumeric8.Bold = true;
			this.m_AnalogNumeric8.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_AnalogNumeric8.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric8.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric8.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric8.EnabledDynamicsValue = true;
			this.m_AnalogNumeric8.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric8.FontSizePixels = ((short)(22));
			this.m_AnalogNumeric8.Height = 34;
			this.m_AnalogNumeric8.Left = 399;
			this.m_AnalogNumeric8.Name = "m_AnalogNumeric8";
			this.m_AnalogNumeric8.NumberOfDecimals = 3;
			this.m_AnalogNumeric8.ScreenOwnerName = "Chemical_Setup2";
			this.m_AnalogNumeric8.Top = 273;
			this.m_AnalogNumeric8.VisibleDynamicsValue = true;
			this.m_AnalogNumeric8.Width = 105;
			// 
			// m_AnalogNumeric10
			// 
			this.m_AnalogNumeric10.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric10.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
			this.m_AnalogNumeric10.BlinkDynamicsValue = false;
			this.m_AnalogNumeric10.Bold = true;
			this.m_AnalogNumeric10.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_AnalogNumeric10.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric10.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric10.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Unformatted;
			this.m_AnalogNumeric10.EnabledDynamicsValue = true;
			this.m_AnalogNumeric10.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric10.FontSizePixels = ((short)(11));
			this.m_AnalogNumeric10.Height = 34;
			this.m_AnalogNumeric10.Left = 26;
			this.m_AnalogNumeric10.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric10.MaxNumberOfCharacters = 15;
			this.m_AnalogNumeric10.Name = "m_AnalogNumeric10";
			this.m_AnalogNumeric10.ScreenOwnerName = "Chemical_Setup2";
			this.m_AnalogNumeric10.Top = 321;
			this.m_AnalogNumeric10.VisibleDynamicsValue = true;
			this.m_AnalogNumeric10.Width = 193;
			// 
			// m_AnalogNumeric11
			// 
			this.m_AnalogNumeric11.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric11.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
			this.m_AnalogNumeric11.BlinkDynamicsValue = false;
			this.m_AnalogNumeric11.Bold = true;
			this.m_AnalogNumeric11.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_AnalogNumeric11.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric11.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric11.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric11.EnabledDynamicsValue = true;
			this.m_AnalogNumeric11.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric11.FontSizePixels = ((short)(22));
			this.m_AnalogNumeric11.Height = 34;
			this.m_AnalogNumeric11.Left = 399;
			this.m_AnalogNumeric11.Name = "m_AnalogNumeric11";
			this.m_AnalogNumeric11.NumberOfDecimals = 3;
			this.m_AnalogNumeric11.ScreenOwnerName = "Chemical_Setup2";
			this.m_AnalogNumeric11.Top = 321;
			this.m_AnalogNumeric11.VisibleDynamicsValue = true;
			this.m_AnalogNumeric11.Width = 105;
			// 
			// m_AnalogNumeric13
			// 
			this.m_AnalogNumeric13.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric13.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
			this.m_AnalogNumeric13.BlinkDynamicsValue = false;
			this.m_AnalogNumeric13.Bold = true;
			this.m_AnalogNumeric13.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_AnalogNumeric13.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric13.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric13.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Unformatted;
			this.m_AnalogNumeric13.EnabledDynamicsValue = true;
			this.m_AnalogNumeric13.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric13.FontSizePixels = ((short)(11));
			this.m_AnalogNumeric13.Height = 34;
			this.m_AnalogNumeric13.Left = 26;
			this.m_AnalogNumeric13.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric13.MaxNumberOfCharacters = 15;
			this.m_AnalogNumeric13.Name = "m_AnalogNumeric13";
			this.m_AnalogNumeric13.ScreenOwnerName = "Chemical_Setup2";
			this.m_AnalogNumeric13.Top = 369;
			this.m_AnalogNumeric13.VisibleDynamicsValue = true;
			this.m_AnalogNumeric13.Width = 193;
			// 
			// m_AnalogNumeric14
			// 
			this.m_AnalogNumeric14.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric14.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
			this.m_AnalogNumeric14.BlinkDynamicsValue = false;
			this.m_AnalogNumeric14.Bold = true;
			this.m_AnalogNumeric14.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_AnalogNumeric14.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric14.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric14.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric14.EnabledDynamicsValue = true;
			this.m_AnalogNumeric14.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric14.FontSizePixels = ((short)(22));
			this.m_AnalogNumeric14.Height = 34;
			this.m_AnalogNumeric14.Left = 399;
			this.m_AnalogNumeric14.Name = "m_AnalogNumeric14";
			this.m_AnalogNumeric14.NumberOfDecimals = 3;
			this.m_AnalogNumeric14.ScreenOwnerName = "Chemical_Setup2";
			this.m_AnalogNumeric14.Top = 369;
			this.m_AnalogNumeric14.VisibleDynamicsValue = true;
			this.m_AnalogNumeric14.Width = 105;
			// 
			// m_AnalogNumeric16
			// 
			this.m_AnalogNumeric16.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric16.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
			this.m_AnalogNumeric16.BlinkDynamicsValue = false;
			this.m_AnalogNumeric16.Bold = true;
			this.m_AnalogNumeric16.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_AnalogNumeric16.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric16.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric16.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Unformatted;
			this.m_AnalogNumeric16.EnabledDynamicsValue = true;
			this.m_AnalogNumeric16.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric16.FontSizePixels = ((short)(11));
			this.m_AnalogNumeric16.Height = 34;
			this.m_AnalogNumeric16.Left = 26;
			this.m_AnalogNumeric16.LimitNumberOfCharacters = true;
			this.m_AnalogNumeric16.MaxNumberOfCharacters = 15;
			this.m_AnalogNumeric16.Name = "m_AnalogNumeric16";
			this.m_AnalogNumeric16.ScreenOwnerName = "Chemical_Setup2";
			this.m_AnalogNumeric16.Top = 417;
			this.m_AnalogNumeric16.VisibleDynamicsValue = true;
			this.m_AnalogNumeric16.Width = 193;
			// 
			// m_AnalogNumeric17
			// 
			this.m_AnalogNumeric17.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.Horizontal);
			this.m_AnalogNumeric17.BitmapEffect = new Neo.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF(2, 0, Neo.ApplicationFramework.Common.Graphics.Logic.LightAngle.NorthWest);
			this.m_AnalogNumeric17.BlinkDynamicsValue = false;
			this.m_AnalogNumeric17.Bold = true;
			this.m_AnalogNumeric17.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(127, 157, 185), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_AnalogNumeric17.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			this.m_AnalogNumeric17.DelayMouseInputPeriod = 0;
			this.m_AnalogNumeric17.DisplayFormat = Neo.ApplicationFramework.Interfaces.AnalogNumericDisplayFormat.Decimal;
			this.m_AnalogNumeric17.EnabledDynamicsValue = true;
			this.m_AnalogNumeric17.FontFamily = "Arial Unicode MS";
			this.m_AnalogNumeric17.FontSizePixels = ((short)(22));
			this.m_AnalogNumeric17.Height = 34;
			this.m_AnalogNumeric17.Left = 399;
			this.m_AnalogNumeric17.Name = "m_AnalogNumeric17";
			this.m_AnalogNumeric17.NumberOfDecimals = 3;
			this.m_AnalogNumeric17.ScreenOwnerName = "Chemical_Setup2";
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
			this.m_Line2.ScreenOwnerName = "Chemical_Setup2";
			this.m_Line2.Stroke = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_Line2.VisibleDynamicsValue = true;
			this.m_Line2.X1 = 26;
			this.m_Line2.X2 = 653;
			this.m_Line2.Y1 = 160;
			this.m_Line2.Y2 = 160;
			// 
			// m_btnChem1
			// 
			this.m_btnChem1.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
			this.m_btnChem1.BlinkDynamicsValue = false;
			this.m_btnChem1.Bold = true;
			this.m_btnChem1.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_btnChem1.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			messagelibrarydynamicsconvertercf1.MessageLibraryGroupName = "AutoManualStatus";
			messagelibrarydynamicsconvertercf1.MessageLibraryGroupResolver = messagelibrarygroupresolver1;
			this.m_btnChem1.DelayMouseInputPeriod = 0;
			this.m_btnChem1.EnabledDynamicsValue = true;
			this.m_btnChem1.FontFamily = "Arial Unicode MS";
			this.m_btnChem1.FontSizePixels = ((short)(22));
			this.m_btnChem1.ForceTransparency = true;
			this.m_btnChem1.Height = 34;
			this.m_btnChem1.IndicatorMargin = null;
			this.m_btnChem1.Left = 548;
			this.m_btnChem1.Name = "m_btnChem1";
			this.m_btnChem1.RequiresTransparency = true;
			this.m_btnChem1.ScreenOwnerName = "Chemical_Setup2";
			this.m_btnChem1.SymbolIntervalMapper = symbolintervalmapper1;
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
			this.m_btnChem2.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
			this.m_btnChem2.BlinkDynamicsValue = false;
			this.m_btnChem2.Bold = true;
			this.m_btnChem2.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_btnChem2.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "AutoManualStatus";
			messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver2;
			this.m_btnChem2.DelayMouseInputPeriod = 0;
			this.m_btnChem2.EnabledDynamicsValue = true;
			this.m_btnChem2.FontFamily = "Arial Unicode MS";
			this.m_btnChem2.FontSizePixels = ((short)(22));
			this.m_btnChem2.ForceTransparency = true;
			this.m_btnChem2.Height = 34;
			this.m_btnChem2.IndicatorMargin = null;
			this.m_btnChem2.Left = 548;
			this.m_btnChem2.Name = "m_btnChem2";
			this.m_btnChem2.RequiresTransparency = true;
			this.m_btnChem2.ScreenOwnerName = "Chemical_Setup2";
			this.m_btnChem2.SymbolIntervalMapper = symbolintervalmapper2;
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
			this.m_btnChem3.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
			this.m_btnChem3.BlinkDynamicsValue = false;
			this.m_btnChem3.Bold = true;
			this.m_btnChem3.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_btnChem3.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			messagelibrarydynamicsconvertercf3.MessageLibraryGroupName = "AutoManualStatus";
			messagelibrarydynamicsconvertercf3.MessageLibraryGroupResolver = messagelibrarygroupresolver3;
			this.m_btnChem3.DelayMouseInputPeriod = 0;
			this.m_btnChem3.EnabledDynamicsValue = true;
			this.m_btnChem3.FontFamily = "Arial Unicode MS";
			this.m_btnChem3.FontSizePixels = ((short)(22));
			this.m_btnChem3.ForceTransparency = true;
			this.m_btnChem3.Height = 34;
			this.m_btnChem3.IndicatorMargin = null;
			this.m_btnChem3.Left = 548;
			this.m_btnChem3.Name = "m_btnChem3";
			this.m_btnChem3.RequiresTransparency = true;
			this.m_btnChem3.ScreenOwnerName = "Chemical_Setup2";
			this.m_btnChem3.SymbolIntervalMapper = symbolintervalmapper3;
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
			this.m_btnChem4.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
			this.m_btnChem4.BlinkDynamicsValue = false;
			this.m_btnChem4.Bold = true;
			this.m_btnChem4.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_btnChem4.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			messagelibrarydynamicsconvertercf4.MessageLibraryGroupName = "AutoManualStatus";
			messagelibrarydynamicsconvertercf4.MessageLibraryGroupResolver = messagelibrarygroupresolver4;
			this.m_btnChem4.DelayMouseInputPeriod = 0;
			this.m_btnChem4.EnabledDynamicsValue = true;
			this.m_btnChem4.FontFamily = "Arial Unicode MS";
			this.m_btnChem4.FontSizePixels = ((short)(22));
			this.m_btnChem4.ForceTransparency = true;
			this.m_btnChem4.Height = 34;
			this.m_btnChem4.IndicatorMargin = null;
			this.m_btnChem4.Left = 548;
			this.m_btnChem4.Name = "m_btnChem4";
			this.m_btnChem4.RequiresTransparency = true;
			this.m_btnChem4.ScreenOwnerName = "Chemical_Setup2";
			this.m_btnChem4.SymbolIntervalMapper = symbolintervalmapper4;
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
			this.m_btnChem5.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
			this.m_btnChem5.BlinkDynamicsValue = false;
			this.m_btnChem5.Bold = true;
			this.m_btnChem5.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_btnChem5.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			messagelibrarydynamicsconvertercf5.MessageLibraryGroupName = "AutoManualStatus";
			messagelibrarydynamicsconvertercf5.MessageLibraryGroupResolver = messagelibrarygroupresolver5;
			this.m_btnChem5.DelayMouseInputPeriod = 0;
			this.m_btnChem5.EnabledDynamicsValue = true;
			this.m_btnChem5.FontFamily = "Arial Unicode MS";
			this.m_btnChem5.FontSizePixels = ((short)(22));
			this.m_btnChem5.ForceTransparency = true;
			this.m_btnChem5.Height = 34;
			this.m_btnChem5.IndicatorMargin = null;
			this.m_btnChem5.Left = 548;
			this.m_btnChem5.Name = "m_btnChem5";
			this.m_btnChem5.RequiresTransparency = true;
			this.m_btnChem5.ScreenOwnerName = "Chemical_Setup2";
			this.m_btnChem5.SymbolIntervalMapper = symbolintervalmapper5;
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
			this.m_btnChem6.Background = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(212, 208, 200), Neo.ApplicationFramework.Interfaces.FillDirection.BackwardDiagonal);
			this.m_btnChem6.BlinkDynamicsValue = false;
			this.m_btnChem6.Bold = true;
			this.m_btnChem6.BorderBrush = new Neo.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(112, 112, 112), System.Drawing.Color.Empty, Neo.ApplicationFramework.Interfaces.FillDirection.Vertical);
			this.m_btnChem6.BorderThickness = new Neo.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1d, 1d, 1d, 1d);
			messagelibrarydynamicsconvertercf6.MessageLibraryGroupName = "AutoManualStatus";
			messagelibrarydynamicsconvertercf6.MessageLibraryGroupResolver = messagelibrarygroupresolver6;
			this.m_btnChem6.DelayMouseInputPeriod = 0;
			this.m_btnChem6.EnabledDynamicsValue = true;
			this.m_btnChem6.FontFamily = "Arial Unicode MS";
			this.m_btnChem6.FontSizePixels = ((short)(22));
			this.m_btnChem6.ForceTransparency = true;
			this.m_btnChem6.Height = 34;
			this.m_btnChem6.IndicatorMargin = null;
			this.m_btnChem6.Left = 548;
			this.m_btnChem6.Name = "m_btnChem6";
			this.m_btnChem6.RequiresTransparency = true;
			this.m_btnChem6.ScreenOwnerName = "Chemical_Setup2";
			this.m_btnChem6.SymbolIntervalMapper = symbolintervalmapper6;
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
			this.m_Text2.FontSizePixels = ((short)(16));
			this.m_Text2.Height = 67;
			this.m_Text2.Left = 256;
			this.m_Text2.MultiLine = true;
			this.m_Text2.Name = "m_Text2";
			this.m_Text2.ScreenOwnerName = "Chemical_Setup2";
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
			this.m_Text7.FontSizePixels = ((short)(16));
			this.m_Text7.Height = 67;
			this.m_Text7.Left = 256;
			this.m_Text7.MultiLine = true;
			this.m_Text7.Name = "m_Text7";
			this.m_Text7.ScreenOwnerName = "Chemical_Setup2";
			this.m_Text7.TextHorizontalAlignment = "Center";
			this.m_Text7.TextVerticalAlignment = "Bottom";
			this.m_Text7.Top = 102;
			this.m_Text7.VisibleDynamicsValue = true;
			this.m_Text7.Width = 392;
			this.m_Text7.WordWrap = true;
			// 
			// m_btnBack
			// 
			this.m_btnBack.BlinkDynamicsValue = false;
			this.m_btnBack.DelayMouseInputPeriod = 0;
			this.m_btnBack.EnabledDynamicsValue = true;
			this.m_btnBack.Height = 59;
			this.m_btnBack.Left = 332;
			this.m_btnBack.Name = "m_btnBack";
			this.m_btnBack.ScreenOwnerName = "Chemical_Setup2";
			this.m_btnBack.Stretch = true;
			this.m_btnBack.SymbolName = "arrow2_blue2";
			this.m_btnBack.Top = 504;
			this.m_btnBack.VisibleDynamicsValue = true;
			this.m_btnBack.Width = 59;
			// 
			// m_lblBack
			// 
			this.m_lblBack.AutoSize = false;
			this.m_lblBack.BlinkDynamicsValue = false;
			this.m_lblBack.Bold = true;
			this.m_lblBack.DelayMouseInputPeriod = 0;
			this.m_lblBack.EnabledDynamicsValue = true;
			this.m_lblBack.FontFamily = "Arial Unicode MS";
			this.m_lblBack.FontSizePixels = ((short)(16));
			this.m_lblBack.Foreground = System.Drawing.Color.FromArgb(8, 90, 128);
			this.m_lblBack.Height = 31;
			this.m_lblBack.Left = 296;
			this.m_lblBack.Name = "m_lblBack";
			this.m_lblBack.ScreenOwnerName = "Chemical_Setup2";
			this.m_lblBack.TextHorizontalAlignment = "Center";
			this.m_lblBack.Top = 560;
			this.m_lblBack.VisibleDynamicsValue = true;
			this.m_lblBack.Width = 129;
			// 
			// Chemical_Setup2
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Chemical_Setup2";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_Chemical_Setup2 = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
		}

		#region Alias Handling

		/// <summary>
		/// Returns a set with exactly one alias instance, named Default. The list capacity of 1
		/// matches the single Add.
		/// </summary>
		protected override Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instances = new System.Collections.Generic.List<Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
		
			instances.Add(this.CreateInstanceData_Default());
            
		    return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instances.ToArray() };
		}
		
		/// <summary>
		/// The Default instance carries an empty Values array, so no alias values are defined for
		/// it.
		/// </summary>
		private Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			return new Neo.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Neo.ApplicationFramework.Common.Alias.Entities.AliasValueCF[] {
			} };
		}
		protected override void BindAliases()
		{
            
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// InitializeComponent calls this as its last step, after setting the flag; any earlier
		/// call returns at once. AddControls runs before AddDrawingPrimitives, and between the two
		/// every control begun in InitializeComponent receives its EndInit.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
		{
			if (!this.m_Initialized_Chemical_Setup2)
			{
				return;
			}
			AddControls();
			this.AddDrawingPrimitives();
		}
		
		/// <summary>
		/// Only the six selectors become child Controls; every other element is a drawing
		/// primitive. The selectors are added bottom row first, their EndInit calls follow, and
		/// base.AddControls runs last.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
		{			
			// Added from ComboBox12 (Top 417) up to ComboBox2 (Top 177). The EndInit calls below
			// come after all six Adds.
			this.Controls.Add(this.m_ComboBox12);
			this.Controls.Add(this.m_ComboBox10);
			this.Controls.Add(this.m_ComboBox8);
			this.Controls.Add(this.m_ComboBox6);
			this.Controls.Add(this.m_ComboBox4);
			this.Controls.Add(this.m_ComboBox2);
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_ComboBox12)).EndInit();
			// Runs after this screen's selectors have been added and their initialization closed.
			base.AddControls();
		}

		/// <summary>
		/// Base primitives are added first. This screen's 29 elements follow in the same order as
		/// their field declarations. Each element is in DrawingPrimitives before its EndInit call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
		{			
			base.AddDrawingPrimitives();
			// Name field for chemical 7. The list continues row by row, with the headers and title
			// interleaved in declaration order.
			this.DrawingPrimitives.Add(this.m_AnalogNumeric1);
			this.DrawingPrimitives.Add(this.m_Text1);
			this.DrawingPrimitives.Add(this.m_Text3);
			this.DrawingPrimitives.Add(this.m_Text4);
			this.DrawingPrimitives.Add(this.m_Text5);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric2);
			// The title band is registered here, after the first row's name and bulk-density
			// fields and the four headers.
			this.DrawingPrimitives.Add(this.m_Rectangle1);
			this.DrawingPrimitives.Add(this.m_Text6);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric4);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric5);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric7);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric8);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric10);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric11);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric13);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric14);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric16);
			this.DrawingPrimitives.Add(this.m_AnalogNumeric17);
			// The separator line is registered after every numeric field.
			this.DrawingPrimitives.Add(this.m_Line2);
			// The six status buttons follow in row order, chemicals 7 to 12.
			this.DrawingPrimitives.Add(this.m_btnChem1);
			this.DrawingPrimitives.Add(this.m_btnChem2);
			this.DrawingPrimitives.Add(this.m_btnChem3);
			this.DrawingPrimitives.Add(this.m_btnChem4);
			this.DrawingPrimitives.Add(this.m_btnChem5);
			this.DrawingPrimitives.Add(this.m_btnChem6);
			this.DrawingPrimitives.Add(this.m_Text2);
			this.DrawingPrimitives.Add(this.m_Text7);
			// The back arrow and its caption are the last two primitives registered.
			this.DrawingPrimitives.Add(this.m_btnBack);
			this.DrawingPrimitives.Add(this.m_lblBack);
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_AnalogNumeric17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnChem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_Text7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_btnBack)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_lblBack)).EndInit();
		}

		#region Event Handler Stubs

		/// <summary>
		/// Shows Globals.Chemical_Setup when the pointer is released over the back arrow.
		/// </summary>
		private void m_btnBack_Action_MouseUp(object sender, System.EventArgs e)
		{
			// This handler does nothing else to this screen itself.
			Globals.Chemical_Setup.Show();
		}

		/// <summary>
		/// Shows the same Chemical_Setup screen as the arrow, so releasing over either the caption
		/// or the arrow navigates back.
		/// </summary>
		private void m_lblBack_Action_MouseUp(object sender, System.EventArgs e)
		{
			Globals.Chemical_Setup.Show();
		}

		#endregion

		/// <summary>
		/// Builds a resource manager for this type and sets each label's Text from its key. The
		/// second argument is the English fallback. Each selector's two item texts are set from a
		/// flat array of key/default pairs. ApplyResourcesOnForm runs last, after every control
		/// text has been set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		private void ApplyLanguageInternal()
		{
			// A new manager is created on each call, keyed to the Chemical_Setup2 type.
			MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Chemical_Setup2));
			// Keys are literal strings. Renaming a control does not change which resource is
			// looked up here.
			m_Text1.Text = resources.GetText("Chemical_Setup2.Text1.Text", "Description");
			m_Text3.Text = resources.GetText("Chemical_Setup2.Text3.Text", "Base Rate");
			m_Text4.Text = resources.GetText("Chemical_Setup2.Text4.Text", "Bulk Density");
			m_Text5.Text = resources.GetText("Chemical_Setup2.Text5.Text", "Control");
			// This is the title shown in white over the blue band.
			m_Text6.Text = resources.GetText("Chemical_Setup2.Text6.Text", "Chemicals 7-12 Setup");
			// Both unit labels always get their text. The Units_DryChem bindings decide which of
			// the two stacked labels is visible.
			m_Text2.Text = resources.GetText("Chemical_Setup2.Text2.Text", "lbs / ft3");
			m_Text7.Text = resources.GetText("Chemical_Setup2.Text7.Text", "kg / m3");
			// Caption below the back arrow; it has the same navigation handler as the arrow.
			m_lblBack.Text = resources.GetText("Chemical_Setup2.lblBack.Text", "Back");

			// The array alternates key and default: index 0 is the key for item 0, index 1 its
			// default Suction, index 2 the key for item 1, and index 3 its default External. These
			// are the same two strings, in the same order, that the interval mapper built in
			// InitializeComponent holds.
			resources.ApplyTexts(m_ComboBox10, "Texts", new string[] {"Chemical_Setup2.ComboBox10.Texts[0]", "Suction", "Chemical_Setup2.ComboBox10.Texts[1]", "External" });
			// Same key/default layout for the chemical 12 selector.
			resources.ApplyTexts(m_ComboBox12, "Texts", new string[] {"Chemical_Setup2.ComboBox12.Texts[0]", "Suction", "Chemical_Setup2.ComboBox12.Texts[1]", "External" });
			// Same key/default layout for the chemical 7 selector.
			resources.ApplyTexts(m_ComboBox2, "Texts", new string[] {"Chemical_Setup2.ComboBox2.Texts[0]", "Suction", "Chemical_Setup2.ComboBox2.Texts[1]", "External" });
			// Same key/default layout for the chemical 8 selector.
			resources.ApplyTexts(m_ComboBox4, "Texts", new string[] {"Chemical_Setup2.ComboBox4.Texts[0]", "Suction", "Chemical_Setup2.ComboBox4.Texts[1]", "External" });
			// Same key/default layout for the chemical 9 selector.
			resources.ApplyTexts(m_ComboBox6, "Texts", new string[] {"Chemical_Setup2.ComboBox6.Texts[0]", "Suction", "Chemical_Setup2.ComboBox6.Texts[1]", "External" });
			// Same key/default layout for the chemical 10 selector.
			resources.ApplyTexts(m_ComboBox8, "Texts", new string[] {"Chemical_Setup2.ComboBox8.Texts[0]", "Suction", "Chemical_Setup2.ComboBox8.Texts[1]", "External" });


			// Runs after all control texts on this screen have been set.
			this.ApplyResourcesOnForm();

		}

		/// <summary>
		/// Refreshes texts when the language changes. This screen's own texts are set before the
		/// base class applies its part.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void ApplyLanguage()
		{
			// A cached screen that is currently deactivated returns here, so neither its own texts
			// nor the base part are refreshed by this call.
			if (((IScreen)this).IsCachedDeactivated)
			{
				return;
			}
			// The local texts go first here, the reverse of ApplyLanguageInitialize, where the
			// base part runs first.
			this.ApplyLanguageInternal();
			base.ApplyLanguage();
		}

		/// <summary>
		/// The constructor calls this after InitializeComponent, so the flag is already true on
		/// that path. Base initialization runs first, then this screen's texts are applied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]		
		public override void ApplyLanguageInitialize()
		{
			// Any call before the controls exist returns here instead of writing to null fields.
			if (!m_Initialized_Chemical_Setup2)
			{
			 return;
			}
			// Runs before ApplyLanguageInternal so the base part is initialized before this
			// screen's texts are set.
			base.ApplyLanguageInitialize();
			ApplyLanguageInternal();

		}

		/// <summary>
		/// Creates 60 DynamicBinding objects and adds each one both to its control's DataBindings
		/// and to m_DynamicBindings. For chemical N, Values are bound to RT_ChemNName,
		/// Chem_ChemNBaseFluid and Chem_ChemNBulkDensity, and the button Text to RT_ChemNStatus,
		/// all with OnValidation. Visibility from Chem_ChemNType and font size from
		/// ChemicalSetupFontSize use OnPropertyChanged. Several tags feed more than one control.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			// The base bindings are connected before any of this screen's bindings.
			base.ConnectDataBindings();

			//Auto generate DynamicBindings from binding['DynamicsValue'] members.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding1 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 2));
			// Chemical 11 bulk-density visibility, from Chem_Chem11Type through the unnamed
			// converter with argument 2. All six bulk-density fields use this form. The name
			// fields, selectors and buttons use the IsChemNEnabled name with argument 1.
			this.m_AnalogNumeric14.DataBindings.Add(DynamicBinding1);
			// Every binding created here is added to this list as well as to its control, and each
			// is added exactly once.
			this.m_DynamicBindings.Add(DynamicBinding1);
			// With DataSourceUpdateMode.OnValidation, an edited bulk density is written to
			// Chem_Chem11BulkDensity when the field validates, not on each change.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding2 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11BulkDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric14.DataBindings.Add(DynamicBinding2);
			this.m_DynamicBindings.Add(DynamicBinding2);
			// Chemical 11 name-field visibility, from the same Chem_Chem11Type tag but with the
			// IsChem11Enabled converter.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding3 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem11Enabled", 1));
			this.m_AnalogNumeric13.DataBindings.Add(DynamicBinding3);
			this.m_DynamicBindings.Add(DynamicBinding3);
			// Chemical 12 name-field text. Bindings for each row are spread across this method
			// rather than grouped together.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding4 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem12Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric16.DataBindings.Add(DynamicBinding4);
			this.m_DynamicBindings.Add(DynamicBinding4);
			// Chemical 12 bulk density, written back on validation.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding5 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12BulkDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric17.DataBindings.Add(DynamicBinding5);
			this.m_DynamicBindings.Add(DynamicBinding5);
			// Chemical 12 name-field visibility, through the IsChem12Enabled converter.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding6 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem12Enabled", 1));
			this.m_AnalogNumeric16.DataBindings.Add(DynamicBinding6);
			this.m_DynamicBindings.Add(DynamicBinding6);
			// RawConverterCF.Default feeds ChemicalSetupFontSize into FontSizePixels, so the 11
			// pixels set in InitializeComponent only hold until the tag supplies a value.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding7 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric16.DataBindings.Add(DynamicBinding7);
			this.m_DynamicBindings.Add(DynamicBinding7);
			// The same font-size tag is applied to the chemical 11 name field.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding8 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric13.DataBindings.Add(DynamicBinding8);
			this.m_DynamicBindings.Add(DynamicBinding8);
			// The same font-size tag is applied to the chemical 10 name field.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding9 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric10.DataBindings.Add(DynamicBinding9);
			this.m_DynamicBindings.Add(DynamicBinding9);
			// Chemical 10 name-field text, bound to RT_Chem10Name.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding10 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem10Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric10.DataBindings.Add(DynamicBinding10);
			this.m_DynamicBindings.Add(DynamicBinding10);
			// Chemical 9 bulk-density visibility, through the argument 2 converter.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding11 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 2));
			this.m_AnalogNumeric8.DataBindings.Add(DynamicBinding11);
			this.m_DynamicBindings.Add(DynamicBinding11);
			// Chemical 10 name-field visibility, through the IsChem10Enabled converter.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding12 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem10Enabled", 1));
			this.m_AnalogNumeric10.DataBindings.Add(DynamicBinding12);
			this.m_DynamicBindings.Add(DynamicBinding12);
			// Chemical 11 name-field text, bound to RT_Chem11Name.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding13 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem11Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric13.DataBindings.Add(DynamicBinding13);
			this.m_DynamicBindings.Add(DynamicBinding13);
			// Chemical 10 bulk-density visibility, through the argument 2 converter.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding14 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 2));
			this.m_AnalogNumeric11.DataBindings.Add(DynamicBinding14);
			this.m_DynamicBindings.Add(DynamicBinding14);
			// Chemical 10 bulk density, written back on validation.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding15 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10BulkDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric11.DataBindings.Add(DynamicBinding15);
			this.m_DynamicBindings.Add(DynamicBinding15);
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding16 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem11Enabled", 1));
			// Chemical 11 button visibility, using the same converter as that row's name field and
			// selector.
			this.m_btnChem5.DataBindings.Add(DynamicBinding16);
			this.m_DynamicBindings.Add(DynamicBinding16);
	
			// Chemical 11 button caption. It uses messagelibrarydynamicsconvertercf5, the
			// converter whose resolver InitializeComponent set next to btnChem5's styling.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding17 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem11Status"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf5);
			this.m_btnChem5.DataBindings.Add(DynamicBinding17);
			this.m_DynamicBindings.Add(DynamicBinding17);
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding18 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem10Enabled", 1));
			// Chemical 10 button visibility, through the IsChem10Enabled converter.
			this.m_btnChem4.DataBindings.Add(DynamicBinding18);
			this.m_DynamicBindings.Add(DynamicBinding18);
	
			// Chemical 12 button caption, from RT_Chem12Status through
			// messagelibrarydynamicsconvertercf6.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding19 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem12Status"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf6);
			this.m_btnChem6.DataBindings.Add(DynamicBinding19);
			this.m_DynamicBindings.Add(DynamicBinding19);
			// The metric unit label is driven by Units_DryChem through the UseSIBulkDensity
			// converter.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding20 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_DryChem"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("UseSIBulkDensity", 1));
			this.m_Text7.DataBindings.Add(DynamicBinding20);
			this.m_DynamicBindings.Add(DynamicBinding20);
			// The imperial unit label reads the same tag through the UseImpBulkDensity converter,
			// so the two stacked labels are controlled by one value.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding21 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Units_DryChem"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("UseImpBulkDensity", 1));
			this.m_Text2.DataBindings.Add(DynamicBinding21);
			this.m_DynamicBindings.Add(DynamicBinding21);
			// Chemical 12 button visibility, through the IsChem12Enabled converter.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding22 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem12Enabled", 1));
			this.m_btnChem6.DataBindings.Add(DynamicBinding22);
			this.m_DynamicBindings.Add(DynamicBinding22);
			// Chemical 10 button caption, from RT_Chem10Status through
			// messagelibrarydynamicsconvertercf4.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding23 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem10Status"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf4);
			this.m_btnChem4.DataBindings.Add(DynamicBinding23);
			this.m_DynamicBindings.Add(DynamicBinding23);
			// Chemical 7 button visibility, from Chem_Chem7Type.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding24 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem7Enabled", 1));
			this.m_btnChem1.DataBindings.Add(DynamicBinding24);
			this.m_DynamicBindings.Add(DynamicBinding24);
	
			// Chemical 7 button caption. When btnChem1_Click changes RT_Chem7Status, this binding
			// shows the matching AutoManualStatus text.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding25 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem7Status"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf1);
			this.m_btnChem1.DataBindings.Add(DynamicBinding25);
			this.m_DynamicBindings.Add(DynamicBinding25);
			// Chemical 12 bulk-density visibility, through the argument 2 converter.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding26 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 2));
			this.m_AnalogNumeric17.DataBindings.Add(DynamicBinding26);
			this.m_DynamicBindings.Add(DynamicBinding26);
	
			// Chemical 8 button caption, from RT_Chem8Status through
			// messagelibrarydynamicsconvertercf2.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding27 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem8Status"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf2);
			this.m_btnChem2.DataBindings.Add(DynamicBinding27);
			this.m_DynamicBindings.Add(DynamicBinding27);
			// Chemical 9 button visibility, from Chem_Chem9Type.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding28 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem9Enabled", 1));
			this.m_btnChem3.DataBindings.Add(DynamicBinding28);
			this.m_DynamicBindings.Add(DynamicBinding28);
	
			// Chemical 9 button caption, from RT_Chem9Status through
			// messagelibrarydynamicsconvertercf3.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding29 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Text", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem9Status"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, this.messagelibrarydynamicsconvertercf3);
			this.m_btnChem3.DataBindings.Add(DynamicBinding29);
			this.m_DynamicBindings.Add(DynamicBinding29);
			// Chemical 8 button visibility, from Chem_Chem8Type.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding30 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem8Enabled", 1));
			this.m_btnChem2.DataBindings.Add(DynamicBinding30);
			this.m_DynamicBindings.Add(DynamicBinding30);
			// Chemical 12 selector value. Through the selector's interval mapper, a tag value of 1
			// displays External.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding31 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12BaseFluid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox12.DataBindings.Add(DynamicBinding31);
			this.m_DynamicBindings.Add(DynamicBinding31);
			// Chemical 11 selector visibility, from Chem_Chem11Type.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding32 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem11Enabled", 1));
			this.m_ComboBox10.DataBindings.Add(DynamicBinding32);
			this.m_DynamicBindings.Add(DynamicBinding32);
			// Chemical 11 selector value, written back on validation.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding33 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem11BaseFluid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox10.DataBindings.Add(DynamicBinding33);
			this.m_DynamicBindings.Add(DynamicBinding33);
			// Chemical 12 selector visibility, from Chem_Chem12Type.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding34 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem12Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem12Enabled", 1));
			this.m_ComboBox12.DataBindings.Add(DynamicBinding34);
			this.m_DynamicBindings.Add(DynamicBinding34);
			// Chemical 7 name-field visibility, through the IsChem7Enabled converter.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding35 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem7Enabled", 1));
			this.m_AnalogNumeric1.DataBindings.Add(DynamicBinding35);
			this.m_DynamicBindings.Add(DynamicBinding35);
			// Chemical 7 name-field font size, from ChemicalSetupFontSize.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding36 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(DynamicBinding36);
			this.m_DynamicBindings.Add(DynamicBinding36);
			// Chemical 7 name-field text, bound to RT_Chem7Name.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding37 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem7Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric1.DataBindings.Add(DynamicBinding37);
			this.m_DynamicBindings.Add(DynamicBinding37);
			// Chemical 10 selector visibility, from Chem_Chem10Type.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding38 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem10Enabled", 1));
			this.m_ComboBox8.DataBindings.Add(DynamicBinding38);
			this.m_DynamicBindings.Add(DynamicBinding38);
			// Chemical 8 selector value, bound to Chem_Chem8BaseFluid.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding39 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8BaseFluid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox4.DataBindings.Add(DynamicBinding39);
			this.m_DynamicBindings.Add(DynamicBinding39);
			// Chemical 7 selector visibility, from Chem_Chem7Type.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding40 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem7Enabled", 1));
			this.m_ComboBox2.DataBindings.Add(DynamicBinding40);
			this.m_DynamicBindings.Add(DynamicBinding40);
			// Chemical 7 selector value, bound to Chem_Chem7BaseFluid.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding41 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7BaseFluid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox2.DataBindings.Add(DynamicBinding41);
			this.m_DynamicBindings.Add(DynamicBinding41);
			// Chemical 8 selector visibility, from Chem_Chem8Type.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding42 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem8Enabled", 1));
			this.m_ComboBox4.DataBindings.Add(DynamicBinding42);
			this.m_DynamicBindings.Add(DynamicBinding42);
			// Chemical 10 selector value, bound to Chem_Chem10BaseFluid.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding43 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem10BaseFluid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox8.DataBindings.Add(DynamicBinding43);
			this.m_DynamicBindings.Add(DynamicBinding43);
			// Chemical 9 selector visibility, from Chem_Chem9Type.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding44 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem9Enabled", 1));
			this.m_ComboBox6.DataBindings.Add(DynamicBinding44);
			this.m_DynamicBindings.Add(DynamicBinding44);
			// Chemical 9 selector value, bound to Chem_Chem9BaseFluid.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding45 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9BaseFluid"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_ComboBox6.DataBindings.Add(DynamicBinding45);
			this.m_DynamicBindings.Add(DynamicBinding45);
			// Chemical 8 bulk-density visibility, through the argument 2 converter.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding46 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 2));
			this.m_AnalogNumeric5.DataBindings.Add(DynamicBinding46);
			this.m_DynamicBindings.Add(DynamicBinding46);
			// Chemical 8 bulk density, written back on validation.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding47 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8BulkDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric5.DataBindings.Add(DynamicBinding47);
			this.m_DynamicBindings.Add(DynamicBinding47);
			// Chemical 8 name-field visibility, through the IsChem8Enabled converter.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding48 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem8Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem8Enabled", 1));
			this.m_AnalogNumeric4.DataBindings.Add(DynamicBinding48);
			this.m_DynamicBindings.Add(DynamicBinding48);
			// Chemical 9 name-field text, bound to RT_Chem9Name.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding49 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem9Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric7.DataBindings.Add(DynamicBinding49);
			this.m_DynamicBindings.Add(DynamicBinding49);
			// Chemical 9 bulk density, written back on validation.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding50 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9BulkDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric8.DataBindings.Add(DynamicBinding50);
			this.m_DynamicBindings.Add(DynamicBinding50);
			// Chemical 9 name-field visibility, through the IsChem9Enabled converter.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding51 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem9Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("IsChem9Enabled", 1));
			this.m_AnalogNumeric7.DataBindings.Add(DynamicBinding51);
			this.m_DynamicBindings.Add(DynamicBinding51);
			// Chemical 9 name-field font size, from ChemicalSetupFontSize.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding52 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric7.DataBindings.Add(DynamicBinding52);
			this.m_DynamicBindings.Add(DynamicBinding52);
			// Chemical 8 name-field font size, from ChemicalSetupFontSize.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding53 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_AnalogNumeric4.DataBindings.Add(DynamicBinding53);
			this.m_DynamicBindings.Add(DynamicBinding53);
			// The Bulk Density header follows the same font-size tag as the name fields.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding54 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text4.DataBindings.Add(DynamicBinding54);
			this.m_DynamicBindings.Add(DynamicBinding54);
			// The Base Rate header follows the same font-size tag.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding55 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text3.DataBindings.Add(DynamicBinding55);
			this.m_DynamicBindings.Add(DynamicBinding55);
			// The Description header follows the same font-size tag.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding56 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text1.DataBindings.Add(DynamicBinding56);
			this.m_DynamicBindings.Add(DynamicBinding56);
			// The Control header follows the same font-size tag.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding57 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.ChemicalSetupFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, Neo.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
			this.m_Text5.DataBindings.Add(DynamicBinding57);
			this.m_DynamicBindings.Add(DynamicBinding57);
			// Chemical 8 name-field text, bound to RT_Chem8Name.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding58 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_Chem8Name"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric4.DataBindings.Add(DynamicBinding58);
			this.m_DynamicBindings.Add(DynamicBinding58);
			// Chemical 7 bulk-density visibility, through the argument 2 converter.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding59 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7Type"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, new Neo.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 2));
			this.m_AnalogNumeric2.DataBindings.Add(DynamicBinding59);
			this.m_DynamicBindings.Add(DynamicBinding59);
			// Chemical 7 bulk density, the last binding; it is written back on validation.
			Neo.ApplicationFramework.Common.Data.DynamicBinding DynamicBinding60 = new Neo.ApplicationFramework.Common.Data.DynamicBinding("Value", Neo.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Chem_Chem7BulkDensity"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, Neo.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
			this.m_AnalogNumeric2.DataBindings.Add(DynamicBinding60);
			this.m_DynamicBindings.Add(DynamicBinding60);		}

		#region Event Handling
		
		private void Chemical_Setup2_Opened(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Cycles RT_Chem7Status by one step per click, and the button's bound caption follows. For
		/// example, 0 becomes 1, then 1 becomes 0.
		/// </summary>
		private void btnChem1_Click(object sender, System.EventArgs e)
		{
			// Any value below 1, negatives included, goes up by one. A value of -2 therefore takes
			// three clicks to reach 1.
			if (Globals.Tags.RT_Chem7Status.Value < 1)
			{
				Globals.Tags.RT_Chem7Status.Value++;
			}
			else
			{
				// Any value of 1 or more, such as 3, goes straight back to 0.
				Globals.Tags.RT_Chem7Status.Value = 0;
			}
		}
		
		/// <summary>
		/// Same cycle for RT_Chem8Status, which btnChem2's caption reflects.
		/// </summary>
		private void btnChem2_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.RT_Chem8Status.Value < 1)
			{
				Globals.Tags.RT_Chem8Status.Value++;
			}
			else
			{
				Globals.Tags.RT_Chem8Status.Value = 0;
			}
		}
		
		/// <summary>
		/// Same cycle for RT_Chem9Status, which btnChem3's caption reflects.
		/// </summary>
		private void btnChem3_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.RT_Chem9Status.Value < 1)
			{
				Globals.Tags.RT_Chem9Status.Value++;
			}
			else
			{
				Globals.Tags.RT_Chem9Status.Value = 0;
			}
		}
		
		/// <summary>
		/// Same cycle for RT_Chem10Status, which btnChem4's caption reflects.
		/// </summary>
		private void btnChem4_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.RT_Chem10Status.Value < 1)
			{
				Globals.Tags.RT_Chem10Status.Value++;
			}
			else
			{
				Globals.Tags.RT_Chem10Status.Value = 0;
			}
		}
		
		/// <summary>
		/// Same cycle for RT_Chem11Status, which btnChem5's caption reflects.
		/// </summary>
		private void btnChem5_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.RT_Chem11Status.Value < 1)
			{
				Globals.Tags.RT_Chem11Status.Value++;
			}
			else
			{
				Globals.Tags.RT_Chem11Status.Value = 0;
			}
		}
		
		/// <summary>
		/// Same cycle for RT_Chem12Status, which btnChem6's caption reflects.
		/// </summary>
		private void btnChem6_Click(object sender, System.EventArgs e)
		{
			if (Globals.Tags.RT_Chem12Status.Value < 1)
			{
				Globals.Tags.RT_Chem12Status.Value++;
			}
			else
			{
				Globals.Tags.RT_Chem12Status.Value = 0;
			}
		}
		
		private void btnBack_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}
		
		private void lblBack_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}

		#endregion
    }
}
