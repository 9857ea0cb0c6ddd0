using System;

namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies whether a property can be combined with the properties of other objects in a Properties window.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public sealed class NeoMergablePropertyAttribute : System.Attribute
    {
        /// <summary>
        /// Stored once at construction. Equals is not overridden, so equality uses the Attribute
        /// base class behaviour.
        /// </summary>
        private readonly bool m_AllowMerge;

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoMergablePropertyAttribute"/> class.
        /// </summary>
        /// <param name="allowMerge"><see langword="true"/> if a property can be combined with the properties of other objects in a <see cref="Core.Component.Api.Interaction.IPropertyGrid"/>.</param>
        public NeoMergablePropertyAttribute(bool allowMerge)
        {
            m_AllowMerge = allowMerge;
        }

        /// <summary>
        /// Gets a value that indicates whether a property can be combined with the properties of other objects in a <see cref="Core.Component.Api.Interaction.IPropertyGrid"/>.
        /// </summary>
        public bool AllowMerge
        {
            get
            {
                return m_AllowMerge;
            }
        }
    }
}
