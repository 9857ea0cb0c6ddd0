/*
 * Holds one process-wide design-mode flag that any code can read or set.
 */
namespace Core.Controls.Api.Designer
{
    public static class NeoDesignerProperties
    {
        public static bool IsInDesignMode { get; set; }
    }
}
