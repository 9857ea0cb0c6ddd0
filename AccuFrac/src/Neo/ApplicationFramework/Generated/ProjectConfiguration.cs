namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// The project's configuration component, named in the component list Globals.Main passes to Go.
    /// </summary>
    public class ProjectConfiguration
    {
    }
}
