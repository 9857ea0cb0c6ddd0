namespace Core.Utilities.CoreService
{
    /// <summary>
    /// Marks a service that the service container may create while only core services are allowed.
    /// </summary>
    public interface ICoreService
    {
    }
}
