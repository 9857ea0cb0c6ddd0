// Stand-in for the panel runtime's message box and notifier services (IMessageBoxServiceCF, INotifierService,
// INotification): each text is written to the console and the log; when the program shows a window, a message
// box is shown over it.
using System;
using System.Windows.Forms;
using log4net;

namespace Neo.ApplicationFramework.Interfaces
{
    public interface IMessageBoxServiceCF
    {
        void Show(string text);
    }

    public interface INotification
    {
        string Message { get; set; }
    }

    public interface INotifierService
    {
        INotification CreateNotification();

        void Add(INotification notification);

        void Remove(INotification notification);
    }
}

namespace Neo.ApplicationFramework.Common.Runtime
{
    using Neo.ApplicationFramework.Interfaces;

    public class MessageBoxServiceCF : IMessageBoxServiceCF
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(MessageBoxServiceCF));

        public void Show(string text)
        {
            Console.WriteLine(text);
            Log.Info(text);
            Form owner = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
            if (owner != null && owner.IsHandleCreated)
                owner.Invoke(new MethodInvoker(() => MessageBox.Show(owner, text)));
        }
    }

    public class NotifierService : INotifierService
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(NotifierService));

        public INotification CreateNotification()
        {
            return new Notification();
        }

        public void Add(INotification notification)
        {
            Console.WriteLine(notification.Message);
            Log.Info(notification.Message);
        }

        public void Remove(INotification notification)
        {
        }

        private sealed class Notification : INotification
        {
            public string Message { get; set; }
        }
    }
}
