using System;

namespace Core.Api.Platform
{
    /// <summary>
    /// The platforms a project or an implementation can target.
    /// </summary>
    [Flags]
    public enum TargetPlatform
    {
        Windows = 1,
        WindowsCE = 2,
        All = Windows | WindowsCE
    }
}
