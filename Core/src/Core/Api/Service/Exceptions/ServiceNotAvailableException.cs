using System;
using System.Diagnostics.CodeAnalysis;
using Core.Api.Texts;

namespace Core.Api.Service.Exceptions
{
    /// <summary>
    /// Thrown when a requested service cannot be resolved.
    /// </summary>
    [Serializable]
    [SuppressMessage("Microsoft.Design", "CA1058:TypesShouldNotExtendCertainBaseTypes")]
    public class ServiceNotAvailableException : ApplicationException
    {
        /// <summary>
        /// The message takes its wording from the localized "Unable to get service: {0}" text, with
        /// the type placed at {0} in invariant formatting.
        /// </summary>
        public ServiceNotAvailableException(Type serviceType)
            : base(CoreTextCF.UnableToGetService.InvariantFormat(serviceType))
        {
            ServiceType = serviceType;
        }

        /// <summary>
        /// Gets the type of the service that could not be resolved.
        /// </summary>
        public Type ServiceType { get; private set; }
    }
}
