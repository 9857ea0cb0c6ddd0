namespace Neo.ApplicationFramework.Generated.Resources
{
    /// <summary>
    /// The project's string resources class, named by a using alias in Auger_Calibration; the project keeps
    /// no strings in it.
    /// </summary>
    public class Strings
    {
    }
}
