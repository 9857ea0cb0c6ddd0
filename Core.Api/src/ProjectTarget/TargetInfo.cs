/*
 * Holds a project's working paths and its target terminal description, both read and written only
 * through the ITargetInfo interface. The paths are plain stored strings that start empty.
 * Assigning a terminal description stores it and then raises TerminalChanged with the new value,
 * so subscribers learn of each terminal choice.
 */
using System;
using System.Diagnostics;

// Target services
namespace Core.Api.ProjectTarget {

    /// <summary>
    /// Целевые параметры проекта.
    /// </summary>
    public sealed class TargetInfo : ITargetInfo {
        #region Fields..
        // Описание целевого устройства.
        private ITerminalDescription m_TerminalDescription;
        // Путь к каталогу проекта.
        private String m_ProjectPath;
        // Путь к временному каталогу.
        private String m_TempPath;
        // Путь к файлам сборки.
        private String m_BuildFilesPath;
        // Путь к выходным файлам.
        private String m_OutputPath;
        // Путь к символам.
        private String m_SymbolsPath;
        // Путь к файлам проекта.
        private String m_ProjectFilesPath;
        #endregion

        #region Constructors..
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="TargetInfo"/>.
        /// </summary>
        public TargetInfo() {
            // All paths start as empty strings.
            m_ProjectPath = String.Empty;
            m_TempPath = String.Empty;
            m_OutputPath = String.Empty;
            m_BuildFilesPath = String.Empty;
            m_SymbolsPath = String.Empty;
            m_ProjectFilesPath = String.Empty;
        }
        #endregion

        #region Properties..
        /// <summary>
        /// Целевое оборудование.
        /// </summary>
        private ITerminalDescription TerminalDescription {
            get { return m_TerminalDescription; }
            // Runs on every assignment, even when the same description or null is assigned again,
            // so subscribers may be notified with an unchanged or null terminal.
            set {
                // The field is set before the event fires, so a handler that reads the property
                // back already sees the new description.
                m_TerminalDescription = value;
                // Copying the delegate to a local means a subscriber that detaches between the
                // null check and the call cannot cause a null invocation.
                var handler = m_TerminalChanged;
                if (handler != null) {
                    handler(this, new TerminalEventArgs(value));
                }
            }
        }
        #endregion

        #region Events..
        // Вызывается при изменении целевого устройства.
        private event EventHandler<TerminalEventArgs> m_TerminalChanged;

        /// <summary>
        /// Событие возникает при выборе терминала.
        /// </summary>
        public event EventHandler<TerminalEventArgs> TerminalChanged {
            // Subscriptions go into the private event field that the TerminalDescription setter
            // invokes.
            add { m_TerminalChanged += value; }
            remove { m_TerminalChanged -= value; }
        }
        #endregion

        #region Implementation of ITargetInfo..
        /// <summary>
        /// Stored exactly as given, with no check; null replaces the empty default.
        /// </summary>
        String ITargetInfo.ProjectPath {
            [DebuggerStepThrough]
            get { return m_ProjectPath; }
            [DebuggerStepThrough]
            set { m_ProjectPath = value; }
        }

        String ITargetInfo.TempPath {
            [DebuggerStepThrough]
            get { return m_TempPath; }
            [DebuggerStepThrough]
            set { m_TempPath = value; }
        }

        String ITargetInfo.BuildFilesPath {
            [DebuggerStepThrough]
            get { return m_BuildFilesPath; }
            [DebuggerStepThrough]
            set { m_BuildFilesPath = value; }
        }

        String ITargetInfo.OutputPath {
            [DebuggerStepThrough]
            get { return m_OutputPath; }
            [DebuggerStepThrough]
            set { m_OutputPath = value; }
        }

        /// <summary>
        /// Routed through the private property rather than the field, so that setting the terminal
        /// through ITargetInfo raises TerminalChanged.
        /// </summary>
        ITerminalDescription ITargetInfo.TerminalDescription {
            [DebuggerStepThrough]
            get { return TerminalDescription; }
            [DebuggerStepThrough]
            set { TerminalDescription = value; }
        }

        String ITargetInfo.SymbolsPath {
            [DebuggerStepThrough]
            get { return m_SymbolsPath; }
            [DebuggerStepThrough]
            set { m_SymbolsPath = value; }
        }

        /// <summary>
        /// As with the other paths, the value is kept unvalidated, and DebuggerStepThrough makes
        /// the debugger step over these accessors.
        /// </summary>
        String ITargetInfo.ProjectFilesPath {
            [DebuggerStepThrough]
            get { return m_ProjectFilesPath; }
            [DebuggerStepThrough]
            set { m_ProjectFilesPath = value; }
        }
        #endregion
    }

}
