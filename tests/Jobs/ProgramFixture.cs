using System;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Core.Api.Service;
using Neo.ApplicationFramework.Common.Runtime;
using Neo.ApplicationFramework.Generated;
using Neo.ApplicationFramework.Interfaces;
using Xunit;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;

// The program's state is one per process: its tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests.Jobs
{
    /// <summary>
    /// The program, started once as Main starts it (Globals.Main on an STA thread of its own, COM2 on a temporary file);
    /// tests run their steps on its UI thread through <see cref="Run"/>.
    /// </summary>
    public sealed class ProgramFixture : IDisposable
    {
        private readonly Thread m_Program;

        private bool m_Stuck;

        public ProgramFixture()
        {
            Com2 = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("COM2", Com2);
            var started = new ManualResetEventSlim();
            m_Program = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (sender, e) =>
                {
                    if (Screens.CurrentScreen == null || !Screens.Window.Visible)
                        return;
                    timer.Stop();
                    FirstScreen = Screens.CurrentScreen;
                    started.Set();
                };
                timer.Start();
                try
                {
                    typeof(Globals).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] });
                }
                catch (Exception exception)
                {
                    Failure = exception;
                }
                started.Set();
            });
            m_Program.SetApartmentState(ApartmentState.STA);
            m_Program.IsBackground = true;
            m_Program.Start();
            started.Wait(TimeSpan.FromMinutes(2));
        }

        /// <summary>The screen the program showed first; null until it showed one.</summary>
        public Form FirstScreen { get; private set; }

        /// <summary>The file standing for the panel's COM2 port.</summary>
        public string Com2 { get; private set; }

        /// <summary>What ended Main early, if anything did.</summary>
        public Exception Failure { get; private set; }

        public static ScreenManager Screens
        {
            get { return (ScreenManager)ServiceContainerCF.GetService<IScreenManager>(); }
        }

        /// <summary>Runs the step on the program's UI thread, then lets the window handle what the step queued.</summary>
        public T Run<T>(Func<T> step)
        {
            Assert.True(FirstScreen != null, "The program did not start: " + Failure);
            Assert.False(m_Stuck, "The program's UI thread is stuck in an earlier step.");
            if (!Screens.Window.InvokeRequired)
                return step();
            Exception failure = null;
            T result = default(T);
            IAsyncResult done = Screens.Window.BeginInvoke((Action)(() =>
            {
                try
                {
                    result = step();
                    Application.DoEvents();
                }
                catch (Exception exception)
                {
                    failure = exception is TargetInvocationException ? exception.InnerException : exception;
                }
            }));
            m_Stuck = m_Stuck || !done.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(30));
            Assert.False(m_Stuck, "The program's UI thread did not finish the step.");
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
            return result;
        }

        public void Run(Action step)
        {
            Run(() => { step(); return 0; });
        }

        /// <summary>Lets the program run (its timers tick) until the condition, read on its UI thread, holds; fails after 5 s.</summary>
        public void Until(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!Run(condition) && DateTime.Now < end)
                Thread.Sleep(100);
            Assert.True(Run(condition), "The program did not get there within 5 s.");
        }

        public void Dispose()
        {
            if (FirstScreen != null)
                Screens.Window.BeginInvoke((Action)Screens.Window.Close);
            m_Program.Join(TimeSpan.FromSeconds(10));
            File.Delete(Com2);
        }
    }

    /// <summary>What an operator does on the program's screens (call it inside <see cref="ProgramFixture.Run"/>).</summary>
    public static class Operator
    {
        /// <summary>Shows the screen as its buttons do (Globals accessor) and gives the screen now shown.</summary>
        public static Form Show(string screen)
        {
            ((IScreenAdapter)typeof(Globals).GetProperty(screen).GetValue(null, null)).Show();
            return ProgramFixture.Screens.CurrentScreen;
        }

        /// <summary>A touch of the screen's element: mouse down, click and mouse up, as Windows Forms raises them.</summary>
        public static Form Touch(Control screen, string element)
        {
            Control control = Element<Control>(screen, element);
            var mouse = new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0);
            Raise(control, "OnMouseDown", mouse);
            Raise(control, "OnClick", EventArgs.Empty);
            Raise(control, "OnMouseUp", mouse);
            return ProgramFixture.Screens.CurrentScreen;
        }

        /// <summary>Touches the element and gives the title of the modal dialog it opens, answered by <paramref name="answer"/> (else closed again, as with Cancel).</summary>
        public static string DialogOf(Control screen, string element, Action<System.Windows.Forms.Form> answer = null)
        {
            string title = null;
            var closer = new System.Windows.Forms.Timer { Interval = 200 };
            closer.Tick += (sender, e) =>
            {
                foreach (System.Windows.Forms.Form open in new System.Collections.ArrayList(Application.OpenForms))
                    if (open.Modal)
                    {
                        closer.Stop();
                        title = open.Text;
                        if (answer != null)
                            answer(open);
                        else
                            open.Close();
                    }
            };
            closer.Start();
            Touch(screen, element);
            closer.Dispose();
            return title;
        }

        /// <summary>Types a number into an entry field and confirms it.</summary>
        public static void Type(Control screen, string element, string text)
        {
            Control field = Element<Control>(screen, element);
            field.GetType().GetMethod("Accept", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(field, new object[] { text });
        }

        public static Neo.ApplicationFramework.Tools.OpcClient.DataItemBase Tag(string name)
        {
            return (Neo.ApplicationFramework.Tools.OpcClient.DataItemBase)typeof(Tags).GetField(name).GetValue(Globals.Tags);
        }

        public static T Element<T>(object screen, string element)
        {
            for (Type type = screen.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(element, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T)field.GetValue(screen);
            }
            throw new MissingFieldException(screen.GetType().Name, element);
        }

        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }
    }

    [CollectionDefinition("Program")]
    public class ProgramCollection : ICollectionFixture<ProgramFixture> { }
}
