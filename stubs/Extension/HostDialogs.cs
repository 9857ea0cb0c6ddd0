// Stand-in for the panel runtime's message box and notifier services (IMessageBoxServiceCF, INotifierService,
// INotification): each text is written to the console; when the program shows a window, a message
// box is shown over it.
using System;
using System.Windows.Forms;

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
        public void Show(string text)
        {
            Console.WriteLine(text);
            Form owner = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
            if (owner != null && owner.IsHandleCreated)
                owner.Invoke(new MethodInvoker(() => MessageBox.Show(owner, text)));
        }
    }

    public class NotifierService : INotifierService
    {
        public INotification CreateNotification()
        {
            return new Notification();
        }

        public void Add(INotification notification)
        {
            Console.WriteLine(notification.Message);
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
