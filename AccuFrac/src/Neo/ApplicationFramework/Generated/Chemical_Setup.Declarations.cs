/*
 * Declares the controls of the Chemical_Setup screen as private fields and exposes each one to
 * script code through a protected property. Each property asks AdapterService for a typed adapter
 * around its field: a Label becomes a TextControlCFAdapter, a PictureCF a RenderableCFAdapter, a
 * RectangleCF a ShapeCFAdapter, and so on. The constructor first calls InitializeComponent. It
 * then hooks the six btnChem buttons' Click events through their adapter properties, the screen's
 * Opened event through Adapter, and MouseUp on two labels and two pictures directly on the
 * controls. It ends with ApplyLanguageInitialize, so every handler is attached before that call
 * runs.
 */
using System;
using System.ComponentModel;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Generated;

namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// Represents the Chemical_Setup screen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Chemical_Setup : Neo.ApplicationFramework.Generated.Background
    {
        /// <summary>
        /// The six combo boxes use even numbers only, m_ComboBox2 through m_ComboBox12. Script code
        /// reaches each one through the ComboBox property of the same number, which wraps it in a
        /// ComboBoxCFAdapter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox2;
        
        private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox4;
        
        private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox6;
        
        private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox8;
        
        private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox10;
        
        private Neo.ApplicationFramework.Controls.Controls.ComboBox m_ComboBox12;
        
        /// <summary>
        /// Wrapped by the boxCalculatedClean property in a CheckBoxCFAdapter, the only check box
        /// adapter on this screen.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.CheckBox m_boxCalculatedClean;
        
        /// <summary>
        /// Every AnalogNumeric field is handed out as an AnalogNumericCFAdapter by the property
        /// with the same name minus the m_ prefix.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        
        /// <summary>
        /// Label fields are handed out as TextControlCFAdapter, not as a label-specific adapter, so
        /// script code sees them through that adapter's members.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        /// <summary>
        /// Requested from AdapterService as a ShapeCFAdapter by the Rectangle1 property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric11;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric13;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric14;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric16;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric17;
        
        /// <summary>
        /// Exposed through the Line2 property as a LineCFAdapter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line2;
        
        /// <summary>
        /// The six button fields are never subscribed to directly; the constructor attaches Click
        /// handlers through the btnChem1 to btnChem6 adapter properties instead.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnChem1;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnChem2;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnChem3;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnChem4;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnChem5;
        
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnChem6;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        /// <summary>
        /// One of the four controls whose MouseUp event the constructor subscribes to on the field
        /// itself rather than through an adapter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text41;
        
        /// <summary>
        /// Declared with the Symbol namespace's PictureCF type, unlike the other controls, and
        /// wrapped as a RenderableCFAdapter by the Picture1 property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture1;
        
        /// <summary>
        /// Like m_Picture1, this picture has a MouseUp handler attached directly in the
        /// constructor.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture5;
        
        /// <summary>
        /// The last of the four fields with a directly attached MouseUp handler.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text50;

        private bool m_Initialized_Chemical_Setup;

        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;

        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;

        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;

        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;

        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;

        /// <summary>
        /// Initializes a new instance of the <see cref="Chemical_Setup"/> class.
        /// </summary>
        public Chemical_Setup()
        {
            // Runs first because the constructor never assigns the control fields itself, yet
            // every subscription below reads them, either directly or through an adapter property.
            this.InitializeComponent();

            // Each += reads the btnChem1 property, so AdapterService.CreateAdapter runs once on
            // this line and the handler goes on the returned ButtonCFAdapter, not on m_btnChem1.
            // Each button is subscribed exactly once, so one click runs its handler once.
            btnChem1.Click += new System.EventHandler(this.btnChem1_Click);
            // Same pattern as btnChem1; each button keeps its own handler, so the six methods stay
            // independent.
            btnChem2.Click += new System.EventHandler(this.btnChem2_Click);
            btnChem3.Click += new System.EventHandler(this.btnChem3_Click);
            btnChem4.Click += new System.EventHandler(this.btnChem4_Click);
            btnChem5.Click += new System.EventHandler(this.btnChem5_Click);
            btnChem6.Click += new System.EventHandler(this.btnChem6_Click);
            
            // Adapter is not declared here and so comes from the Background base class;
            // Chemical_Setup_Opened runs whenever that adapter raises Opened.
            Adapter.Opened += new System.EventHandler(this.Chemical_Setup_Opened);
            // Unlike the buttons, these four controls are subscribed on their own MouseUp events,
            // with no AdapterService call. Each control is paired with a handler named after it.
            this.m_Text41.MouseUp += new System.EventHandler(this.m_Text41_Action_MouseUp);
            this.m_Picture1.MouseUp += new System.EventHandler(this.m_Picture1_Action_MouseUp);
            this.m_Picture5.MouseUp += new System.EventHandler(this.m_Picture5_Action_MouseUp);
            this.m_Text50.MouseUp += new System.EventHandler(this.m_Text50_Action_MouseUp);

            // Called after all handlers are attached, as the last step of construction.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Gets the AnalogNumeric1 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            // Each read calls CreateAdapter again with m_AnalogNumeric1. Whether two reads return
            // the same adapter object is up to AdapterService, so callers should not rely on
            // reference equality between reads.
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric1);
            }
        }
        
        /// <summary>
        /// Gets the Text1 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                // The generic argument, not the field's Label type, decides what script code gets
                // back: here a TextControlCFAdapter.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1);
            }
        }
        
        /// <summary>
        /// Gets the Text3 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                // The Text numbering skips 2; Text2, Text7, Text41 and Text50 are exposed further
                // down with the same pattern.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3);
            }
        }
        
        /// <summary>
        /// Gets the Text4 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4);
            }
        }
        
        /// <summary>
        /// Gets the Text5 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                // Same TextControlCFAdapter pattern as Text1, applied to m_Text5.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text5);
            }
        }
        
        /// <summary>
        /// Gets the AnalogNumeric2 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                // No caching field exists, so each access to AnalogNumeric2 reaches
                // AdapterService.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric2);
            }
        }
        
        /// <summary>
        /// Gets the ComboBox2 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox2
        {
            get
            {
                // The first of the six ComboBoxCFAdapter properties; the other five differ only in
                // the field they pass.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox2);
            }
        }
        
        /// <summary>
        /// Gets the Rectangle1 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                // A RectangleCF is requested as ShapeCFAdapter, a shape-level adapter type rather
                // than one named for rectangles.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1);
            }
        }
        
        /// <summary>
        /// Gets the Text6 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                // Text6 follows the label-to-TextControlCFAdapter mapping used by every Label
                // field here.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6);
            }
        }
        
        /// <summary>
        /// Gets the AnalogNumeric4 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                // AnalogNumeric4 and AnalogNumeric5 sit next to each other, as do 7 and 8, 10 and
                // 11, 13 and 14, and 16 and 17; each pair is followed by a combo box property.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric4);
            }
        }
        
        /// <summary>
        /// Gets the AnalogNumeric5 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric5);
            }
        }
        
        /// <summary>
        /// Gets the ComboBox4 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox4
        {
            get
            {
                // Wraps m_ComboBox4; like every property here it only has a getter, so script code
                // cannot replace the control.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox4);
            }
        }
        
        /// <summary>
        /// Gets the AnalogNumeric7 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                // Same AnalogNumericCFAdapter request as the others, on m_AnalogNumeric7.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric7);
            }
        }
        
        /// <summary>
        /// Gets the AnalogNumeric8 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric8);
            }
        }
        
        /// <summary>
        /// Gets the ComboBox6 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox6
        {
            get
            {
                // ComboBox6 passes m_ComboBox6; changing the field here would silently point
                // script code at another control.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox6);
            }
        }
        
        /// <summary>
        /// Gets the AnalogNumeric10 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10
        {
            get
            {
                // Wraps m_AnalogNumeric10 on every read.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric10);
            }
        }
        
        /// <summary>
        /// Gets the AnalogNumeric11 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric11);
            }
        }
        
        /// <summary>
        /// Gets the ComboBox8 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox8
        {
            get
            {
                // ComboBox8 wraps m_ComboBox8.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox8);
            }
        }
        
        /// <summary>
        /// Gets the AnalogNumeric13 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric13
        {
            get
            {
                // Wraps m_AnalogNumeric13; the numbering gap before it mirrors the field
                // declarations.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric13);
            }
        }
        
        /// <summary>
        /// Gets the AnalogNumeric14 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric14);
            }
        }
        
        /// <summary>
        /// Gets the ComboBox10 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox10
        {
            get
            {
                // ComboBox10 wraps m_ComboBox10.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox10);
            }
        }
        
        /// <summary>
        /// Gets the AnalogNumeric16 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric16
        {
            get
            {
                // Wraps m_AnalogNumeric16.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric16);
            }
        }
        
        /// <summary>
        /// Gets the AnalogNumeric17 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric17
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric17);
            }
        }
        
        /// <summary>
        /// Gets the ComboBox12 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter ComboBox12
        {
            get
            {
                // The last combo box property, wrapping m_ComboBox12.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ComboBoxCFAdapter>(m_ComboBox12);
            }
        }
        
        /// <summary>
        /// Gets the Line2 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                // Requests a LineCFAdapter for m_Line2, the only line control declared.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line2);
            }
        }
        
        /// <summary>
        /// Gets the btnChem1 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChem1
        {
            get
            {
                // Read by the constructor to subscribe btnChem1_Click, so this getter first runs
                // during construction, after InitializeComponent.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChem1);
            }
        }
        
        /// <summary>
        /// Gets the btnChem2 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChem2
        {
            get
            {
                // Also read once by the constructor for its Click subscription.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChem2);
            }
        }
        
        /// <summary>
        /// Gets the btnChem3 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChem3
        {
            get
            {
                // Same construction-time read as the other button properties.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChem3);
            }
        }
        
        /// <summary>
        /// Gets the btnChem4 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChem4
        {
            get
            {
                // btnChem4's adapter receives btnChem4_Click in the constructor.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChem4);
            }
        }
        
        /// <summary>
        /// Gets the btnChem5 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChem5
        {
            get
            {
                // btnChem5's adapter receives btnChem5_Click in the constructor.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChem5);
            }
        }
        
        /// <summary>
        /// Gets the btnChem6 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnChem6
        {
            get
            {
                // The last of the six button adapters wired in the constructor.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(m_btnChem6);
            }
        }
        
        /// <summary>
        /// Gets the boxCalculatedClean adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter boxCalculatedClean
        {
            get
            {
                // The property name keeps the field's box prefix without m_, like every other
                // property here.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.CheckBoxCFAdapter>(m_boxCalculatedClean);
            }
        }
        
        /// <summary>
        /// Gets the Text2 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                // Text2 appears late in the property order, but it follows the same
                // TextControlCFAdapter pattern.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2);
            }
        }
        
        /// <summary>
        /// Gets the Text7 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                // Wraps m_Text7 as a TextControlCFAdapter.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7);
            }
        }
        
        /// <summary>
        /// Gets the Text41 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text41
        {
            get
            {
                // The constructor attaches m_Text41_Action_MouseUp to the field, not to this
                // adapter, so reading this property does not affect that handler.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text41);
            }
        }
        
        /// <summary>
        /// Gets the Picture1 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture1
        {
            get
            {
                // The PictureCF is wrapped as a RenderableCFAdapter; its MouseUp handler is
                // attached on the field in the constructor.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture1);
            }
        }
        
        /// <summary>
        /// Gets the Picture5 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture5
        {
            get
            {
                // Same RenderableCFAdapter request as Picture1, on m_Picture5.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(m_Picture5);
            }
        }
        
        /// <summary>
        /// Gets the Text50 adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text50
        {
            get
            {
                // Like Text41, its MouseUp handler is bound on m_Text50 directly, so this adapter
                // property plays no part in that wiring.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text50);
            }
        }
    }
}
