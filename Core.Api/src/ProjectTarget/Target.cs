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
    public sealed class Target : ITarget {
        #region Fields..
        // Идентификатор.
        private readonly TargetPlatform m_Id;
        // Версия платформы.
        private readonly TargetPlatformVersion m_PlatformVersion;
        // Имя.
        private readonly String m_Name;
        // Имя файла проекта.
        private readonly String m_ProjectFileName;
        #endregion

        #region Constructors..
        /// <summary>
        /// Инициализирует экземпляр класса <see cref="Target"/>.
        /// </summary>
        /// <param name="id">Платформа.</param>
        /// <param name="name">Имя.</param>
        /// <param name="projectFileName">Имя файла проекта.</param>
        public Target(TargetPlatform id, String name, String projectFileName)
            : this(id, TargetPlatformVersion.None, name, projectFileName) {
        }

        /// <summary>
        /// Инициализирует экземпляр класса <see cref="Target"/>.
        /// </summary>
        /// <param name="id">Платформа.</param>
        /// <param name="platformVersion">Версия платформы.</param>
        /// <param name="name">Имя.</param>
        /// <param name="projectFileName">Имя файла проекта.</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public Target(TargetPlatform id, TargetPlatformVersion platformVersion, String name, String projectFileName) {
            // Arguments are stored as given without checks, so a null name or project file name is
            // kept and later returned by ToString and ITarget.Name.
            m_Id = id;
            m_PlatformVersion = platformVersion;
            m_Name = name;
            m_ProjectFileName = projectFileName;
        }
        #endregion

        #region Implementation of ITarget.
        /// <summary>
        /// Идентификатор.
        /// </summary>
        TargetPlatform ITarget.Id {
            // ITarget members are implemented explicitly, so they are reachable only through an
            // ITarget reference, not through a Target variable.
            get { return m_Id; }
        }

        /// <summary>
        /// Версия платформы.
        /// </summary>
        TargetPlatformVersion ITarget.PlatformVersion {
            get { return m_PlatformVersion; }
        }

        /// <summary>
        /// Имя.
        /// </summary>
        String ITarget.Name {
            get { return m_Name; }
        }

        /// <summary>
        /// Имя файла проекта.
        /// </summary>
        String ITarget.ProjectFileName {
            get { return m_ProjectFileName; }
        }
        #endregion

        #region Method ToString.
        /// <summary>
        /// Возвращает имя целевой платформы.
        /// </summary>
        /// <returns>Имя целевой платформы.</returns>
        public override string ToString() {
            // Returns the name given to the constructor, which may be null.
            return m_Name;
        }
        #endregion
    }

}
