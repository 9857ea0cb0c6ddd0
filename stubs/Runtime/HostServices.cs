// Stand-in for the panel runtime's host services: the one place that registers the host-service stand-ins
// in Core.Api.Service.ServiceContainerCF at start (called before the tools of Modules.cfgtool load).
using System;
using Core.Api.Service;
using Neo.ApplicationFramework.Interfaces;

namespace Neo.ApplicationFramework.Common.Runtime
{
    public static class HostServices
    {
        public static void Register()
        {
            Add<IScreenManager>(() => new ScreenManager());
            Add<Core.Api.DI.PlatformFactory.IPlatformFactoryService>(() => new PlatformFactoryService());
            Add<INotifierService>(() => new NotifierService());
            Add<IMessageBoxServiceCF>(() => new MessageBoxServiceCF());
            Add<IDatabaseImportExportService>(() => new DatabaseImportExportService());
            Add<IDateTimeEditService>(() => new DateTimeEditService());
            Add<INetworkService>(() => new NetworkService());
            Add<IDeviceManagerServiceCF>(() => new DeviceManagerService());
        }

        private static void Add<T>(Func<T> create)
        {
            if (!ServiceContainerCF.Instance.IsServicePresent<T>())
                ServiceContainerCF.Instance.AddService(typeof(T), create());
        }
    }
}
