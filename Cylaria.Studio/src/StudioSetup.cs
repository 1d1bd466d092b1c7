/*
 * Registers the admission view for navigation. Once the module is initialized, it registers two
 * dialog messages with the shared ShowDialogMessageController and navigates the lobby's main
 * region to that admission view.
 */
using Prism.Ioc;
using Prism.Modularity;
using Prism.Regions;
using Cylaria.App.Shared.Admission;
using Cylaria.App.Shared.Admission.Views;
using Cylaria.Presentation.WpfTelerik;
using Cylaria.Presentation.WpfTelerik.Dialogs;
using Cylaria.Studio.Lobby;
using Cylaria.Studio.Shared;

namespace Cylaria.Studio;

public class StudioSetup : IModule
{
    /// <inheritdoc />
    public void OnInitialized(IContainerProvider containerProvider)
    {
        var regionManager = containerProvider.Resolve<IRegionManager>();
        var showDialogMessageController = containerProvider.Resolve<ShowDialogMessageController>();

        showDialogMessageController.RegisterShowDialogMessage(Studio.Shared.Constants.ShowDialogMessageStartAppInReadOnlyMode);
        showDialogMessageController.RegisterShowDialogMessage(Presentation.WpfTelerik.Constants.ShowDialogMessageConfirmDeletion);

        // The view name matches the registration in RegisterTypes, so navigation finds
        // AdmissionView under the same key.
        regionManager.RequestNavigate(Lobby.Constants.MainRegionName, Cylaria.App.Shared.Admission.Constants.AdmissionViewName);
    }

    /// <inheritdoc />
    public void RegisterTypes(IContainerRegistry containerRegistry)
    {
        containerRegistry.RegisterForNavigation<AdmissionView>(Cylaria.App.Shared.Admission.Constants.AdmissionViewName);
    }
}
