/*
 * Pairs a binding source description with a binding target description in an immutable object. The
 * constructor asserts that both are non-null, and read-only properties return the stored
 * references unchanged.
 */
using Core.Utilities.Assertion;

namespace Core.Controls.Api.Bindings.DataSources
{
    public sealed class BindingDescription
    {
        private readonly BindingSourceDescription m_Source;
        private readonly BindingTargetDescription m_Target;

        public BindingDescription(BindingSourceDescription source, BindingTargetDescription target)
        {
            Assert.IsNotNull(source, "The value cannot be null");
            Assert.IsNotNull(target, "The value cannot be null");

            m_Source = source;
            m_Target = target;
        }

        public BindingSourceDescription Source
        {
            get { return m_Source; }
        }

        public BindingTargetDescription Target
        {
            get { return m_Target; }
        }
    }
}
