using System;
using Core.Api.Platform;

namespace Core.Controls.Api.Mappings
{
    /// <summary>
    /// The desktop form of <see cref="NeoMappedCFEventAttribute"/>, naming the event it maps and the
    /// targets the mapping holds for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Event, AllowMultiple = true, Inherited = true)]
    public class MappedCFEventAttribute : NeoMappedCFEventAttribute
    {
        public MappedCFEventAttribute(string eventName, string mappedEventName, TargetPlatform[] supportedTargets = null)
            : base(eventName, mappedEventName, supportedTargets)
        {
        }
    }
}
