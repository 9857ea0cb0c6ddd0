// Stand-in for the panel runtime's data binding types (Common.Data): a DynamicBinding is a Windows Forms
// binding between a control property and a tag, passing the tag's value through the converter the designer
// code names; the data source is a proxy for the tag "Tags.X" of the running project.
using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Core.Controls.Api.Bindings.PropertyBinders;
using Neo.ApplicationFramework.Common.Dynamics;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;
using Neo.ApplicationFramework.Tools.OpcClient;

namespace Neo.ApplicationFramework.Common.Data
{
    /// <summary>A control that takes data bindings (the base of the runtime's controls).</summary>
    public class BindableObject : Control { }

    public class DynamicBinding : Binding
    {
        private readonly IValueConverterCF m_Converter;

        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode dataSourceUpdateMode, IValueConverterCF converter)
            : base(propertyName, dataSource, dataMember, formattingEnabled, dataSourceUpdateMode)
        {
            m_Converter = converter;
            // A named expression reads other tags too: its result is taken again whenever a tag changes.
            if (!string.IsNullOrEmpty(ExpressionName))
                DataItemBase.AnyValueChange += OnAnyValueChange;
        }

        private string ExpressionName
        {
            get
            {
                VariantValueConverterCF valueConverter = m_Converter as VariantValueConverterCF;
                BoolDynamicsConverterCF boolConverter = m_Converter as BoolDynamicsConverterCF;
                return valueConverter != null ? valueConverter.ExpressionName : boolConverter != null ? boolConverter.ExpressionName : null;
            }
        }

        protected override void OnFormat(ConvertEventArgs cevent)
        {
            base.OnFormat(cevent);
            if (m_Converter != null)
                cevent.Value = m_Converter.Convert(cevent.Value, cevent.DesiredType, null, CultureInfo.CurrentCulture);
            if (cevent.Value is IConvertible && !cevent.DesiredType.IsInstanceOfType(cevent.Value))
                cevent.Value = Convert.ChangeType(cevent.Value, cevent.DesiredType, CultureInfo.InvariantCulture);
        }

        protected override void OnParse(ConvertEventArgs cevent)
        {
            base.OnParse(cevent);
            // No value, or one its converter cannot take back, leaves the tag as it is.
            bool takesBack = m_Converter == null || m_Converter is RawConverterCF || (m_Converter is VariantValueConverterCF && string.IsNullOrEmpty(ExpressionName));
            if (!takesBack || cevent.Value == null || cevent.Value is DBNull)
                cevent.Value = ((DataItemProxy)DataSource).Value;
        }

        private void OnAnyValueChange(object sender, EventArgs e)
        {
            if (Control != null && Control.IsDisposed)
                DataItemBase.AnyValueChange -= OnAnyValueChange;
            else
                ReadValue();
        }
    }

    /// <summary>The data source of a binding: the tag's value as the property "Value", with change notification.</summary>
    public class DataItemProxy
    {
        private readonly DataItemBase m_DataItem;

        internal DataItemProxy(DataItemBase dataItem)
        {
            m_DataItem = dataItem;
            m_DataItem.ValueChange += OnValueChange;
        }

        public event EventHandler ValueChanged;

        public object Value
        {
            get { return m_DataItem.Value; }
            set { m_DataItem.Value = new VariantValue(value); }
        }

        private void OnValueChange(object sender, ValueChangedEventArgs e)
        {
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }
    }

    public static class DataItemProxyFactory
    {
        /// <summary>A proxy for the tag named "Tags.X" (a field of the project's Tags).</summary>
        public static object CreateProxy(string fullName)
        {
            GlobalController tags = GlobalController.Instance;
            string[] parts = fullName.Split('.');
            FieldInfo field = tags == null || parts.Length != 2 || parts[0] != "Tags" ? null : tags.GetType().GetField(parts[1]);
            DataItemBase dataItem = field == null ? null : field.GetValue(tags) as DataItemBase;
            if (dataItem == null)
                throw new ArgumentException("No tag named " + fullName, "fullName");
            return new DataItemProxy(dataItem);
        }
    }
}
