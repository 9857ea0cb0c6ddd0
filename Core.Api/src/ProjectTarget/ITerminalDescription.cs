using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Core.Api.Platform;
using Core.Api.DI;

// Target services
namespace Core.Api.ProjectTarget {

    /// <summary>
    /// Описание целевого устройства.
    /// </summary>
    public interface ITerminalDescription {
        /// <summary>
        /// Имя терминала.
        /// </summary>
        String Name { get; }

        /// <summary>
        /// Базовое имя панели для проектов.
        /// </summary>
        String PanelBaseName { get; }

        /// <summary>
        /// Идентификаторы оборудования.
        /// </summary>
        IEnumerable<Int32> HardwareIds { get; }

        /// <summary>
        /// Платформа, на которой работает устройство.
        /// </summary>
        TargetPlatform Platform { get; }

        /// <summary>
        /// Версия платформы устройства.
        /// </summary>
        TargetPlatformVersion PlatformVersion { get; }

        /// <summary>
        /// Архитектура процессора.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Cpu")]
        DI.PlatformFactory.CpuArchitecture CpuArchitecture { get; }

        /// <summary>
        /// Возвращает значение параметра.
        /// </summary>
        /// <param name="parameterName">Имя параметра.</param>
        /// <returns>Значение параметра.</returns>
        Object GetParameter(String parameterName);
    }
}
