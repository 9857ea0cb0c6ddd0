using System;

namespace Weldera.Signature
{
    /// <summary>
    /// Signature: Indicates that the given API assembly (deployment unit) has been reviewed for Backwards Compatibility. <para/>
    /// This means we have signed off that the assembly is BC and it should therefore only be modified in limited ways.<para/>
    /// 
    /// Allowed changes to an assembly which has been BC reviewed:
    /// ------------------
    /// 1. Adding new XML-comments.
    /// 2. Changing the implementation of existing other than when directly related to the advantages listed in the Adding new Overload chapter.
    /// 3. Adding new assemblies(dll) that has NOT been BC reviewed to deployment unit.
    /// 4. Adding new public classes of any kind. You can also add an ITool to a platform as this in most cases should be possible to do without regard to BC.
    /// 5. Expanding restricted classes (see DefinitiveReference HandBook) to restricted interface by adding IAmRestricted to the restricted class.
    /// 6. Implementing internal members of restricted class.
    /// 7. Adding new methods to interfaces which have the [RequiresDefaultImplementation] attribute
    /// 8. Adding properties(only possible on interfaces which have the RequiresDefaultImplementationAttribute)
    /// 
    /// Signature instances should be placed on the AssemblyInfo.cs file in the solution folder.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, Inherited = false, AllowMultiple = false)]
    public sealed class ApiAssemblyAttribute : Attribute
    {
        /// <summary>
        /// Signature: Indicates that the given API assembly (deployment unit) has been reviewed for Backwards Compatibility. <para/>
        /// This means we have signed off that the assembly is BC and it should therefore only be modified in limited ways. <para/>
        /// 
        /// Allowed changes to an assembly which has been BC reviewed:
        /// ------------------
        /// 1. Adding new XML-comments.
        /// 2. Changing the implementation of existing other than when directly related to the advantages listed in the Adding new Overload chapter.
        /// 3. Adding new assemblies(dll) that has NOT been BC reviewed to deployment unit.
        /// 4. Adding new public classes of any kind. You can also add an ITool to a platform as this in most cases should be possible to do without regard to BC.
        /// 5. Expanding restricted classes (see DefinitiveReference HandBook) to restricted interface by adding IAmRestricted to the restricted class.
        /// 6. Implementing internal members of restricted class.
        /// 7. Adding new methods to interfaces which have the [RequiresDefaultImplementation] attribute
        /// 8. Adding properties(only possible on interfaces which have the RequiresDefaultImplementationAttribute)
        /// 
        /// Signature instances should be placed on the AssemblyInfo.cs file in the solution folder.
        /// </summary>
        public ApiAssemblyAttribute()
        {
        }
    }
}
