namespace Neo.ApplicationFramework.Generated
{
    using System.ComponentModel;

    /// <summary>
    /// Screen1 has a Globals accessor, but no screen shows it, so it holds nothing of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Screen1 : Background
    {
    }
}
