// Stand-in for Prism.Modularity: a catalog of module types, initialized in catalog order.
using Prism.Ioc;

namespace Prism.Modularity
{
    public interface IModule
    {
        void RegisterTypes(IContainerRegistry containerRegistry);
        void OnInitialized(IContainerProvider containerProvider);
    }

    public interface IModuleCatalog
    {
        IReadOnlyList<Type> Modules { get; }
        IModuleCatalog AddModule(Type moduleType);
    }

    public static class ModuleCatalogExtensions
    {
        public static IModuleCatalog AddModule<T>(this IModuleCatalog catalog) where T : IModule => catalog.AddModule(typeof(T));
    }

    public class ModuleCatalog : IModuleCatalog
    {
        private readonly List<Type> m_modules = new();

        public IReadOnlyList<Type> Modules => m_modules;

        public IModuleCatalog AddModule(Type moduleType)
        {
            // A repeated type is ignored here; Prism rejects duplicate modules with
            // DuplicateModuleException.
            if (!m_modules.Contains(moduleType))
                m_modules.Add(moduleType);
            return this;
        }
    }
}
