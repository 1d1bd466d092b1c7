using System.IO;

namespace Cylaria.Studio.Shared;

public static class Constants
{
    public const string ApplicationName = "vs|studio";

    /// <summary>The x:Name of the main window (Shell); dialogs look up their owner by it.</summary>
    public const string MainWindowName = "VsStudioMainWindow";

    /// <summary>Key of the dialog message shown when the studio starts read-only.</summary>
    public const string ShowDialogMessageStartAppInReadOnlyMode = "ShowDialogMessageStartAppInReadOnlyMode";

    public static readonly string VsStudioSettingsDatabaseFilePath = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Cylaria", "VsStudio", "VsStudioSettings.db");
}
