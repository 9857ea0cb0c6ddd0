using System;
using System.ComponentModel.Design.Serialization;
using Core.Api.Platform;

namespace Core.Controls.Api.Mappings
{
    /// <summary>
    /// May repeat on a class or event, one mapping each.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Event, AllowMultiple = true, Inherited = true)]
    public class NeoMappedCFEventAttribute : Attribute
    {
        private readonly string m_EventName;
        private readonly string m_MappedEventName;
        private readonly TargetPlatform[] m_SupportedTargets;

        /// <summary>
        /// Public callers can only map by name; EventName becomes empty and SupportedTargets stays
        /// null.
        /// </summary>
        public NeoMappedCFEventAttribute(string mappedEventName)
            : this(string.Empty, mappedEventName)
        {
        }

        /// <summary>
        /// A null supportedTargets array is kept as null, not replaced by an empty one.
        /// </summary>
        protected NeoMappedCFEventAttribute(string eventName, string mappedEventName, TargetPlatform[] supportedTargets = null)
        {
            m_EventName = eventName;
            m_MappedEventName = mappedEventName;
            m_SupportedTargets = supportedTargets;

        }

        public string EventName { get { return m_EventName; } }
        public string MappedEventName { get { return m_MappedEventName; } }
        /// <summary>
        /// Returns the stored array itself, so callers can alter its elements.
        /// </summary>
        public TargetPlatform[] SupportedTargets { get { return m_SupportedTargets; } }

        /// <summary>
        /// Gets a unique identifier for this mapping.
        /// </summary>
        public override object TypeId
        {
            get
            {
                // Mappings that differ get different keys, so TypeDescriptor keeps every one of them. Built
                // on each read: the class keeps Attribute's Equals, which compares every field.
                return GetType().FullName + m_EventName + "." + m_MappedEventName;
            }
        }
    }
}
