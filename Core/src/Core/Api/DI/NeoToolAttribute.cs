/*
 * Marks a class as a tool export whose contract is the ITool interface, named by its full type
 * name plus its assembly's simple name.
 */
using System;
using System.Collections.Generic;
using Core.Api.Tools;

namespace Core.Api.DI
{
    [System.AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class NeoToolAttribute : NeoExportAttribute
    {
        private static readonly string ToolTypeQualifiedName = typeof(ITool).FullName + ", " + typeof(ITool).Assembly.GetName().Name;

        /// <summary>
        /// Passing true makes Type.GetType throw instead of returning null when that name cannot be
        /// resolved.
        /// </summary>
        public NeoToolAttribute() : base(Type.GetType(ToolTypeQualifiedName, true))
        {
            ContractTypeQualifiedName = ToolTypeQualifiedName;
        }


        public override void AddMetadata(IDictionary<string, object> metadata)
        {
        }
    }
}
