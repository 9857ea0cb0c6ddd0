using System;
using System.Diagnostics.CodeAnalysis;
// Core
using Core.Api.Platform;

// Target services
namespace Core.Api.ProjectTarget {

    /// <summary>
    /// Целевая платформа оборудования.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    public interface ITarget {
        /// <summary>
        /// Идентификатор.
        /// </summary>
        TargetPlatform Id { get; }

        /// <summary>
        /// Версия платформы.
        /// </summary>
        TargetPlatformVersion PlatformVersion { get; }

        /// <summary>
        /// Имя.
        /// </summary>
        String Name { get; }

        /// <summary>
        /// Имя файла проекта.
        /// </summary>
        String ProjectFileName { get; }
    }

}
