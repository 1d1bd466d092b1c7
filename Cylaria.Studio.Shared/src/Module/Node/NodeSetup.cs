using Prism.Ioc;
using Prism.Modularity;

namespace Cylaria.Studio.Module.Node;

/// <summary>
/// Module setup; the module's views are not part of this program's code, so there is nothing to
/// register.
/// </summary>
public class NodeSetup : IModule
{
    public void RegisterTypes(IContainerRegistry containerRegistry)
    {
    }

    public void OnInitialized(IContainerProvider containerProvider)
    {
    }
}
