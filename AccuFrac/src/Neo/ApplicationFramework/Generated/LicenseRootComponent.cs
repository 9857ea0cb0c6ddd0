namespace Neo.ApplicationFramework.Generated
{
    /// <summary>
    /// The project's licence component, named in the component list Globals.Main passes to Go. It holds
    /// no licence and grants none.
    /// </summary>
    public class LicenseRootComponent
    {
    }
}
