using System;

namespace Weldera.Signature
{
    /// <summary>
    /// Signature: Indicates that the given api item has been reviewed for signature change.<para/>
    /// This means we have signed off that this type or member is as specified and should therefore only be modified in limited ways.<para/>
    /// 
    /// Please note that signed items can only be changed in certain ways or been removed altogether in the next refactoring.
    /// 
    /// Allowed changes to a signed member or type:
    /// ------------------
    /// 1. Adding new XML-comments.
    /// 2. Changing the implementation of existing other than when directly related to the advantages listed in the Adding new Overload chapter.
    /// 
    /// 
    /// Signed public members on unsigned types can be allowed, as long as presence of type in signature is first approved.<para/>
    /// NOTE: The Restricted user profile cannot be created for interfaces defined in a signed assembly.<para/>
    /// 
    /// Signed API types can be implemented in client code, as long as presence of type in signature is first approved.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = false)]
    public sealed class ApiMetadataAttribute : Attribute
    {
        /// <summary>
        /// Signature: Indicates that the given api item has been reviewed for change.<para/>
        /// This means we have signed off that this type or member is BC and it should therefore only be modified in limited ways.<para/>
        /// 
        /// Allowed changes to a signed member or type:
        /// ------------------
        /// 1. Adding new XML-comments.
        /// 2. Changing the implementation of existing other than when directly related to the advantages listed in the Adding new Overload chapter.
        /// 
        /// 
        /// Signed public members on unsigned types can be allowed, as long as presence of type in signature is first approved.<para/>
        /// NOTE: The Restricted user profile cannot be created for interfaces defined in a signed assembly.<para/>
        /// 
        /// Signed API types can be implemented in client code, as long as presence of type in signature is first approved.
        /// </summary>
        /// <param name="reason">Reason why this was signed.</param>
        /// <param name="birthVersion">Version when this item was introduced. *Only meaningful for item-level (not assembly-level) attributes*</param>
        /// <param name="requiresProtectedVirtualImplementation">
        /// Will enforce createion of abstract public members in class.<para/>
        /// This mean that each new class member will create and trigger a new review request.<para/>
        /// Note that these members may not be called from code, and that non protected virtual MUST
        /// get a default abstract implementation when added.
        /// </param>
        public ApiMetadataAttribute(string reason = null, string birthVersion = null, bool requiresProtectedVirtualImplementation = false)
        {
            // All three values are optional. They are stored once and exposed read-only.
            m_Reason = reason;
            m_BirthVersion = birthVersion;
            m_RequiresProtectedVirtualImplementation = requiresProtectedVirtualImplementation;
        }

        private readonly string m_Reason;

        /// <summary>
        /// Reason why this was signed.
        /// </summary>
        public string Reason { get { return m_Reason; } }

        private readonly string m_BirthVersion;
        /// <summary>
        /// Version when this item was introduced. *Only meaningful for item-level (not assembly-level) attributes*
        /// </summary>
        public string BirthVersion { get { return m_BirthVersion; } }

        private readonly bool m_RequiresProtectedVirtualImplementation;
        /// <summary>
        /// Will enforce createion of abstract public members in class.<para/>
        /// This mean that each new class member will create and trigger a new review request.<para/>
        /// Note that these members may not be called from code, and that non protected virtual MUST
        /// get a default abstract implementation when added.
        /// </summary>
        public bool RequiresProtectedVirtualImplementation { get { return m_RequiresProtectedVirtualImplementation; } }
    }
}
