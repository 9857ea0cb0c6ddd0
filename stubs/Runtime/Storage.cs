// Stand-in for the panel runtime's project storage settings (IStorageProviderSetting,
// LocallyHostedProjectStorageProviderSettings): the project names its storage provider; the stand-in keeps its
// tables in memory (Tools/PlainTable.cs), so nothing reads the setting.
using System.Collections.Generic;

namespace Neo.ApplicationFramework.Storage.Settings
{
    public interface IStorageProviderSetting
    {
    }

    public class LocallyHostedProjectStorageProviderSettings
    {
        public LocallyHostedProjectStorageProviderSettings(string providerName, IList<IStorageProviderSetting> settings, string location)
        {
        }
    }
}
