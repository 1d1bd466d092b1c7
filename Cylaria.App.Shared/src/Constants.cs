using System.IO;
using System.Diagnostics;
using Cylaria.Service.Generic;

namespace Cylaria.App.Shared;

public static class Constants
{
    /// <summary>Configuration key of the licence server's base address.</summary>
    public const string RemoteServerAddress = "RemoteServerAddress";

    /// <summary>Optional configuration file in the working directory.</summary>
    public const string AppSettingsJsonFileName = "appsettings.json";

    /// <summary>Target of the studio's entry in the Windows credential store.</summary>
    public const string VsStudioCredentialStore = "Cylaria.VsStudio";

    /// <summary>Name of the starter's argument that carries the process id to wait for.</summary>
    public const string StarterProcesssIdToWaitForArgument = "ProcessIdToWaitFor";

    /// <summary>The starter, beside the studio's executable.</summary>
    public const string VsStarterExecutable = "VsStarter.exe";

    public static readonly string VsStudioLogFileFullName = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Cylaria", "VsStudio", "Logs", "VsStudio.log");

    public static readonly string VsStudioTempDirectory = Path.Combine(Path.GetTempPath(), "Cylaria.VsStudio");

    /// <summary>Holds one folder per running instance.</summary>
    public static readonly string VsStudioTempInstanceDataDirectory = Path.Combine(VsStudioTempDirectory, "InstanceData");

    public static readonly string VsStudioTempCurrentInstanceDataDirectory = Path.Combine(
        VsStudioTempInstanceDataDirectory, ProcessHelper.GetProcessDependingTempFolderName(Process.GetCurrentProcess()));
}
