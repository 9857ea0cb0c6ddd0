// Stand-in for the panel runtime's screen manager (IScreenManager service) and screen adapters (IScreenAdapter):
// the program has one window, made from the project settings; showing a screen replaces the one shown in it,
// a popup screen opens above it until the operator touches outside it; Back and Forward walk the shown screens.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Neo.ApplicationFramework.Interfaces;
using Form = Neo.ApplicationFramework.Controls.Controls.Form;

namespace Neo.ApplicationFramework.Common.Runtime
{
    public class ScreenManager : IScreenManager, IMessageFilter
    {
        private const int WM_LBUTTONDOWN = 0x201;

        private readonly Stack<Form> m_Back = new Stack<Form>();

        private readonly Stack<Form> m_Forward = new Stack<Form>();

        private System.Windows.Forms.Form m_Window;

        private Form m_Popup;

        public Form CurrentScreen { get; private set; }

        /// <summary>
        /// The program's window, made from the project settings when first needed; once it is closed, the next
        /// one starts with no screen history.
        /// </summary>
        public System.Windows.Forms.Form Window
        {
            get
            {
                if (m_Window == null || m_Window.IsDisposed)
                {
                    m_Popup = null;
                    CurrentScreen = null;
                    m_Back.Clear();
                    m_Forward.Clear();
                    ProjectSettings settings = GlobalsBase.Instance.m_ProjectSettings;
                    m_Window = new System.Windows.Forms.Form
                    {
                        Text = settings.MainScreenTitle,
                        ClientSize = settings.MainScreenSize,
                        StartPosition = FormStartPosition.Manual,
                        Location = settings.StartupLocation,
                        TopMost = settings.Topmost,
                        WindowState = settings.MaximizeOnStartup ? FormWindowState.Maximized : FormWindowState.Normal,
                        FormBorderStyle = settings.BorderStyle == ScreenBorderStyle.NoBorder || settings.BorderStyle == ScreenBorderStyle.None
                            ? FormBorderStyle.None : FormBorderStyle.FixedSingle
                    };
                }
                return m_Window;
            }
        }

        public void ActionBackScreen()
        {
            if (m_Back.Count == 0)
                return;
            m_Forward.Push(CurrentScreen);
            Replace(m_Back.Pop());
        }

        public void ActionForwardScreen()
        {
            if (m_Forward.Count == 0)
                return;
            m_Back.Push(CurrentScreen);
            Replace(m_Forward.Pop());
        }

        internal void Show(Form screen)
        {
            // A closed window is replaced first, and its screen history with it.
            System.Windows.Forms.Form window = Window;
            if (screen.PopupScreen)
            {
                ShowPopup(screen);
                return;
            }
            if (screen == CurrentScreen)
                return;
            if (CurrentScreen != null)
                m_Back.Push(CurrentScreen);
            m_Forward.Clear();
            Replace(screen);
        }

        private void Replace(Form screen)
        {
            Form previous = CurrentScreen;
            if (previous != null)
            {
                previous.Hide();
                previous.SetOpen(false);
                ((ScreenAdapter)previous.Adapter).Raise(false);
            }
            if (screen.Parent != Window)
            {
                screen.TopLevel = false;
                screen.FormBorderStyle = FormBorderStyle.None;
                screen.Location = Point.Empty;
                Window.Controls.Add(screen);
            }
            if (!Window.Visible)
                Window.Show();
            CurrentScreen = screen;
            screen.SetOpen(true);
            screen.Show();
            screen.BringToFront();
            ((ScreenAdapter)screen.Adapter).Raise(true);
        }

        private void ShowPopup(Form screen)
        {
            if (screen == m_Popup)
                return;
            if (m_Popup != null)
                ClosePopup();
            else
                Application.AddMessageFilter(this);
            if (screen.Owner == null)
            {
                screen.StartPosition = FormStartPosition.Manual;
                screen.Location = Window.PointToScreen(screen.Location);
                screen.ShowInTaskbar = false;
                screen.Owner = Window;
            }
            m_Popup = screen;
            screen.SetOpen(true);
            screen.Show();
            ((ScreenAdapter)screen.Adapter).Raise(true);
        }

        private void ClosePopup()
        {
            Form screen = m_Popup;
            m_Popup = null;
            screen.SetOpen(false);
            screen.Hide();
            ((ScreenAdapter)screen.Adapter).Raise(false);
            if (!screen.IsCacheable)
                screen.Dispose();
        }

        /// <summary>A touch outside the open popup screen closes it.</summary>
        public bool PreFilterMessage(ref Message m)
        {
            Control target = Control.FromHandle(m.HWnd);
            if (m.Msg == WM_LBUTTONDOWN && m_Popup != null && (target == null || target.TopLevelControl != m_Popup))
            {
                ClosePopup();
                Application.RemoveMessageFilter(this);
            }
            return false;
        }
    }

    /// <summary>A screen as Globals hands it out: Show() shows it through the screen manager.</summary>
    internal class ScreenAdapter : IScreenAdapter
    {
        private readonly Form m_Screen;

        internal ScreenAdapter(Form screen)
        {
            m_Screen = screen;
        }

        public event EventHandler Opened;

        public event EventHandler Closed;

        public void Show()
        {
            ((ScreenManager)Core.Api.Service.ServiceContainerCF.GetService<IScreenManager>()).Show(m_Screen);
        }

        internal void Raise(bool opened)
        {
            EventHandler handler = opened ? Opened : Closed;
            if (handler != null)
                handler(m_Screen, EventArgs.Empty);
        }
    }
}
