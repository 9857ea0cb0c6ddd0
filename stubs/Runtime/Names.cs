// Stand-in for runtime classes the project's files name only in using aliases:
// Neo.ApplicationFramework.Common.Constants, Neo.ApplicationFramework.Common.Resources.Resources,
// Core.Api.StringUtilities.
namespace Neo.ApplicationFramework.Common
{
    public static class Constants
    {
    }
}

namespace Neo.ApplicationFramework.Common.Resources
{
    public static class Resources
    {
    }
}

namespace Core.Api
{
    public static class StringUtilities
    {
    }
}
