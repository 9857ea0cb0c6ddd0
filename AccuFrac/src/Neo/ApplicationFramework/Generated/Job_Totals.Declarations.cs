#pragma warning disable 1591

namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Interfaces;
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class Job_Totals : Background
    {
        
        /// <summary>
        /// The control fields are private and typed as concrete controls, and nothing in this file
        /// assigns any of them. Every use below therefore depends on InitializeComponent having run
        /// first. Rectangles are RectangleCF controls, and each one is exposed further down through
        /// a ShapeCFAdapter property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        /// <summary>
        /// m_Rectangle has no numeric suffix but is a control separate from m_Rectangle1 through
        /// m_Rectangle7. Its property is plain Rectangle, so a rename on either side must keep the
        /// field and the property matched.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
        
        /// <summary>
        /// Label fields are exposed through TextControlCFAdapter properties. The m_TextN numbering
        /// is neither contiguous nor in order (for example m_Text28 comes before m_Text3), so look
        /// a label up by its exact name, not by its position in this list.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text28;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text26;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text27;
        
        /// <summary>
        /// Line controls are exposed through LineCFAdapter, not the ShapeCFAdapter used for the
        /// rectangles.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line3;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text20;
        
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text21;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text23;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text24;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text19;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text22;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text17;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text29;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text30;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text32;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text34;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text36;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text37;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text38;
        
        /// <summary>
        /// The AnalogNumeric fields are declared out of numeric order: 6 to 8, 10 to 16, then 1,
        /// then 2 to 5, 9 and 17 to 22, and later the suffixless one and 23 to 29. Their properties
        /// follow the same order as these fields.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric11;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric12;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric13;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric14;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric15;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric16;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line4;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line5;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line6;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric17;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric18;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric19;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric20;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric21;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric22;

        /// <summary>
        /// m_Picture3 is a PictureCF from the Symbol namespace rather than the Controls namespace.
        /// The constructor attaches its MouseUp handler directly to this field.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.PictureCF m_Picture3;
        
        /// <summary>
        /// m_Text4 is the one label that the constructor gives a mouse handler, a MouseUp
        /// subscription made directly on this field.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        /// <summary>
        /// This is the reset button control. The constructor attaches its Click handler through the
        /// btnReset adapter property, not through this field.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Button m_btnReset;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        
        /// <summary>
        /// m_MultiPicture7 is a SymbolCF whose MouseDown, rather than MouseUp, is handled. The
        /// constructor subscribes on this field directly.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Symbol.SymbolCF m_MultiPicture7;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text35;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text33;
        
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        /// <summary>
        /// m_Text is a label with no numeric suffix, distinct from m_Text1 and the other numbered
        /// labels. Its property is named Text.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        
        /// <summary>
        /// m_AnalogNumeric has no numeric suffix and is separate from m_AnalogNumeric1 through
        /// m_AnalogNumeric29. Its property is plain AnalogNumeric.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric23;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text14;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric24;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric25;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text16;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric26;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric27;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text18;
        
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text25;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric28;
        
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric29;
        
        private bool m_Initialized_Job_Totals;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf2;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf3;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf4;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf5;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf6;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf7;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf8;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf9;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf10;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf11;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf12;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf13;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf14;
        
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf15;



        /// <summary>
        /// The constructor builds the controls, attaches four event handlers and then applies
        /// language initialisation. The handlers are attached once per instance, and nothing in
        /// this file detaches them, so they stay attached for as long as the controls live.
        /// </summary>
        public Job_Totals()
        {
            // This call must run first. The subscriptions below dereference m_Picture3, m_Text4,
            // m_MultiPicture7 and the btnReset adapter built from m_btnReset, and nothing in this
            // file assigns those fields. Moving any subscription above this call would use the
            // fields before they could have been set up, risking a NullReferenceException.
            this.InitializeComponent();
            // The Click handler goes through the btnReset property, which asks AdapterService for
            // a ButtonCFAdapter around m_btnReset; the three handlers below attach straight to
            // control fields instead. Because the delegate is System.EventHandler, btnReset_Click
            // must take an object sender and an EventArgs.
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // m_Picture3 reacts when the mouse button is released over it. The handler is bound
            // through System.EventHandler, so its declared argument type is plain EventArgs, not a
            // mouse-specific type.
            this.m_Picture3.MouseUp += new System.EventHandler(this.m_Picture3_Action_MouseUp);
            // m_Text4 gets its own MouseUp handler method, separate from the one used for
            // m_Picture3. Changing the action for one of these controls therefore leaves the other
            // unchanged.
            this.m_Text4.MouseUp += new System.EventHandler(this.m_Text4_Action_MouseUp);
            // m_MultiPicture7 subscribes to MouseDown, not MouseUp, so its handler fires on press,
            // before the release that the m_Picture3 and m_Text4 handlers wait for. Switching the
            // event would change when its action happens.
            this.m_MultiPicture7.MouseDown += new System.EventHandler(this.m_MultiPicture7_Action_MouseDown);
            // ApplyLanguageInitialize is called last, once per construction, after
            // InitializeComponent and after all four handlers have been attached.
            this.ApplyLanguageInitialize();
        }
        
        /// <summary>
        /// Every protected property below follows one pattern: a getter with no backing adapter
        /// field that passes its control to AdapterService.CreateAdapter, using the adapter type
        /// that matches the control kind. Rectangle7 wraps m_Rectangle7 in a ShapeCFAdapter. The
        /// class keeps no reference to the returned adapter, so each read makes a fresh
        /// CreateAdapter call. Code that uses the same property many times in a row can hold the
        /// result in a local.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                // AdapterService is read on every access, so each property depends on the service
                // being reachable at the moment it is read. That includes construction time,
                // because the constructor reads btnReset.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        
        /// <summary>
        /// Rectangle, without a suffix, wraps m_Rectangle. It is not an alias for any numbered
        /// rectangle.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle
        {
            get
            {
                // The field is read when the getter runs, not when the object is built. If
                // m_Rectangle were replaced after construction, the next read of Rectangle would
                // wrap the new control.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle);
            }
        }
        
        /// <summary>
        /// Text28 is the first of the label properties. Each label property in this class uses
        /// TextControlCFAdapter, whatever the label's number.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text28
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text28);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text26
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text26);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text27
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text27);
            }
        }
        
        /// <summary>
        /// Line3 wraps m_Line3 in a LineCFAdapter. Lines get their own adapter type rather than the
        /// ShapeCFAdapter used for the rectangles.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text20);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text21);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text23
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text23);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text24
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text24);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text19
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text19);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text10);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text22
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text22);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text17
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text17);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text29
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text29);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text30
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text30);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text32
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text32);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text34
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text34);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text36
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text36);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text37
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text37);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text38
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text38);
            }
        }
        
        /// <summary>
        /// AnalogNumeric6 wraps m_AnalogNumeric6 in an AnalogNumericCFAdapter. These properties
        /// mirror the field order, not numeric order, so AnalogNumeric6 appears before
        /// AnalogNumeric1.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric7);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric8);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric10);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric11);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric12);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric13);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric14);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric15);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric16);
            }
        }
        
        /// <summary>
        /// Each property name is its field name with the m_ prefix removed. For example, Text1
        /// wraps m_Text1 and btnReset wraps m_btnReset. Keep this pairing when adding or renaming
        /// controls.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric1);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line6);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric2);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric3);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric4);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric5);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric9);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric17
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric17);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric18
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric18);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric19
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric19);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric20
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric20);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric21
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric21);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric22
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric22);
            }
        }
        
        /// <summary>
        /// Picture3 wraps a PictureCF in a RenderableCFAdapter, a different adapter type from the
        /// shape, line and text ones. The constructor's MouseUp handler is attached to m_Picture3
        /// itself, not to this adapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter Picture3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_Picture3);
            }
        }
        
        /// <summary>
        /// Text4 wraps the label whose MouseUp the constructor handles. Script code reading Text4
        /// gets an adapter, while the handler remains attached to the m_Text4 field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        /// <summary>
        /// btnReset is the only property the constructor reads. It wraps m_btnReset in a
        /// ButtonCFAdapter, and the Click subscription goes through it, so renaming or retyping
        /// this property also affects the constructor.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter btnReset
        {
            get
            {
                // Because this getter runs during construction, right after InitializeComponent,
                // AdapterService must already be usable at that point for the constructor to
                // complete.
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_btnReset);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text5);
            }
        }
        
        /// <summary>
        /// MultiPicture7 wraps m_MultiPicture7, a SymbolCF, in the same RenderableCFAdapter type
        /// that Picture3 uses for its PictureCF. Script code therefore sees both pictures through
        /// one adapter type. The MouseDown handler is attached to the field directly.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter MultiPicture7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.RenderableCFAdapter>(this.m_MultiPicture7);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text9);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text11);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text8);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text35
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text35);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text33
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text33);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        
        /// <summary>
        /// Text wraps m_Text, the label with no numeric suffix. It is not a shorthand for Text1 or
        /// any other numbered label.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text12);
            }
        }
        
        /// <summary>
        /// AnalogNumeric wraps m_AnalogNumeric, the suffixless control, which is distinct from
        /// AnalogNumeric1 through AnalogNumeric29.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric23
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric23);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text13);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text14);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric24
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric24);
            }
        }
        
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric25
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_AnalogNumeric25);
            }
        }
        
        /// <summary>
        /// Text15 is the last adapter property here. Exposing another control follows the same
        /// pattern: a protected getter that calls CreateAdapter with the adapter type matching the
        /// control's kind, named after the field without its m_ prefix.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text15);
            }
        }
    }
}

#pragma warning restore 1591
