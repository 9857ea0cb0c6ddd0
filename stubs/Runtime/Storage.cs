// Stand-in for the panel runtime's project storage settings (IStorageProviderSetting,
// LocallyHostedProjectStorageProviderSettings): which storage provider the project's database uses.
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
            ProviderName = providerName;
            Settings = settings;
            Location = location;
        }

        public string ProviderName { get; private set; }

        public IList<IStorageProviderSetting> Settings { get; private set; }

        public string Location { get; private set; }
    }
}
