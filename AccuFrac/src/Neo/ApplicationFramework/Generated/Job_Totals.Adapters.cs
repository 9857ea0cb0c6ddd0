/*
 * Exposes the screen's text and analog numeric controls to script code through typed adapter
 * properties. Each protected property reads its m_ control field and passes it to the base class's
 * AdapterService, returning whatever adapter that service creates for the requested type. Text
 * properties request TextControlCFAdapter and numeric ones AnalogNumericCFAdapter, so callers work
 * with adapter members rather than the raw control. Nothing here stores the adapter, so every
 * property read goes back to the service.
 */
namespace Neo.ApplicationFramework.Generated
{
    using System.Windows.Forms;
    using Neo.ApplicationFramework.Common;
    using Neo.ApplicationFramework.Common.Navigation;
    using Neo.ApplicationFramework.Controls;
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Controls.ComponentModel;
    using Neo.ApplicationFramework.Controls.Windows.Forms.Design;
    using Neo.ApplicationFramework.Controls.Common;
    using Neo.ApplicationFramework.Controls.Controls;
    using Neo.ApplicationFramework.Controls.Drawing;
    using Neo.ApplicationFramework.Interfaces;
    using Neo.ApplicationFramework.Interfaces.DataService;
    using Neo.ApplicationFramework.Interfaces.Service;
    using Neo.ApplicationFramework.Interfaces.DataManager;

    public partial class Job_Totals : Background
    {

        /// <summary>
        /// Script code reaches the control through this adapter, while the m_Text16 control field
        /// stays behind the property.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text16
{
            get
            {
                // The type argument decides which adapter the service builds; it matches the
                // property type so the result returns without a cast.
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text16);
}
}

        /// <summary>
        /// Numeric controls follow the same pattern with AnalogNumericCFAdapter, here wrapping
        /// m_AnalogNumeric26.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric26
{
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric26);
}
}

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric27
{
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric27);
}
}

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text18
{
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text18);
}
}

        protected Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter Text25
{
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text25);
}
}

        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric28
{
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric28);
}
}

        /// <summary>
        /// Like the others, this passes m_AnalogNumeric29 unchanged, so the service sees whatever
        /// that field holds at the moment of the read.
        /// </summary>
        protected Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter AnalogNumeric29
{
            get
            {
                return base.AdapterService.CreateAdapter<Neo.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(m_AnalogNumeric29);
}
}
    }
}
