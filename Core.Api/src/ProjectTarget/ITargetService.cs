using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using Core.Api.Platform;
using Core.Api.Service;

namespace Core.Api.ProjectTarget {
    /// <summary>
    /// Служба выбора целевой платформы.
    /// </summary>
    public interface ITargetService : INotifyPropertyChanged {
        /// <summary>
        /// Целевые параметры проекта.
        /// </summary>
        ITargetInfo CurrentTargetInfo { get; }

        /// <summary>
        /// Текущая целевая платформа проекта.
        /// </summary>
        ITarget CurrentTarget { get; set; }

        /// <summary>
        /// Возвращает платформу, выбранную в качестве целевой.
        /// </summary>
        /// <returns>Целевая платформа.</returns>
        TargetPlatform GetCurrentTargetPlatform();

        /// <summary>
        /// Устанавливает целевое оборудование.
        /// </summary>
        /// <param name="target">Целевое оборудование.</param>
        /// <param name="targetPlatFormVersion">Версия целевой платформы.</param>
        [SuppressMessage("Microsoft.Naming", "CA1702:CompoundWordsShouldBeCasedCorrectly", MessageId="PlatForm")]
        void SetCurrentTarget(TargetPlatform target, TargetPlatformVersion targetPlatFormVersion = TargetPlatformVersion.None);

        /// <summary>
        /// Возвращает целевую платформу по ее описанию.
        /// </summary>
        /// <param name="targetPlatform">Платформа.</param>
        /// <param name="targetPlatformVersion">Версия платформы.</param>
        /// <returns>Целевая платформа.</returns>
        ITarget GetTarget(TargetPlatform targetPlatform, TargetPlatformVersion targetPlatformVersion);

        /// <summary>
        /// Доступные целевые платформы.
        /// </summary>
        ITarget[] Targets { get; }
    }

}
