using Prism.Ioc;
using Prism.Modularity;

namespace Cylaria.Studio.Module.VsPlusAssistant;

/// <summary>
/// Module setup; the module's views are not part of this program's code, so there is nothing to
/// register.
/// </summary>
public class VsPlusAssistantSetup : IModule
{
    public void RegisterTypes(IContainerRegistry containerRegistry)
    {
    }

    public void OnInitialized(IContainerProvider containerProvider)
    {
    }
}
