namespace Core.Api.Tools
{
    /// <summary>
    /// The contract under which tools are exported.
    /// </summary>
    public interface ITool
    {
    }
}
