namespace Core.Api.ProjectTarget
{
    using System;

    /// <summary>
    /// Событие выбора терминала.
    /// </summary>
    public class TerminalEventArgs : EventArgs
    {
        /// <summary>
        /// Описатель терминала.
        /// </summary>
        public ITerminalDescription TerminalDescription { get; private set; }

        /// <summary>
        /// Инициализирует экземпляр класса.
        /// </summary>
        /// <param name="terminalDescription">Описатель терминала.</param>
        public TerminalEventArgs(ITerminalDescription terminalDescription)
        {
            // The value is stored as passed; null is allowed and reaches handlers when the
            // terminal is cleared.
            TerminalDescription = terminalDescription;
        }
    }
}
