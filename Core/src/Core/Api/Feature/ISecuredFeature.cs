namespace Core.Api.Feature
{
    /// <summary>
    /// A feature whose access is checked at run time.
    /// </summary>
    public interface ISecuredFeature
    {
        bool IsEnabled { get; }
    }
}
