/*
 * Declares the control fields of Main_Screen, a Background subclass, and exposes a subset of them
 * to script code through protected getters. Each getter hands its field to
 * base.AdapterService.CreateAdapter, using an adapter type matched to the control type. The fields
 * hold rectangles, lines, numeric readouts, linear meters, labels and message-library converters,
 * plus an initialization flag, and nothing in this file assigns any of them. The constructor fills
 * them by calling InitializeComponent, then attaches Main_Screen_Opened to Adapter.Opened, and
 * finishes with ApplyLanguageInitialize. Controls without a getter here, such as the channel 9 to
 * 12 readouts and the unit labels, can be reached only by code inside this class.
 */
using System;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Common;
using Neo.ApplicationFramework.Controls;
using Neo.ApplicationFramework.Tools.CodeStructureSpecification;
using Neo.ApplicationFramework.Controls.Script;

namespace Neo.ApplicationFramework.Generated
{
	public partial class Main_Screen : Background
	{
		#region Protected properties (Adapters)
        /// <summary>
        /// Every adapter property calls AdapterService.CreateAdapter on each read and keeps nothing
        /// in this class. Whether two reads return the same adapter object is therefore up to
        /// AdapterService, so script code that needs one adapter across several calls should hold
        /// its own reference.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle11 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle11); } }
        /// <summary>
        /// Rectangle11 and Rectangle14 sit next to each other, and the numbers between them are
        /// declared further down. Each getter is bound only to the field with its own number, so a
        /// getter that named another rectangle's field would make two properties wrap the same
        /// control with no error.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle14 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle14); } }
        /// <summary>
        /// Rectangle wraps m_Rectangle, which is a separate control from m_Rectangle1 through
        /// m_Rectangle14. The unnumbered name is not an alias for any of them.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle); } }
        /// <summary>
        /// Line2 uses LineCFAdapter rather than ShapeCFAdapter because m_Line2 is a Line, not a
        /// RectangleCF. The adapter type always follows the field type: RectangleCF to
        /// ShapeCFAdapter, Line to LineCFAdapter, AnalogNumeric to AnalogNumericCFAdapter,
        /// LinearMeterCF to LinearMeterBaseCFAdapter, and Label to TextControlCFAdapter. If a
        /// field's type changes, the adapter type here must change with it.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line2 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line2); } }
        /// <summary>
        /// From here to Rectangle3 the getters run in the same order as the RectangleCF fields
        /// below: 8, 9, 10, 6, 13, 12, 5, 4, 2, 3. Counting Rectangle1 and Rectangle7 further down,
        /// every RectangleCF field in the class (Rectangle and Rectangle1 through Rectangle14) has
        /// exactly one getter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle8 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle8); } }
        /// <summary>
        /// Rectangle9 passes m_Rectangle9 and asks for a ShapeCFAdapter, the same adapter type as
        /// the other rectangles, so script code can treat all fifteen rectangle properties alike.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle9 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle9); } }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle10 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle10); } }
        /// <summary>
        /// Rectangle6 is out of numeric order only in the listing. Its property name and field name
        /// still match, and that pairing is what each getter relies on.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle6); } }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle13 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle13); } }
        /// <summary>
        /// Rectangle12 follows Rectangle13 both here and in the field list, so the two lists can be
        /// compared line by line when checking that each getter reads the right field.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle12 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle12); } }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle5); } }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle4); } }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle2); } }
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle3); } }
        /// <summary>
        /// The channel readouts come in pairs, CnPPT and CnRate, for each channel number n. Their
        /// order in this list has no effect, because each property is tied to its own field by
        /// name. For example, C5PPT and C5Rate appear ahead of channel 1 without changing any
        /// behaviour.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C5PPT { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C5PPT); } }
        /// <summary>
        /// C5Rate is the Rate half of channel 5's pair. Like every channel getter, it asks for
        /// AnalogNumericCFAdapter because m_C5Rate is an AnalogNumeric.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C5Rate { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C5Rate); } }
        /// <summary>
        /// C7Rate is listed ahead of C7PPT, which appears six lines later. The pair is split, but
        /// each getter still reads only its own field, here m_C7Rate.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C7Rate { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C7Rate); } }
        /// <summary>
        /// The PPT getters from here run 1, 2, 3, 4, 6, 7, 8, with channel 5's PPT getter placed
        /// above. Together they cover channels 1 to 8 only, and m_C9PPT through m_C12PPT have no
        /// getter in this file.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C1PPT { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C1PPT); } }
        /// <summary>
        /// Channels 2 to 4 have their PPT getters here and their Rate getters in the Rate run
        /// below. Channel 5 is the only channel whose two getters are adjacent.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C2PPT { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C2PPT); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C3PPT { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C3PPT); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C4PPT { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C4PPT); } }
        /// <summary>
        /// C6PPT follows C4PPT directly because C5PPT was declared first in the list, not because
        /// channel 5 lacks a PPT getter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C6PPT { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C6PPT); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C7PPT { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C7PPT); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C8PPT { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C8PPT); } }
        /// <summary>
        /// The Rate getters continue with 1, 2, 3, 4, 6 and 8, since channels 5 and 7 got theirs
        /// earlier. With these six, each of channels 1 to 8 has exactly one Rate getter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C1Rate { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C1Rate); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C2Rate { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C2Rate); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C3Rate { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C3Rate); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C4Rate { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C4Rate); } }
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C6Rate { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C6Rate); } }
        /// <summary>
        /// C8Rate is the sixteenth and last channel getter, two for each of channels 1 to 8.
        /// Channels 9 to 12 have AnalogNumeric fields declared below but no getter in this file.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter C8Rate { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_C8Rate); } }
        /// <summary>
        /// LinearMeter2 is listed before LinearMeter1. Each property reads only the field with the
        /// same number, so reordering these lines is harmless, but swapping field names between
        /// them is not.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter LinearMeter2 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(m_LinearMeter2); } }
        /// <summary>
        /// Label fields are exposed to script as TextControlCFAdapter. Script code therefore
        /// reaches a Label through that adapter type, not through the Label type itself.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text1); } }
        /// <summary>
        /// Text2 and Text3 follow Text1 directly. All three wrap Label fields, so each one comes
        /// back as TextControlCFAdapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text2 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text2); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text3); } }
        /// <summary>
        /// LinearMeter1 sits between Text3 and Text4 because the getters follow the field order,
        /// where m_LinearMeter1 also falls between m_Text3 and m_Text4. Both linear meters use
        /// LinearMeterBaseCFAdapter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter LinearMeter1 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(m_LinearMeter1); } }
        /// <summary>
        /// Text4 ends the low-numbered run, and the next getter jumps to Text15. Text5, Text8,
        /// Text9, Text10, Text13 and Text14 have fields below but no getter in this file.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text4); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text15 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text15); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text16); } }
        /// <summary>
        /// Text25 and Text26 are consecutive getters, but m_Text24 and m_Text27, declared among the
        /// fields, are not exposed here.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text25 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text25); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text26 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text26); } }
        /// <summary>
        /// There is a Text28 getter but none for Text29, even though m_Text29 exists. The exposed
        /// labels are therefore an irregular subset, not a numeric range.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text28 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text28); } }
        /// <summary>
        /// Line3 uses LineCFAdapter like Line2. The four Line getters are Line2, Line3, Line4 and
        /// Line6, and no Line1 or Line5 field is declared, so the gaps in the numbering do not
        /// stand for unexposed controls.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line3 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line3); } }
        /// <summary>
        /// Rectangle1, together with Rectangle7 below, completes the rectangle set. It returns a
        /// ShapeCFAdapter like the others.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle1); } }
        /// <summary>
        /// Text6 and Text7 are exposed while Text5 and Text8 are not, so a label's number does not
        /// tell you whether it has a getter.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text6 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text6); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text7); } }
        /// <summary>
        /// Text18, Text20, Text21 and Text23 skip Text19 and Text22, whose fields are declared
        /// below without getters.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text18); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text20 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text20); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text21 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text21); } }
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text23 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text23); } }
        /// <summary>
        /// Rectangle7 is the last rectangle getter. With it, the rectangle getters and the
        /// RectangleCF fields correspond one to one.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle7); } }
        /// <summary>
        /// Text12 comes before Text11 in both the getter list and the field list. This order has no
        /// effect on which control each getter reads.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text12 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text12); } }
        /// <summary>
        /// Line4 and Line6 finish the line getters. Each getter reads its field at call time, so if
        /// m_Line4 were reassigned after construction, the next read would wrap the new control.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line4 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line4); } }
        protected Neo.ApplicationFramework.Controls.Script.LineCFAdapter Line6 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line6); } }
        /// <summary>
        /// Text11 is the last getter. Every property in this region has only a get accessor, so
        /// script code can obtain adapters but cannot replace the underlying controls through them.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text11 { get { return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text11); } }
		#endregion

		#region Private fields
        // A. Graphical components
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle11;
        /// <summary>
        /// Like the other control fields, this one is null until something assigns it. It is
        /// private, so code outside this class reaches the control only through the matching
        /// protected adapter property.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle14;
        /// <summary>
        /// m_Rectangle is declared between m_Rectangle14 and m_Line2, the same place its getter
        /// holds above, which keeps the field and getter lists easy to compare.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle;
        /// <summary>
        /// m_Line2 is the first of four Line fields (2, 3, 4 and 6), and each of them has a getter
        /// above.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line2;
        /// <summary>
        /// m_Rectangle8 through m_Rectangle3 follow the same sequence as their getters. Removing
        /// one of these fields without removing its getter leaves the getter naming a field that no
        /// longer exists, and the class will not compile.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle8;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle9;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle10;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle13;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle12;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        /// <summary>
        /// m_C5PPT begins the channel readouts for channels 1 to 8, all typed AnalogNumeric. Their
        /// order here mirrors the getter list, with channel 5's pair and m_C7Rate ahead of the
        /// rest.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C5PPT;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C5Rate;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C7Rate;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C1PPT;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C2PPT;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C3PPT;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C4PPT;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C6PPT;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C7PPT;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C8PPT;
        /// <summary>
        /// m_C1Rate begins the Rate fields, in the order 1, 2, 3, 4, 6, 8, which again mirrors the
        /// getters.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C1Rate;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C2Rate;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C3Rate;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C4Rate;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C6Rate;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C8Rate;
        /// <summary>
        /// m_LinearMeter2 is one of two LinearMeterCF fields. Both have getters, listed in the same
        /// order as the fields here.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.LinearMeterCF m_LinearMeter2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text2;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text3;
        /// <summary>
        /// m_LinearMeter1 is typed LinearMeterCF like m_LinearMeter2, and its getter asks for
        /// LinearMeterBaseCFAdapter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.LinearMeterCF m_LinearMeter1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text4;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text15;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text16;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text25;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text26;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text28;
        /// <summary>
        /// m_Line3 lies among the Label fields. Its getter's adapter type depends only on its
        /// declared type, not on where it sits.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line3;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text6;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text7;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text18;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text20;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text21;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text23;
        private Neo.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text12;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line4;
        private Neo.ApplicationFramework.Controls.Controls.Line m_Line6;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text11;
        /// <summary>
        /// m_Text24 is where the exposed fields end. Every field declared above this line has a
        /// getter in the adapter region, and no field declared from here down does, so these
        /// controls can be reached only by code inside Main_Screen.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text24;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text13;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text19;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text10;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text22;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text9;
        /// <summary>
        /// m_AnalogNumeric1 through m_AnalogNumeric5 are AnalogNumeric controls without a channel
        /// number in their names. A getter for any of them would take the same form as the C1PPT
        /// getter, with AnalogNumericCFAdapter as the type argument.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric1;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric2;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric3;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric4;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric5;
        /// <summary>
        /// m_Text17 and m_Text29 through m_Text31 break into the run of AnalogNumeric fields. Field
        /// order has no effect on behaviour, so this interleaving has no meaning in code.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text17;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text29;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text30;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text31;
        /// <summary>
        /// m_AnalogNumeric6 to m_AnalogNumeric8 continue the series, which then jumps to 17 on the
        /// next lines. Numbers 9 to 11 are declared much later, after the unit labels.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric6;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric7;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric8;
        /// <summary>
        /// m_AnalogNumeric17 through m_AnalogNumeric31 are fifteen consecutive fields with no gaps.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric17;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric18;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric19;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric20;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric21;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric22;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric23;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric24;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric25;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric26;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric27;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric28;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric29;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric30;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric31;
        /// <summary>
        /// m_Text8 begins a block of ten labels (8, 14, 5, 27 and 32 through 37), none of which has
        /// a getter.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text8;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text14;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text5;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text27;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text32;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text33;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text34;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text35;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text36;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text37;
        /// <summary>
        /// The unit labels cover suction, discharge, proppant and channels C1 to C12. They are
        /// declared out of numeric order, with C9Unit before C2Unit, so do not rely on position to
        /// find a channel's label.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_SuctionUnit;
        /// <summary>
        /// m_C1Unit is a Label like the other unit labels. Its name pairs it with channel 1, but
        /// nothing in this file links it to m_C1PPT or m_C1Rate.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_C1Unit;
        private Neo.ApplicationFramework.Controls.Controls.Label m_C3Unit;
        private Neo.ApplicationFramework.Controls.Controls.Label m_C5Unit;
        private Neo.ApplicationFramework.Controls.Controls.Label m_C6Unit;
        private Neo.ApplicationFramework.Controls.Controls.Label m_C7Unit;
        private Neo.ApplicationFramework.Controls.Controls.Label m_C8Unit;
        private Neo.ApplicationFramework.Controls.Controls.Label m_C9Unit;
        /// <summary>
        /// m_DischargeUnit and m_ProppantUnit sit between m_C9Unit and m_C2Unit, which splits the
        /// channel unit labels into three groups: 1, 3 and 5 to 9; then 2 and 4; then 10 to 12
        /// after the m_Text39 block.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_DischargeUnit;
        private Neo.ApplicationFramework.Controls.Controls.Label m_ProppantUnit;
        private Neo.ApplicationFramework.Controls.Controls.Label m_C2Unit;
        private Neo.ApplicationFramework.Controls.Controls.Label m_C4Unit;
        /// <summary>
        /// m_Text39 through m_Text56 are eight labels with irregular numbers: 39, 40, 42, 47, 50,
        /// 53, 55 and 56. No field in this file uses the numbers in between.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text39;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text40;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text42;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text47;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text50;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text53;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text55;
        private Neo.ApplicationFramework.Controls.Controls.Label m_Text56;
        /// <summary>
        /// m_C10Unit to m_C12Unit finish the unit labels. With them, each of channels 1 to 12 has
        /// exactly one unit label field.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.Label m_C10Unit;
        private Neo.ApplicationFramework.Controls.Controls.Label m_C11Unit;
        private Neo.ApplicationFramework.Controls.Controls.Label m_C12Unit;
        /// <summary>
        /// m_AnalogNumeric has no number and is a different control from m_AnalogNumeric1. The
        /// numbered series also skips from 11 to 17, so there is no m_AnalogNumeric12 through
        /// m_AnalogNumeric16.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric;
        /// <summary>
        /// These three complete numbers 1 to 11 of the AnalogNumeric series. Added to 17 to 31 and
        /// the unnumbered m_AnalogNumeric, that makes twenty-seven such fields.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric9;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric10;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_AnalogNumeric11;
        /// <summary>
        /// m_C9PPT through m_C12Rate complete the twelve channels, with a PPT and a Rate readout
        /// for each. They are declared here, apart from channels 1 to 8 above.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C9PPT;
        /// <summary>
        /// m_C10PPT to m_C12PPT follow m_C9PPT, so all four PPT fields come before any of the four
        /// Rate fields. This differs from channels 1 to 8 above, where channel 5's pair and
        /// m_C7Rate come first.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C10PPT;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C11PPT;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C12PPT;
        /// <summary>
        /// m_C9Rate to m_C12Rate close the channel readouts, giving twelve PPT and twelve Rate
        /// fields in total. Only channels 1 to 8 have getters in this file.
        /// </summary>
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C9Rate;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C10Rate;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C11Rate;
        private Neo.ApplicationFramework.Controls.Controls.AnalogNumeric m_C12Rate;
        /// <summary>
        /// This field starts as false, the C# default for a bool field. Nothing in this file
        /// assigns it.
        /// </summary>
        private bool m_Initialized_Main_Screen;
        /// <summary>
        /// There are thirty-four converters numbered 1 to 34 with no gaps. Each one is null until
        /// assigned.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf1;
        /// <summary>
        /// Like the first converter, this one and the rest are private fields of type
        /// MessageLibraryDynamicsConverterCF. No getter exposes them, so only code inside
        /// Main_Screen can read or replace them.
        /// </summary>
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
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf16;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf17;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf18;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf19;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf20;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf21;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf22;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf23;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf24;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf25;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf26;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf27;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf28;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf29;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf30;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf31;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf32;
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf33;
        /// <summary>
        /// messagelibrarydynamicsconvertercf34 is the last field. After it, the class declares only
        /// the constructor, which runs InitializeComponent before anything reads these fields.
        /// </summary>
        private Neo.ApplicationFramework.Common.Dynamics.MessageLibraryDynamicsConverterCF messagelibrarydynamicsconvertercf34;
        #endregion

        /// <summary>
        /// The constructor builds the screen in a fixed order: create the controls, hook Opened,
        /// then apply the language setup. Later steps depend on the earlier ones having run.
        /// </summary>
        public Main_Screen()
        {
            // This call runs first so the fields hold their controls before the Opened handler or
            // ApplyLanguageInitialize can touch them. An adapter property read before this line
            // would pass a null field to CreateAdapter.
            InitializeComponent();
            // The handler is added once per instance, and nothing here removes it. Because the
            // publisher of an event holds a reference to each subscriber, Adapter keeps this
            // screen reachable for as long as the subscription exists.
            Adapter.Opened += new System.EventHandler(this.Main_Screen_Opened);
            // This runs after InitializeComponent so language setup sees the finished controls.
            // Moving it above that call would mean it runs while the control fields are still
            // null.
            this.ApplyLanguageInitialize();
        }
	}
}
