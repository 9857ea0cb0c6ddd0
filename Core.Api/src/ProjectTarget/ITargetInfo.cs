using System;

// Target services
namespace Core.Api.ProjectTarget {

    /// <summary>
    /// Целевые параметры проекта.
    /// </summary>
    public interface ITargetInfo {
        /// <summary>
        /// Путь к каталогу проекта.
        /// </summary>
        String ProjectPath { get; set; }

        /// <summary>
        /// Путь к временному каталогу.
        /// </summary>
        String TempPath { get; set; }

        /// <summary>
        /// Путь к файлам сборки.
        /// </summary>
        String BuildFilesPath { get; set; }

        /// <summary>
        /// Путь к выходным файлам.
        /// </summary>
        String OutputPath { get; set; }

        /// <summary>
        /// Путь к символам.
        /// </summary>
        String SymbolsPath { get; set; }

        /// <summary>
        /// Путь к файлам проекта.
        /// </summary>
        String ProjectFilesPath { get; set; }

        /// <summary>
        /// Целевое оборудование.
        /// </summary>
        ITerminalDescription TerminalDescription { get; set; }

        /// <summary>
        /// Событие возникает при выборе терминала.
        /// </summary>
        event EventHandler<TerminalEventArgs> TerminalChanged;
    }

}
