/*
 * Exposes the Diagnostic screen's controls to subclasses as typed adapters for text controls,
 * lines, pictures, a rectangle and analog numerics. Each protected property reads its matching
 * m_-prefixed field and passes it to AdapterService.CreateAdapter, with the adapter type as the
 * generic argument, and returns whatever that call produces. Nothing is stored in this class, so
 * every read repeats the call; code that uses one adapter several times in a method can hold it in
 * a local. The properties share no state with each other besides AdapterService, and none depends
 * on another being read first.
 */
namespace Neo.ApplicationFramework.Generated
{
    using Neo.ApplicationFramework.Controls.ComponentCore;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.Symbol;
    
    
    public partial class Diagnostic : Background
    {
        /// <summary>
        /// The generic argument must suit the kind of control held in the field. Text38 through
        /// Text40 use TextControlCFAdapter. Changing the argument changes the members callers see,
        /// but not the wrapped field.
        /// </summary>
        protected TextControlCFAdapter Text38 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text38);

        protected TextControlCFAdapter Text39 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text39);

        protected TextControlCFAdapter Text40 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text40);

        /// <summary>
        /// Line13 to Line17 are five line adapters in a row. Each names its own m_LineN field, so a
        /// control removed from the screen needs its property removed too, or the reference to the
        /// missing field stops compiling.
        /// </summary>
        protected LineCFAdapter Line13 => AdapterService.CreateAdapter<LineCFAdapter>(m_Line13);

        protected LineCFAdapter Line14 => AdapterService.CreateAdapter<LineCFAdapter>(m_Line14);

        protected LineCFAdapter Line15 => AdapterService.CreateAdapter<LineCFAdapter>(m_Line15);

        protected LineCFAdapter Line16 => AdapterService.CreateAdapter<LineCFAdapter>(m_Line16);

        protected LineCFAdapter Line17 => AdapterService.CreateAdapter<LineCFAdapter>(m_Line17);

        protected TextControlCFAdapter Text41 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text41);

        /// <summary>
        /// Picture1 uses RenderableCFAdapter, the same adapter type as Picture5. Callers therefore
        /// get only the members RenderableCFAdapter offers, not any picture-specific ones.
        /// </summary>
        protected RenderableCFAdapter Picture1 => AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture1);

        /// <summary>
        /// Rectangle7 is the only control in this set wrapped by ShapeCFAdapter.
        /// </summary>
        protected ShapeCFAdapter Rectangle7 => AdapterService.CreateAdapter<ShapeCFAdapter>(m_Rectangle7);

        protected TextControlCFAdapter Text42 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text42);

        protected LineCFAdapter Line18 => AdapterService.CreateAdapter<LineCFAdapter>(m_Line18);

        protected TextControlCFAdapter Text43 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text43);

        protected TextControlCFAdapter Text44 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text44);

        protected TextControlCFAdapter Text45 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text45);

        protected TextControlCFAdapter Text46 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text46);

        protected TextControlCFAdapter Text47 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text47);

        protected TextControlCFAdapter Text48 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text48);

        protected TextControlCFAdapter Text49 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text49);

        protected RenderableCFAdapter Picture5 => AdapterService.CreateAdapter<RenderableCFAdapter>(m_Picture5);

        protected TextControlCFAdapter Text50 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text50);

        /// <summary>
        /// Text and AnalogNumeric carry no number suffix. Text1 below is a separate control with
        /// its own field.
        /// </summary>
        protected TextControlCFAdapter Text => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text);

        /// <summary>
        /// AnalogNumeric and AnalogNumeric78 through AnalogNumeric100 all go through
        /// AnalogNumericCFAdapter. The numbering jumps from the bare name to 78. That gap needs no
        /// handling, because each property names its field directly.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric);

        protected TextControlCFAdapter Text1 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text1);

        protected AnalogNumericCFAdapter AnalogNumeric78 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric78);

        protected AnalogNumericCFAdapter AnalogNumeric79 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric79);

        protected AnalogNumericCFAdapter AnalogNumeric80 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric80);

        protected AnalogNumericCFAdapter AnalogNumeric81 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric81);

        protected AnalogNumericCFAdapter AnalogNumeric82 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric82);

        protected TextControlCFAdapter Text51 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text51);

        protected AnalogNumericCFAdapter AnalogNumeric83 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric83);

        protected TextControlCFAdapter Text52 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text52);

        protected AnalogNumericCFAdapter AnalogNumeric84 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric84);

        protected AnalogNumericCFAdapter AnalogNumeric85 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric85);

        protected AnalogNumericCFAdapter AnalogNumeric86 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric86);

        protected AnalogNumericCFAdapter AnalogNumeric87 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric87);

        protected AnalogNumericCFAdapter AnalogNumeric88 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric88);

        /// <summary>
        /// Text51 through Text56 are interleaved with the analog numerics. The interleaving only
        /// reflects declaration order and does not affect how any property resolves.
        /// </summary>
        protected TextControlCFAdapter Text53 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text53);

        protected AnalogNumericCFAdapter AnalogNumeric89 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric89);

        protected TextControlCFAdapter Text54 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text54);

        protected AnalogNumericCFAdapter AnalogNumeric90 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric90);

        protected AnalogNumericCFAdapter AnalogNumeric91 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric91);

        protected AnalogNumericCFAdapter AnalogNumeric92 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric92);

        protected AnalogNumericCFAdapter AnalogNumeric93 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric93);

        protected AnalogNumericCFAdapter AnalogNumeric94 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric94);

        protected TextControlCFAdapter Text55 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text55);

        protected AnalogNumericCFAdapter AnalogNumeric95 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric95);

        protected TextControlCFAdapter Text56 => AdapterService.CreateAdapter<TextControlCFAdapter>(m_Text56);

        protected AnalogNumericCFAdapter AnalogNumeric96 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric96);

        protected AnalogNumericCFAdapter AnalogNumeric97 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric97);

        protected AnalogNumericCFAdapter AnalogNumeric98 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric98);

        protected AnalogNumericCFAdapter AnalogNumeric99 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric99);

        /// <summary>
        /// AnalogNumeric100 ends the list. A further control would get a property in the same
        /// one-line form, naming its field and the matching adapter type.
        /// </summary>
        protected AnalogNumericCFAdapter AnalogNumeric100 => AdapterService.CreateAdapter<AnalogNumericCFAdapter>(m_AnalogNumeric100);
    }
}
