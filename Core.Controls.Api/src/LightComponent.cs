/*
 * Gives a lightweight IComponent whose Site and Dispose calls route to protected members that
 * subclasses override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Core.Controls.Api
{
    public class LightComponent : IComponent
    {
        public virtual bool GenerateMember
        {
            get { return false; }
        }

        protected virtual ISite Site { get; set; }

        protected bool IsDisposed { get; private set; }

        protected virtual void Dispose(bool disposing)
        {
        }

        /// <summary>
        /// IsDisposed is set only after Dispose(true) returns, so it is still false while subclass
        /// cleanup runs.
        /// </summary>
        protected void Dispose()
        {
            Dispose(true);
            IsDisposed = true;
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Handlers are accepted and dropped, so the Disposed event never fires.
        /// </summary>
        event EventHandler IComponent.Disposed
        {
            add { }
            remove { }
        }

        ISite IComponent.Site
        {
            [DebuggerStepThrough]
            get { return Site; }
            [DebuggerStepThrough]
            set { Site = value; }
        }

        void IDisposable.Dispose()
        {
            Dispose();
        }
    }
}
