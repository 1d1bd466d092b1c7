/*
 * Bundles eight application services into a single injectable object, so a consumer can take one
 * constructor parameter instead of many. Each dependency is checked in the constructor and exposed
 * through a read-only property, and the class itself calls none of them. App registers it as
 * transient, so every resolve builds a new bundle.
 */
using System;
using Prism.Events;
using Cylaria.App.Shared.Controllers;
using Cylaria.App.Shared.Licensing;
using Cylaria.App.Shared.Persistence;
using Cylaria.Presentation.Wpf.Commands;
using Cylaria.Presentation.WpfTelerik.Access;
using Cylaria.Presentation.WpfTelerik.Dialogs;
using Cylaria.Service.Logging;

// ReSharper disable check PossiblyImpureMethodCallOnReadonlyVariable

namespace Cylaria.Studio;

public class StudioUtilities
{
    /// <summary>
    ///     Ctor
    /// </summary>
    public StudioUtilities(AppCredentialStoreInfo appCredentialStoreInfo, IRemoteServerProxy remoteServerProxy,
        IAccessController accessController,
        IDialogController dialogController,
        IAppSettingsRepository vsStudioSettingsRepository,
        IEventAggregator eventAggregator,
        IApplicationCommandProvider applicationCommandProvider,
        IVsLogger logger)
    {
        // Any null argument throws ArgumentNullException during construction, so every property is
        // non-null for the object's lifetime; the checks run in this order and the first null one
        // is reported.
        AppCredentialStoreInfo = appCredentialStoreInfo ?? throw new ArgumentNullException(nameof(appCredentialStoreInfo));
        RemoteServerProxy = remoteServerProxy ?? throw new ArgumentNullException(nameof(remoteServerProxy));
        AccessController = accessController ?? throw new ArgumentNullException(nameof(accessController));
        DialogController = dialogController ?? throw new ArgumentNullException(nameof(dialogController));
        EventAggregator = eventAggregator ?? throw new ArgumentNullException(nameof(eventAggregator));
        Logger = logger ?? throw new ArgumentNullException(nameof(logger));
        VsStudioSettingsRepository = vsStudioSettingsRepository ?? throw new ArgumentNullException(nameof(vsStudioSettingsRepository));
        ApplicationCommandProvider = applicationCommandProvider ?? throw new ArgumentNullException(nameof(applicationCommandProvider));
    }

    public IAccessController AccessController { get; }

    public IApplicationCommandProvider ApplicationCommandProvider { get; }

    public IDialogController DialogController { get; }

    public IEventAggregator EventAggregator { get; }

    public IVsLogger Logger { get; }

    public AppCredentialStoreInfo AppCredentialStoreInfo { get; }

    public IRemoteServerProxy RemoteServerProxy { get; }

    public IAppSettingsRepository VsStudioSettingsRepository { get; }
}
