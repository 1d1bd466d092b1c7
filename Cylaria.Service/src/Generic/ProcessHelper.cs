using System.Diagnostics;

namespace Cylaria.Service.Generic;

/// <summary>
/// Finds the running processes of the current application.
/// </summary>
public static class ProcessHelper
{
    public static Process[] GetAllProcessesOfCurrentApplication()
    {
        using var current = Process.GetCurrentProcess();
        return Process.GetProcessesByName(current.ProcessName);
    }

    public static bool GetIsSingleApplicationInstance() => GetAllProcessesOfCurrentApplication().Length <= 1;

    /// <summary>
    /// A folder name that is stable for the lifetime of the process and not reused by a later
    /// process with the same id, because it includes the start time.
    /// </summary>
    public static string GetProcessDependingTempFolderName(Process process)
    {
        try
        {
            return $"{process.Id}_{process.StartTime.ToUniversalTime():yyyyMMddHHmmssfff}";
        }
        catch (Exception ex) when (ex is InvalidOperationException or System.ComponentModel.Win32Exception or NotSupportedException)
        {
            // The start time of another user's process may not be readable.
            return process.Id.ToString();
        }
    }
}
