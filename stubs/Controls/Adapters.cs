// Stand-in for the panel runtime's script adapters: the objects a screen's script reaches its controls
// through (AdapterService.CreateAdapter<T>(control)). An adapter wraps one control, passes property
// changes on to it and raises the control's events with itself as sender. Also the script function
// classes the screens import under short aliases.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Neo.ApplicationFramework.Controls.Controls;
using Neo.ApplicationFramework.Interfaces.Events;

namespace Neo.ApplicationFramework.Controls.Script
{
    /// <summary>Gives one adapter per control, so handlers attached through it stay attached.</summary>
    public class AdapterService
    {
        private readonly Dictionary<Control, ControlCFAdapter> m_Adapters = new Dictionary<Control, ControlCFAdapter>();

        public T CreateAdapter<T>(Control control) where T : ControlCFAdapter, new()
        {
            ControlCFAdapter adapter;
            if (!m_Adapters.TryGetValue(control, out adapter) || !(adapter is T))
            {
                adapter = new T();
                adapter.Attach(control);
                m_Adapters[control] = adapter;
            }
            return (T)adapter;
        }
    }

    public class ControlCFAdapter
    {
        public event MouseEventHandler MouseUp;

        protected Control Control { get; private set; }

        internal void Attach(Control control)
        {
            Control = control;
            control.MouseUp += (sender, e) =>
            {
                if (MouseUp != null)
                    MouseUp(this, e);
            };
            OnAttached();
        }

        protected virtual void OnAttached() { }
    }

    public class RenderableCFAdapter : ControlCFAdapter
    {
        public bool Visible
        {
            get { return Control.Visible; }
            set { Control.Visible = value; }
        }
    }

    public class ShapeCFAdapter : RenderableCFAdapter
    {
    }

    public class LineCFAdapter : ShapeCFAdapter
    {
    }

    public class LinearMeterBaseCFAdapter : RenderableCFAdapter
    {
    }

    public class MeterCFAdapter : RenderableCFAdapter
    {
    }

    public class TextControlCFAdapter : RenderableCFAdapter
    {
        public string Text
        {
            get { return Control.Text; }
            set { Control.Text = value; }
        }
    }

    public class TextBoxCFAdapter : TextControlCFAdapter
    {
    }

    public class ButtonCFAdapter : TextControlCFAdapter
    {
        public event EventHandler Click;

        public bool IsEnabled
        {
            get { return Control.Enabled; }
            set { Control.Enabled = value; }
        }

        protected override void OnAttached()
        {
            Control.Click += (sender, e) =>
            {
                if (Click != null)
                    Click(this, e);
            };
        }
    }

    public class AnalogNumericCFAdapter : TextControlCFAdapter
    {
        public event ValueChangedEventHandler ValueChanged;

        public object Value
        {
            get { return Numeric.Value; }
            set { Numeric.Value = value; }
        }

        public int NumberOfDecimals
        {
            get { return Numeric.NumberOfDecimals; }
            set { Numeric.NumberOfDecimals = value; }
        }

        private AnalogNumeric Numeric
        {
            get { return (AnalogNumeric)Control; }
        }

        protected override void OnAttached()
        {
            Numeric.ValueChanged += (sender, e) =>
            {
                if (ValueChanged != null)
                    ValueChanged(this, new ValueChangedEventArgs(Numeric.Value));
            };
        }
    }

    public class ComboBoxCFAdapter : ControlCFAdapter
    {
    }

    public class CheckBoxCFAdapter : ControlCFAdapter
    {
    }

    public class TrendCFAdapterBase : ControlCFAdapter
    {
        public void ShowHistory(string state)
        {
            ((Neo.ApplicationFramework.Controls.Trend.TrendViewerCF)Control).ShowHistory(state);
        }
    }

    public static class BooleanFunctions { }

    public static class CrossFunctions { }

    public static class MathFunctions { }

    public static class RedirectionFunctions { }

    public static class RecipeRuntimeFunctions { }

    public static class SecurityFunctions { }

    public static class StringFunctions { }

    public static class SystemInfoFunctions { }

    public static class TextControlFunctions { }

    public static class TrendRuntimeFunctions { }

    public static class LogonAccountManagementFunctions { }

    public static class LoggingFunctions { }
}

namespace Neo.ApplicationFramework.Tools
{
    using Neo.ApplicationFramework.Controls.Script;
    using Neo.ApplicationFramework.Interfaces;

    public class ListBoxCFAdapter : ControlCFAdapter
    {
        public System.Windows.Forms.ListBox.ObjectCollection Items
        {
            get { return List.Items; }
        }

        public int SelectedIndex
        {
            get { return List.SelectedIndex; }
        }

        public object SelectedItem
        {
            get { return List.SelectedItem; }
        }

        private System.Windows.Forms.ListBox List
        {
            get { return (System.Windows.Forms.ListBox)Control; }
        }
    }

    public class RadioButtonCFAdapter : ControlCFAdapter
    {
        /// <summary>Whether the button is checked; scripts assign it a tag's value or a bool.</summary>
        public VariantValue Checked
        {
            get { return ((System.Windows.Forms.RadioButton)Control).Checked; }
            set { ((System.Windows.Forms.RadioButton)Control).Checked = (bool)value; }
        }
    }
}
