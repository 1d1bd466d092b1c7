using Prism.Ioc;
using Prism.Modularity;
using Cylaria.App.Shared.Persistence;

namespace Cylaria.Studio.Lobby;

public class LobbySetup : IModule
{
    public static void RegisterRequiredTypes(IContainerRegistry containerRegistry)
    {
        containerRegistry.RegisterInstance(new AppSettingsDatabaseConnectionProvider(Shared.Constants.VsStudioSettingsDatabaseFilePath));
        containerRegistry.RegisterSingleton<IAppSettingsRepository, AppSettingsRepository>();
    }

    public void RegisterTypes(IContainerRegistry containerRegistry)
    {
    }

    public void OnInitialized(IContainerProvider containerProvider)
    {
    }
}

public static class Constants
{
    /// <summary>The region of the lobby's pages; the header navigates back and forward in it.</summary>
    public const string LobbyRegionName = "LobbyRegion";

    /// <summary>The region of the main window.</summary>
    public const string MainRegionName = "MainRegion";
}
