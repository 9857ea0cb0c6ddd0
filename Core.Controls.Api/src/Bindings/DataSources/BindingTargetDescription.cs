/*
 * Names a binding target as an object plus the name of one of its properties. The constructor
 * asserts both are non-null and stores them in readonly fields with getters only, so the pair
 * cannot change afterwards.
 */
using Core.Utilities.Assertion;

namespace Core.Controls.Api.Bindings.DataSources
{
    public sealed class BindingTargetDescription
    {
        private readonly object m_Target;
        private readonly string m_PropertyName;

        public BindingTargetDescription(object target, string propertyName)
        {
            Assert.IsNotNull(target, "The value cannot be null");
            Assert.IsNotNull(propertyName, "The value cannot be null");

            m_Target = target;
            m_PropertyName = propertyName;
        }

        public object Target
        {
            get { return m_Target; }
        }

        public string PropertyName
        {
            get { return m_PropertyName; }
        }
    }
}
