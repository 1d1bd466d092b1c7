// Stand-in for Prism.DryIoc.PrismApplication: the start-up sequence of a Prism WPF application.
using System.Windows;
using Prism.Events;
using Prism.Ioc;
using Prism.Modularity;
using Prism.Mvvm;
using Prism.Regions;

namespace Prism.DryIoc
{
    public abstract class PrismApplication : Application
    {
        private Container? m_container;

        /// <summary>Null until OnStartup has created the container.</summary>
        public IContainerProvider Container => m_container!;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            ConfigureViewModelLocator();
            m_container = new Container(CreateContainerRules());
            RegisterRequiredTypes(m_container);
            RegisterTypes(m_container);
            ConfigureModuleCatalog(Container.Resolve<IModuleCatalog>());
            ConfigureDefaultRegionBehaviors(Container.Resolve<IRegionBehaviorFactory>());
            var shell = CreateShell();
            if (shell != null)
            {
                RegionManager.SetRegionManager(shell, Container.Resolve<IRegionManager>());
                RegionManager.UpdateRegions();
                MainWindow = shell;
                // The shell is shown before modules initialize; Prism's default OnInitialized
                // shows it after them.
                shell.Show();
            }
            InitializeModules();
            OnInitialized();
        }

        protected virtual void ConfigureViewModelLocator() =>
            ViewModelLocationProvider.SetDefaultViewModelFactory(type => Container.Resolve(type));

        /// <summary>
        /// These rules leave concrete-type dynamic registration off, unlike Prism's DryIoc default
        /// rules, so unregistered concrete types such as module types fail to resolve.
        /// </summary>
        protected virtual global::DryIoc.Rules CreateContainerRules() => global::DryIoc.Rules.Default;

        protected virtual void RegisterRequiredTypes(IContainerRegistry containerRegistry)
        {
            containerRegistry.RegisterSingleton<IEventAggregator, EventAggregator>();
            containerRegistry.RegisterSingleton<IRegionManager, RegionManager>();
            containerRegistry.RegisterSingleton<IModuleCatalog, ModuleCatalog>();
            containerRegistry.RegisterSingleton<IRegionBehaviorFactory, RegionBehaviorFactory>();
            containerRegistry.RegisterSingleton<IRegionNavigationContentLoader, RegionNavigationContentLoader>();
        }

        protected abstract void RegisterTypes(IContainerRegistry containerRegistry);

        protected virtual void ConfigureModuleCatalog(IModuleCatalog moduleCatalog)
        {
        }

        protected virtual void ConfigureDefaultRegionBehaviors(IRegionBehaviorFactory regionBehaviors)
        {
        }

        protected abstract Window CreateShell();

        /// <summary>Registers the types of every module, then initializes them, in catalog order.</summary>
        protected virtual void InitializeModules()
        {
            var modules = Container.Resolve<IModuleCatalog>().Modules.Select(t => (IModule)Container.Resolve(t)).ToList();
            // Prism runs RegisterTypes then OnInitialized for one module before the next, not in
            // two passes.
            foreach (var module in modules)
                module.RegisterTypes(m_container!);
            foreach (var module in modules)
                module.OnInitialized(Container);
        }

        protected virtual void OnInitialized()
        {
        }
    }
}
