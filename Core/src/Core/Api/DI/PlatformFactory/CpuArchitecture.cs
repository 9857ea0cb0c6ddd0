namespace Core.Api.DI.PlatformFactory
{
    /// <summary>
    /// The CPU an implementation is used for.
    /// </summary>
    public enum CpuArchitecture
    {
        Any
    }
}
