using System;
using System.Collections.Generic;
using System.Linq;
using Core.Api.Service;
using Core.Api.Service.Exceptions;
using Core.Api.Service.Setup;
using Core.Api.Utilities;
using Core.Utilities.CoreService;
using Xunit;

namespace Tests.Core
{
    public class ServiceTests
    {
        public interface IClock { }
        public interface IPrinter { }
        public interface IJournal { }
        public interface ICoreClock : ICoreService { }
        private sealed class Clock : IClock, ICoreClock { }
        private sealed class Printer : IPrinter { }
        private sealed class Journal : IJournal { }

        private sealed class NoParent : IServiceProvider
        {
            public object GetService(Type serviceType) => null;
        }

        private sealed class Parent : IServiceProvider
        {
            public readonly ServiceContainerCF Container = new ServiceContainerCF(new NoParent());
            public object GetService(Type serviceType) => serviceType == typeof(IServiceContainerCF) ? Container : Container.GetService(serviceType);
        }

        private static ServiceContainerCF NewContainer(bool allowLazy = true)
        {
            var container = new ServiceContainerCF(new NoParent());
            ((IServiceContainerSetup)container).AllowResolvingLazyRegisteredServices = allowLazy;
            return container;
        }

        [Fact]
        public void InstanceAndLazyServicesResolveThroughTheSingleton()
        {
            var setup = (IServiceContainerSetup)ServiceContainerCF.Instance;
            setup.AllowResolvingLazyRegisteredServices = true;
            var calls = 0;
            var clock = new Clock();
            ServiceContainerCF.Instance.AddService(typeof(IClock), clock);
            ServiceContainerCF.Instance.AddService(typeof(IPrinter), (ServiceCreatorCallbackCF)((c, t) => { calls++; return new Printer(); }));
            try
            {
                Assert.Same(clock, ServiceContainerCF.GetService<IClock>());
                Assert.Same(ServiceContainerCF.GetService<IPrinter>(), ServiceContainerCF.GetService<IPrinter>());
                Assert.Equal(1, calls);
                Assert.Contains(typeof(IPrinter), setup.GetRegisteredServiceTypes());
            }
            finally
            {
                ServiceContainerCF.Instance.RemoveService(typeof(IClock));
                ServiceContainerCF.Instance.RemoveService(typeof(IPrinter));
            }
        }

        [Fact]
        public void MissingServiceThrowsWithItsText()
        {
            var exception = Assert.Throws<ServiceNotAvailableException>(() => ServiceContainerCF.GetService<IJournal>());
            Assert.Equal("Unable to get service: " + typeof(IJournal), exception.Message);
            Assert.Equal(typeof(IJournal), exception.ServiceType);
            Assert.Null(ServiceContainerCF.GetServiceSafe<IJournal>());
        }

        [Fact]
        public void LazyValueResolvesOnceTheServiceIsRegistered()
        {
            var lazy = ServiceContainerCF.GetServiceLazy<IJournal>();
            Assert.Throws<ServiceNotAvailableException>(() => lazy.Value);
            var journal = new Journal();
            ServiceContainerCF.Instance.AddService(typeof(IJournal), journal);
            try
            {
                Assert.Same(journal, lazy.Value);
                Assert.True(lazy.IsValueCreated);
            }
            finally
            {
                ServiceContainerCF.Instance.RemoveService(typeof(IJournal));
            }
        }

        [Fact]
        public void FacadeForwardsToTheSingletonAndRefusesCallbacks()
        {
            var journal = new Journal();
            ServiceContainer.Instance.AddService(typeof(IJournal), journal);
            try
            {
                Assert.Same(journal, ServiceContainer.GetService<IJournal>());
                Assert.Same(journal, ServiceContainerCF.Instance.GetService(typeof(IJournal)));
                Assert.Same(journal, ServiceContainer.GetServiceLazy<IJournal>().Value);
                Assert.Same(ServiceContainer.Instance, ServiceContainer.GetService<System.ComponentModel.Design.IServiceContainer>());
                Assert.Throws<Exception>(() => ServiceContainer.Instance.AddService(typeof(IPrinter), (c, t) => new Printer()));
            }
            finally
            {
                ServiceContainer.Instance.RemoveService(typeof(IJournal));
            }
        }

        [Fact]
        public void PromotedServicesGoToTheParentAndAreFoundFromTheChild()
        {
            var parent = new Parent();
            var child = new ServiceContainerCF(parent);
            var journal = new Journal();
            child.AddService(typeof(IJournal), journal, true);
            ((IServiceContainerSetup)parent.Container).AllowResolvingLazyRegisteredServices = true;
            child.AddService(typeof(IPrinter), (ServiceCreatorCallbackCF)((c, t) => new Printer()), true);
            Assert.False(child.IsServicePresent(typeof(IJournal)));
            Assert.True(parent.Container.IsServicePresent(typeof(IJournal)));
            Assert.Same(journal, child.GetService(typeof(IJournal)));
            Assert.IsType<Printer>(child.GetService(typeof(IPrinter)));
            child.RemoveService(typeof(IJournal), true);
            Assert.Null(child.GetService(typeof(IJournal)));
        }

        [Fact]
        public void ReplaceSwapsInstancesButNotPendingLazyServices()
        {
            var container = NewContainer();
            container.AddService(typeof(IJournal), new Journal());
            var replacement = new Journal();
            container.ReplaceService(typeof(IJournal), replacement);
            Assert.Same(replacement, container.GetService(typeof(IJournal)));

            container.AddService(typeof(IPrinter), (ServiceCreatorCallbackCF)((c, t) => new Printer()));
            Assert.Throws<ArgumentException>(() => container.ReplaceService(typeof(IPrinter), new Printer()));
            Assert.Throws<ArgumentException>(() => container.ReplaceService(typeof(IClock), new Clock()));
        }

        [Fact]
        public void RegistrationRulesAreEnforced()
        {
            var container = NewContainer();
            container.AddService(typeof(IJournal), new Journal(), false, false);
            Assert.Throws<ArgumentException>(() => container.RemoveService(typeof(IJournal)));
            Assert.Throws<ArgumentException>(() => container.AddService(typeof(IJournal), new Journal()));
            Assert.Throws<ArgumentException>(() => container.AddService(typeof(IPrinter), new Journal(), false, false));
            container.AddService(typeof(IPrinter), new Printer(), false, false);
            Assert.Throws<ArgumentNullException>(() => container.AddService(typeof(IPrinter), (object)null));
            container.RemoveService(typeof(IClock));
            Assert.Same(container, container.GetService(typeof(IServiceContainerCF)));
        }

        [Fact]
        public void LazyServiceOfWrongTypeResolvesToNullAndInterceptsRunOnce()
        {
            var container = NewContainer();
            container.AddService(typeof(IPrinter), (ServiceCreatorCallbackCF)((c, t) => new Journal()));
            Assert.Null(container.GetService(typeof(IPrinter)));
            Assert.True(container.IsServicePresent(typeof(IPrinter)));

            var seen = new List<IClock>();
            ServiceContainerCF.Instance.AddService(typeof(IClock), (ServiceCreatorCallbackCF)((c, t) => new Clock()));
            try
            {
                ServiceContainerCF.InterceptLazyServiceCreated<IClock>(seen.Add);
                var clock = ServiceContainerCF.Instance.GetService(typeof(IClock));
                ServiceContainerCF.Instance.GetService(typeof(IClock));
                Assert.Equal(new[] { clock }, seen.Cast<object>());
                Assert.Null(ServiceContainerCF.GetServiceCreatorCallback<IClock>());
            }
            finally
            {
                ServiceContainerCF.Instance.RemoveService(typeof(IClock));
            }
        }

        [Fact]
        public void SetupModeHandsOutOnlyCoreServices()
        {
            var container = NewContainer(false);
            var refused = new List<Type>();
            ((IServiceContainerSetup)container).UnallowedLazyServiceResolving += (s, e) => refused.Add(e.ServiceType);
            container.AddService(typeof(IPrinter), (ServiceCreatorCallbackCF)((c, t) => new Printer()));
            container.AddService(typeof(IClock), (ServiceCreatorCallbackCF)((c, t) => new Clock()));
            container.AddService(typeof(ICoreClock), (ServiceCreatorCallbackCF)((c, t) => new Clock()));
            Assert.Null(container.GetService(typeof(IPrinter)));
            Assert.IsType<Clock>(container.GetService(typeof(IClock)));
            Assert.IsType<Clock>(container.GetService(typeof(ICoreClock)));
            Assert.Equal(new[] { typeof(IPrinter) }, refused);
            ((IServiceContainerSetup)container).AllowResolvingLazyRegisteredServices = true;
            Assert.IsType<Printer>(container.GetService(typeof(IPrinter)));
        }

        [Fact]
        public void RegisteredTypesOfAnEmptyOrDisposedContainerAreNone()
        {
            var container = NewContainer();
            Assert.Empty(((IServiceContainerSetup)container).GetRegisteredServiceTypes());
            container.AddService(typeof(IJournal), new Journal());
            container.Dispose();
            Assert.Empty(((IServiceContainerSetup)container).GetRegisteredServiceTypes());
        }
    }
}
