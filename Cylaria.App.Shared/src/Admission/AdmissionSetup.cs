using Prism.Ioc;
using Prism.Modularity;
using Cylaria.Presentation.WpfTelerik.Access;

namespace Cylaria.App.Shared.Admission;

/// <summary>
/// The sign-in module; its view is registered for navigation by the application's shell module.
/// </summary>
public class AdmissionSetup : IModule
{
    public static void RegisterRequiredTypes(IContainerRegistry containerRegistry) =>
        containerRegistry.RegisterSingleton<IAccessController, AccessController>();

    public void RegisterTypes(IContainerRegistry containerRegistry)
    {
    }

    public void OnInitialized(IContainerProvider containerProvider)
    {
    }
}

public static class Constants
{
    public const string AdmissionViewName = "AdmissionView";
}
