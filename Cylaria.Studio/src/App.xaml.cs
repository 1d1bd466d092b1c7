/*
 * Boots the Prism WPF application on a DryIoc container and builds its main shell. The constructor
 * reads stored user settings to set UI culture, animation and rendering mode, and prepares
 * database configurations. OnStartup then builds the configuration and logger, prepares
 * directories and applies the Fluent theme before handing control to Prism. Prism's startup
 * registers services through RegisterRequiredTypes and RegisterTypes, which use those fields, and
 * loads the listed modules. Because CreateShell returns null, OnInitialized resolves and shows the
 * shell and attaches the region manager. Only then does it let InitializeModules run, gated by
 * m_isShellInitialized.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Threading;
using Microsoft.Extensions.Configuration;
using Prism.Events;
using Prism.Ioc;
using Prism.Modularity;
using Prism.Mvvm;
using Prism.Regions;
using Telerik.Windows.Automation.Peers;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Animation;
using Telerik.Windows.Input.Touch;
using Cylaria.App.Shared;
using Cylaria.App.Shared.Admission;
using Cylaria.App.Shared.Admission.Views;
using Cylaria.App.Shared.Controllers;
using Cylaria.App.Shared.Extensions;
using Cylaria.App.Shared.Licensing;
using Cylaria.App.Shared.Messaging;
using Cylaria.App.Shared.Persistence;
using Cylaria.Business.Persistence.Data;
using Cylaria.Business.Persistence.Intersections;
using Cylaria.Business.Persistence.TrafficControlSettings;
using Cylaria.Business.Shared.AppSettings;
using Cylaria.Presentation.Wpf.Commands;
using Cylaria.Presentation.Wpf.Prism;
using Cylaria.Presentation.Wpf.Threading;
using Cylaria.Presentation.WpfTelerik;
using Cylaria.Presentation.WpfTelerik.Access;
using Cylaria.Presentation.WpfTelerik.Dialogs;
using Cylaria.Presentation.WpfTelerik.Helper;
using Cylaria.Presentation.WpfTelerik.Styles;
using Cylaria.Service.Compression;
using Cylaria.Service.Logging;
using Cylaria.Service.Orm.EfCore.Sqlite;
using Cylaria.Studio.Helper;
using Cylaria.Studio.Lobby;
using Cylaria.Studio.Module.Node;
using Cylaria.Studio.Module.VsPlusAssistant;
using Cylaria.Studio.Shared;
using Cylaria.Studio.Shared.Controllers;
using Cylaria.Studio.Shared.Helper;
using Cylaria.Studio.TopologyAssistant;
using Cylaria.Studio.Views;

namespace Cylaria.Studio;

/// <summary>
///     Interaction logic for App.xaml
/// </summary>
public partial class App
{
    /// <summary>
    /// Created in RegisterRequiredTypes and registered as a container instance, then handed the
    /// shell view in OnInitialized, so it is non-null only after Prism's registration phase.
    /// </summary>
    private ApplicationCommandProvider m_applicationCommandProvider = null!;
    /// <summary>
    /// Both are assigned in OnStartup before base.OnStartup, because RegisterRequiredTypes, run
    /// from Prism's startup, registers these exact instances in the container.
    /// </summary>
    private IConfiguration m_configuration = null!;
    private IVsLogger m_logger = null!;

    /// <summary>
    /// Stays false while Prism's own initialization calls InitializeModules, and is set only in
    /// OnInitialized once the shell window and its region manager are in place.
    /// </summary>
    private bool m_isShellInitialized;

    public App()
    {
        // Registered before anything else, so any later unhandled exception in the process reaches
        // the handler.
        ConfigureUnhandledExceptions();

        // Any exception in this block is swallowed, so a missing or unreadable settings database
        // still lets the application start with whatever culture and rendering defaults were
        // already in effect.
        try
        {
            // The constructor runs before OnStartup, so the real logger and configuration do not
            // exist yet and the settings database is read with the empty logger.
            var userSettings = new AppSettingsRepository(new AppSettingsDatabaseConnectionProvider(Studio.Shared.Constants.VsStudioSettingsDatabaseFilePath),
                    null, VsLoggerFactory.EmptyLogger)
                .GetUserSettings();

            SetApplicationUiCulture(userSettings);
            SetPerformanceSettings(userSettings);

            TouchManager.IsTouchEnabled = false;
            AutomationManager.AutomationMode = AutomationMode.Advanced;

            PreparationsForFasterAccess();
        }
        catch (Exception)
        {
            // ignored
        }
    }

    protected override void ConfigureDefaultRegionBehaviors(IRegionBehaviorFactory regionBehaviors)
    {
        base.ConfigureDefaultRegionBehaviors(regionBehaviors);

        // Adds the custom behavior to regions unless a behavior with the same key is already
        // registered.
        regionBehaviors.AddIfMissing(RegionManagerAwareBehavior.BehaviorKey,
            typeof(RegionManagerAwareBehavior));
    }

    /// <inheritdoc />
    protected override void ConfigureModuleCatalog(IModuleCatalog moduleCatalog)
    {
        // Only the modules named here are loaded; the chained calls return the catalog, which is
        // then passed on to the base implementation.
        var moduleCatalogWithModules =
            moduleCatalog.AddModule<StudioSetup>()
                .AddModule<AdmissionSetup>()
                .AddModule<VsPlusAssistantSetup>()
                .AddModule<NodeSetup>()
                .AddModule<LobbySetup>()
                .AddModule<TopologyAssistantSetup>();

        base.ConfigureModuleCatalog(moduleCatalogWithModules);
    }

    /// <inheritdoc />
    protected override void ConfigureViewModelLocator()
    {
        // Call base method first to setup the Prism mechanism.
        base.ConfigureViewModelLocator();

        // Then override the default View - ViewModel resolution logic.
        ViewModelLocationProvider.SetDefaultViewTypeToViewModelTypeResolver(ViewModelResolver.ResolveViewModel);
    }

    /// <inheritdoc />
    protected override DryIoc.Rules CreateContainerRules()
    {
        return Defaults.GetContainerRules();
    }

    /// <inheritdoc />
    protected override Window CreateShell()
    {
        // Returning null makes Prism skip its own shell setup; the shell is instead resolved,
        // shown and wired to the region manager in OnInitialized.
        return null!;
    }

    /// <inheritdoc />
    protected override void InitializeModules()
    {
        // Prism calls this during its initialization before OnInitialized; returning early defers
        // module loading until the shell and its regions exist, so module navigation requests have
        // a region to land in.
        if (!m_isShellInitialized)
            return;

        base.InitializeModules();
    }

    /// <inheritdoc />
    protected override void OnInitialized()
    {
        // Will register the messaging controller to the event aggregator
        // which will allow to run the message box controller in its own extra thread.
        // Must be the very first action within OnInitialized.
        Container.Resolve<IMessagingController>();

        var shellView = Container.Resolve<Shell>();
        m_applicationCommandProvider.Initialize(shellView);

        // Creating the shell window.
        shellView.Loaded += OnShellLoaded;
        shellView.Show();

        // Shell is a RadWindow rather than a WPF Window, so MainWindow is set to the WPF window
        // hosting it, looked up after Show.
        MainWindow = shellView.ParentOfType<Window>();

        var regionManager = Container.Resolve<IRegionManager>();

        // IMPORTANT: The region manager must be registered on the root visual (the window)
        // before calling RegionManager.UpdateRegions(). This allows regions in the shell
        // (and modules) to participate in the navigation lifetime flow.
        RegionManager.SetRegionManager(MainWindow, regionManager);
        RegionManager.UpdateRegions();

        // Setting the flag before the call lets the InitializeModules override pass through to
        // Prism this time.
        m_isShellInitialized = true;

        // Now that the shell already exists, initialize modules if needed.
        InitializeModules();

        base.OnInitialized();

        m_logger.LogInformation<App>("Application initialization done.");
    }

    /// <inheritdoc />
    protected override void OnStartup(StartupEventArgs startupEventArgs)
    {
        m_configuration = CreateConfiguration(startupEventArgs.Args);
        m_logger = CreateLogger(m_configuration);

        m_logger.LogDebug<App>("Logging configured");

        DirectoryCleaner.PrepareDirectoriesOnStartup(m_logger);

        // The theme is applied before base.OnStartup, so it is in place before Prism resolves and
        // shows any view.
        ConfigureTheme();

        base.OnStartup(startupEventArgs);
    }

    /// <inheritdoc />
    protected override void RegisterRequiredTypes(IContainerRegistry containerRegistry)
    {
        base.RegisterRequiredTypes(containerRegistry);

        containerRegistry.RegisterInstance<IDispatcher>(
            new DispatcherWrapper(Application.Current?.Dispatcher));
        containerRegistry.RegisterInstance<IConfiguration>(m_configuration);
        containerRegistry.RegisterInstance<IVsLogger>(m_logger);
        containerRegistry.RegisterInstance(AccountAdministration.CreateForMasterApplication);
        containerRegistry.RegisterInstance(new AsyncInitializer(useTelerikThreadingTpl: true));

        m_applicationCommandProvider = new ApplicationCommandProvider(Container, m_logger);
        containerRegistry.RegisterInstance<IApplicationCommandProvider>(m_applicationCommandProvider);

        containerRegistry.RegisterInstance<IManufacturerSettingsController>(
            new ManufacturerSettingsController(m_logger));

        // The address is the configuration value under the shared RemoteServerAddress key; if
        // neither the command line nor the JSON file supplies it, Value is null.
        var remoteServerProxy = new StudioRemoteServerProxy(m_logger,
            m_configuration.GetSection(Cylaria.App.Shared.Constants.RemoteServerAddress).Value);
        containerRegistry.RegisterInstance<IRemoteServerProxy>(remoteServerProxy);

        containerRegistry.RegisterSingleton<ShowDialogMessageController>();

        containerRegistry.RegisterInstance(new RadWindowResolver(Studio.Shared.Constants.MainWindowName));
        containerRegistry.RegisterSingleton<DialogUtilities>();
        containerRegistry.RegisterSingleton<IDialogController, MainWindowDialogController>();

        containerRegistry.RegisterSingleton<IRegionNavigationContentLoader, ScopedRegionNavigationContentLoader>();

        // Registered as transient, so each resolve builds a new StudioUtilities.
        containerRegistry.Register<StudioUtilities>();

        containerRegistry.RegisterInstance(new WorkspaceParameters(Lobby.Constants.LobbyRegionName));

        containerRegistry.RegisterSingleton<IMessagingContainerFactory, MessagingContainerFactory>();
        containerRegistry.RegisterSingleton<IMessagingController, MessagingController>();

        containerRegistry.RegisterSingleton<IZipArchiver, DotNetZipArchiver>();

        containerRegistry.RegisterSingleton<IVsStudioTestBenchController, VsStudioTestBenchController>();

        containerRegistry.RegisterSingleton<IPdfDocumentationController, Documentation.PdfDocumentationController>();

        containerRegistry.RegisterSingleton<IHelpDialogController, HelpDialogController>();

        // Must be the very last action because it will automatically set the logged in user.
        containerRegistry.RegisterInstance(new AppCredentialStoreInfo(Cylaria.App.Shared.Constants.VsStudioCredentialStore));
    }

    /// <inheritdoc />
    protected override void RegisterTypes(IContainerRegistry containerRegistry)
    {
        // These static registrations run in the application's RegisterTypes, before Prism
        // initializes the module catalog, so lobby and admission types can be resolved when any
        // module starts.
        LobbySetup.RegisterRequiredTypes(containerRegistry);
        AdmissionSetup.RegisterRequiredTypes(containerRegistry);
    }

    private void PreparationsForFasterAccess()
    {
        // In the end of we have the possibility to reduce the response time of database related requests
        // which usually contain the creation of a database context for querying data, because the configuration
        // need to be build ones and then can be used multiple times. This configuration mustn't be build for every 
        // context again if we are using a single context with multiple transactions during a request.

        IntersectionDatabase.Prepare();
        DataObjectDatabase.Prepare();
        TrafficControlSettingsDatabase.Prepare();
    }

    private void ConfigureTheme()
    {
        m_logger.LogDebug<App>("Apply theme");

        // Add environment and App specific overrides to the default styles like fonts and the theme.
        CustomizeMaterialTheme.SetCustomizations();

        // If a custom style is required, copy the source from Telerik.Windows.Controls.Theme.Fluent.xaml
        // and make the required modifications.
        StyleManager.ApplicationTheme = new FluentTheme();
    }

    /// <summary>
    ///     Adding error handler for not expected events.
    /// </summary>
    private void ConfigureUnhandledExceptions()
    {
        // Container is null until Prism creates it, so early exceptions go to the empty logger;
        // terminating exceptions are logged as fatal and others as errors, with the exception
        // message as text.
        AppDomain.CurrentDomain.UnhandledException += (s, e) =>
        {
            var ex = e.ExceptionObject as Exception;

            var logger = Container?.Resolve<IVsLogger>() ?? VsLoggerFactory.EmptyLogger;

            if (e.IsTerminating)
                logger?.LogFatal<App>(ex!.Message, ex!);
            else
                logger?.LogError<App>(ex!.Message, ex!);
        };
    }

    private static IConfiguration CreateConfiguration(string[] startUpArgs)
    {
        // Later sources win on the same key, so values from the JSON settings file override
        // command-line arguments of the same name.
        var configurationBuilder = new ConfigurationBuilder()
            .AddCommandLine(startUpArgs);

        // The existence check keeps optional: false from throwing when the file is absent, while a
        // present but malformed file still makes Build throw.
        if (File.Exists(Cylaria.App.Shared.Constants.AppSettingsJsonFileName))
            configurationBuilder.AddJsonFile(Cylaria.App.Shared.Constants.AppSettingsJsonFileName, optional: false);

        return configurationBuilder.Build();
    }

    private static IVsLogger CreateLogger(IConfiguration configuration)
    {
        // Logger settings come from the configuration, then an application name and a file sink at
        // the shared log path are appended.
        return VsLoggerFactory.CreateByConfigurator(configuration)
            .AppendApplicationName("vs\u00A0|\u00A0studio")
            .AppendFileLogger(Cylaria.App.Shared.Constants.VsStudioLogFileFullName)
            .CreateLogger();
    }

    private void OnShellLoaded(object sender, RoutedEventArgs e)
    {
        if (sender is RadWindow shellWindow)
        {
            // The work is queued at ContextIdle priority, so it runs after the dispatcher has
            // finished pending higher-priority work such as layout and rendering for the loaded
            // window; failures there are logged rather than thrown.
            _ = Task.Run(async () =>
            {
                await Dispatcher.BeginInvoke(() =>
                {
                    try
                    {
                        shellWindow.SizeToContent = false;
                        shellWindow.BringToFront();
                    }
                    catch (Exception ex)
                    {
                        m_logger?.LogError<App>("Could not bring main window to front", ex);
                    }
                }, DispatcherPriority.ContextIdle);
            });
        }
    }

    private static void SetApplicationUiCulture(UserSettings userSettings)
    {
        var language = userSettings.Data.Language.GetLanguageOrDefault();

        language.SetThreadUiCulture();
        language.SetCultureForWpfBindings();

        LocalizationManager.Manager = new CustomLocalizationManager()
        {
            Culture = language.GetCultureInfoFromLanguage(),
        };
    }

    private static void SetPerformanceSettings(UserSettings userSettings)
    {
        // The ! applies to the nullable flag before ??, so missing settings or data leave
        // animations enabled, and DisableAnimations = true yields false.
        AnimationManager.IsGlobalAnimationEnabled = !userSettings?.Data?.DisableAnimations ?? true;
        // Software-only rendering is chosen only when UseSoftwareRendering is explicitly true;
        // missing settings keep the default mode.
        RenderOptions.ProcessRenderMode = (userSettings?.Data?.UseSoftwareRendering ?? false)
            ? RenderMode.SoftwareOnly
            : RenderMode.Default;
    }
}
