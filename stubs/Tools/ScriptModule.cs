// Stand-in for the panel runtime's script module base (Tools.ScriptModule.ScriptModule): the component a
// project's script modules derive from.
using System.ComponentModel;

namespace Neo.ApplicationFramework.Tools.ScriptModule
{
    public class ScriptModule : Component
    {
        public virtual void ConnectDataBindings()
        {
        }

        protected virtual void ApplyLanguage()
        {
        }
    }
}
