/*
 * Declares the Job_Setup screen, a Background subclass, as private control fields plus protected
 * properties that hand each control out wrapped in an adapter obtained from AdapterService. The
 * constructor calls InitializeComponent and then subscribes handlers. These are Click on the three
 * buttons through their adapter properties, Opened and Closed on the screen's own Adapter, and
 * MouseUp on the Text24 label and the Picture2 picture through the raw fields. It finishes with
 * ApplyLanguageInitialize. No getter stores what it returns; the m_ fields are the only references
 * to the controls this code keeps.
 */
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Tools.Dependency;
using Neo.ApplicationFramework.Tools.ToolsCF;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Controls.Symbol;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Controls.Script;

using System;
using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace Neo.ApplicationFramework.Generated
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class Job_Setup : Background
    {

        /// <summary>
        /// Each m_ field holds one control of the screen, and the protected property of the same
        /// name without the m_ prefix returns it wrapped in the adapter type that matches the
        /// control kind.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        /// <summary>
        /// m_numStage is an AnalogNumeric like the m_AnalogNumericN fields; only its name differs,
        /// and the numStage property exposes it the same way.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_numStage;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text14;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric11;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric14;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text18;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric15;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text19;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric12;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text16;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric13;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text17;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text20;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text21;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text22;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// m_Text24 is one of the two controls whose MouseUp the constructor subscribes, by casting
        /// this field to BaseObject instead of going through an adapter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text24;
        /// <summary>
        /// The Click events of these three buttons are wired in the constructor through the
        /// btnNext, btnCopy and btnPrev adapter properties, not through the fields themselves.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnNext;
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnCopy;
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnPrev;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text25;
        /// <summary>
        /// PictureCF comes from the Symbol namespace, unlike the other controls declared here, and
        /// its property hands it out as a RenderableCFAdapter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text26;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text27;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text28;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric16;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric17;
        /// <summary>
        /// m_Line to m_Line3 are exposed through the LineCFAdapter properties Line, Line1, Line2
        /// and Line3.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text23;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text29;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line2;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line3;

        private bool m_Initialized_Job_Setup = false;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        private MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        private bool timerActive;
        private System.Windows.Forms.Timer m_Timer;

        /// <summary>
        /// Wires all event handlers once per instance, so every Job_Setup object registers its own
        /// subscriptions exactly one time.
        /// </summary>
        public Job_Setup(  )
        {
            // Must run first: nothing shown here assigns m_btnNext or the other control fields,
            // and the adapter properties read just below wrap whatever those fields hold at the
            // moment of the read.
            InitializeComponent();
            // Click is subscribed on the ButtonCFAdapter that btnNext returns, so the handler
            // hangs off the adapter's event rather than the Button field; btnCopy and btnPrev
            // follow the same pattern.
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // this.Adapter is the screen's own adapter; its Closed and Opened events route the
            // closing and opening of this screen into Job_Setup_Closed and Job_Setup_Opened.
            this.Adapter.Closed += new System.EventHandler(this.Job_Setup_Closed);
            this.Adapter.Opened += new System.EventHandler(this.Job_Setup_Opened);
            ((BaseObject)this.m_Text24).MouseUp += new System.EventHandler(this.m_Text24_Action_MouseUp);
            ((BaseObject)this.m_Picture2).MouseUp += new System.EventHandler(this.m_Picture2_Action_MouseUp);
            // Runs after every subscription, including the two MouseUp hooks just above that cast
            // m_Text24 and m_Picture2 to BaseObject instead of using their adapter properties.
            ApplyLanguageInitialize();
        }	

        /// <summary>
        /// Each read calls AdapterService.CreateAdapter again instead of caching the result, so
        /// code that uses one adapter across several statements should keep it in a local; whether
        /// repeated reads yield the same object is up to AdapterService.
        /// </summary>
        protected ShapeCFAdapter Rectangle4
        {
            get
            {
                // RectangleCF fields are wrapped as ShapeCFAdapter; Rectangle3, Rectangle6 and
                // Rectangle7 use the same mapping.
                return AdapterService.CreateAdapter<ShapeCFAdapter>( this.m_Rectangle4 );
            }
        }

        /// <summary>
        /// Numeric entry controls map to AnalogNumericCFAdapter; read before the field is assigned,
        /// this getter passes null to CreateAdapter, and what happens then is decided by that
        /// service.
        /// </summary>
        protected AnalogNumericCFAdapter numStage
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_numStage );
            }
        }

        /// <summary>
        /// Label fields are exposed as TextControlCFAdapter, so callers work with the text-control
        /// adapter surface and never with the Label type directly.
        /// </summary>
        protected TextControlCFAdapter Text7
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text7 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric2 );
            }
        }

        protected TextControlCFAdapter Text2
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text2 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric3 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric4 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric5 );
            }
        }

        protected TextControlCFAdapter Text5
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text5 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric6 );
            }
        }

        protected TextControlCFAdapter Text6
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text6 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric7 );
            }
        }

        protected TextControlCFAdapter Text8
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text8 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric8 );
            }
        }

        protected TextControlCFAdapter Text12
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text12 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric9
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric9 );
            }
        }

        protected TextControlCFAdapter Text13
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text13 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric10
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric10 );
            }
        }

        protected TextControlCFAdapter Text14
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text14 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric11
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric11 );
            }
        }

        protected TextControlCFAdapter Text15
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text15 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric14
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric14 );
            }
        }

        protected TextControlCFAdapter Text18
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text18 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric15
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric15 );
            }
        }

        protected TextControlCFAdapter Text19
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text19 );
            }
        }

        /// <summary>
        /// Text10 wraps m_Text10 like the other labels; the suffix numbers do not follow
        /// declaration order, so locate a control by its field name rather than its position.
        /// </summary>
        protected TextControlCFAdapter Text10
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text10 );
            }
        }

        protected ShapeCFAdapter Rectangle3
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>( this.m_Rectangle3 );
            }
        }

        protected TextControlCFAdapter Text1
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text1 );
            }
        }

        protected ShapeCFAdapter Rectangle6
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>( this.m_Rectangle6 );
            }
        }

        protected TextControlCFAdapter Text11
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text11 );
            }
        }

        protected ShapeCFAdapter Rectangle7
        {
            get
            {
                return AdapterService.CreateAdapter<ShapeCFAdapter>( this.m_Rectangle7 );
            }
        }

        protected TextControlCFAdapter Text9
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text9 );
            }
        }

        /// <summary>
        /// AnalogNumeric12 and AnalogNumeric13 sit after the Rectangle7 group instead of next to
        /// AnalogNumeric11, another place where property order does not track the suffix numbers.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric12
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric12 );
            }
        }

        protected TextControlCFAdapter Text16
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text16 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric13
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric13 );
            }
        }

        protected TextControlCFAdapter Text17
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text17 );
            }
        }

        protected TextControlCFAdapter Text20
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text20 );
            }
        }

        protected TextControlCFAdapter Text21
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text21 );
            }
        }

        protected TextControlCFAdapter Text22
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text22 );
            }
        }

        protected TextControlCFAdapter Text3
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text3 );
            }
        }

        /// <summary>
        /// The constructor subscribes MouseUp for this label on the m_Text24 field cast to
        /// BaseObject, not on the adapter this property returns.
        /// </summary>
        protected TextControlCFAdapter Text24
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text24 );
            }
        }

        /// <summary>
        /// The constructor reads btnNext once to attach Click; because each read calls
        /// CreateAdapter anew, detaching later through another read depends on AdapterService
        /// returning an adapter that exposes the same event.
        /// </summary>
        protected ButtonCFAdapter btnNext
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnNext );
            }
        }

        protected ButtonCFAdapter btnCopy
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnCopy );
            }
        }

        /// <summary>
        /// btnPrev is the last of the three button properties whose Click the constructor wires,
        /// after btnNext and btnCopy.
        /// </summary>
        protected ButtonCFAdapter btnPrev
        {
            get
            {
                return AdapterService.CreateAdapter<ButtonCFAdapter>( this.m_btnPrev );
            }
        }

        protected TextControlCFAdapter Text25
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text25 );
            }
        }

        /// <summary>
        /// Picture2 is the only property here typed as RenderableCFAdapter; its MouseUp
        /// subscription in the constructor goes through the m_Picture2 field instead.
        /// </summary>
        protected RenderableCFAdapter Picture2
        {
            get
            {
                return AdapterService.CreateAdapter<RenderableCFAdapter>( this.m_Picture2 );
            }
        }

        protected TextControlCFAdapter Text26
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text26 );
            }
        }

        protected TextControlCFAdapter Text27
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text27 );
            }
        }

        protected TextControlCFAdapter Text28
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text28 );
            }
        }

        /// <summary>
        /// AnalogNumeric, with no suffix, wraps m_AnalogNumeric and is separate from
        /// AnalogNumeric1, which wraps m_AnalogNumeric1.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric1 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric16
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric16 );
            }
        }

        protected AnalogNumericCFAdapter AnalogNumeric17
        {
            get
            {
                return AdapterService.CreateAdapter<AnalogNumericCFAdapter>( this.m_AnalogNumeric17 );
            }
        }

        /// <summary>
        /// Line is a bare name; inside this class an unqualified Line refers to this property,
        /// which wraps m_Line.
        /// </summary>
        protected LineCFAdapter Line
        {
            get
            {
                return AdapterService.CreateAdapter<LineCFAdapter>( this.m_Line );
            }
        }

        protected LineCFAdapter Line1
        {
            get
            {
                return AdapterService.CreateAdapter<LineCFAdapter>( this.m_Line1 );
            }
        }

        /// <summary>
        /// Text is also a bare name; within the class it resolves to this property, which wraps
        /// m_Text, and not to any text value.
        /// </summary>
        protected TextControlCFAdapter Text
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text );
            }
        }

        protected TextControlCFAdapter Text4
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text4 );
            }
        }

        protected TextControlCFAdapter Text23
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text23 );
            }
        }

        protected TextControlCFAdapter Text29
        {
            get
            {
                return AdapterService.CreateAdapter<TextControlCFAdapter>( this.m_Text29 );
            }
        }

        protected LineCFAdapter Line2
        {
            get
            {
                return AdapterService.CreateAdapter<LineCFAdapter>( this.m_Line2 );
            }
        }

        /// <summary>
        /// Last adapter property; a control added to the screen needs both an m_ field and a getter
        /// like this one, using the adapter type that matches its control kind.
        /// </summary>
        protected LineCFAdapter Line3
        {
            get
            {
                return AdapterService.CreateAdapter<LineCFAdapter>( this.m_Line3 );
            }
        }
    }
}
