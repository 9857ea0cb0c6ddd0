namespace Core.Api.Platform
{
    /// <summary>
    /// The version of a target platform.
    /// </summary>
    public enum TargetPlatformVersion
    {
        None
    }
}
