namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// The project's time-server client component, named in the component list Globals.Main passes to Go.
    /// </summary>
    public class SntpClientRootComponent
    {
    }
}
