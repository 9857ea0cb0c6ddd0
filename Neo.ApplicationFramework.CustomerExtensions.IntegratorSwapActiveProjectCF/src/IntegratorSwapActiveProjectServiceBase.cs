/*
 * Supplies the shared machinery for a project swap. The work runs on a separate background thread
 * while the application is disabled and a notification is shown. Afterwards both are restored, and
 * any failure is logged and reported in a message box. Subclasses pass their swap work to
 * RunAsyncBlockUI and may use ShowNotification and HideNotification for nested steps. The notifier
 * and message box services are held lazily, so they are resolved only on first use.
 */
using System;
using System.Threading;
using Core.Api.Service;
using log4net;
using Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProjectCF.Resources;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.CustomerExtensions.IntegratorSwapActiveProjectCF
{
    public abstract partial class IntegratorSwapActiveProjectServiceBase
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(IntegratorSwapActiveProjectServiceBase));

        /// <summary>
        /// The parameterless constructor fills both lazies from the service container; the other
        /// constructor takes them from the caller.
        /// </summary>
        private readonly Core.Api.Utilities.LazyCF<INotifierService> m_NotifierService;
        private readonly Core.Api.Utilities.LazyCF<IMessageBoxServiceCF> m_MessageBoxService;

        protected IntegratorSwapActiveProjectServiceBase()
			: this(ServiceContainerCF.GetServiceLazy<INotifierService>(),
                ServiceContainerCF.GetServiceLazy<IMessageBoxServiceCF>())
        {
        }

        protected IntegratorSwapActiveProjectServiceBase(
            Core.Api.Utilities.LazyCF<INotifierService> notifierService,
            Core.Api.Utilities.LazyCF<IMessageBoxServiceCF> messageBoxService)
        {
            m_NotifierService = notifierService;
            m_MessageBoxService = messageBoxService;
        }

        /// <summary>
        /// Returns as soon as the thread starts, so callers never wait for swapAction. Whether
        /// swapAction succeeds or throws, EnableApplication(true) runs and the notification is
        /// removed. Only when it throws is the error logged and a message box shown, with the
        /// exception message inserted into the FailedToReplaceProject text.
        /// </summary>
        protected void RunAsyncBlockUI(Action swapAction, string notificationMessage)
        {
            var swapThread = new Thread(() =>
            {
                // A background thread does not keep the process alive on exit; the flag is set
                // from inside the thread, after it has already started.
                Thread.CurrentThread.IsBackground = true;
                var notification = ShowNotification(notificationMessage);
                EnableApplication(false);
                try
                {
                    swapAction();
                    EnableApplication(true);
                    HideNotification(notification);
                }
                catch (Exception ex)
                {
                    Log.Error(IntegratorSwapActiveProjectTexts.FailedToReplaceProject, ex);
                    EnableApplication(true);
                    HideNotification(notification);
                    m_MessageBoxService.Value.Show(string.Format(IntegratorSwapActiveProjectTexts.FailedToReplaceProject, ex.Message));
                } 
            });
            
            swapThread.Start();
        }
        /// <summary>
        /// Each call creates and adds a new notification, so every ShowNotification must be paired
        /// with HideNotification on the returned object to remove it; RunAsyncBlockUI and
        /// UnzipProject both keep the returned value for that purpose.
        /// </summary>
        protected INotification ShowNotification(string message)
        {
            var notification = m_NotifierService.Value.CreateNotification();
            notification.Message = message;
            m_NotifierService.Value.Add(notification);

            return notification;
        }

        protected void HideNotification(INotification notification)
        {
            m_NotifierService.Value.Remove(notification);
        }
    }
}
