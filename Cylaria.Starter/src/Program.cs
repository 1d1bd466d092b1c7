/*
 * Main reads the process ID, blocks in WaitForExit, then launches the studio with the base folder
 * as working directory. Exit code 2 means no usable ID, 1 means the launch threw Win32Exception or
 * InvalidOperationException, and 0 means the launch call returned.
 */
using System.Diagnostics;
using Cylaria.App.Shared;

namespace Cylaria.Starter;

/// <summary>
/// Restarts the studio: waits until the process given by --ProcessIdToWaitFor=ID has ended, then
/// starts the studio executable from the starter's own folder.
/// </summary>
public static class Program
{
    private const string VsStudioExecutable = "Cylaria.Studio.exe";

    public static int Main(string[] args)
    {
        var prefix = $"--{Constants.StarterProcesssIdToWaitForArgument}=";
        var argument = args.FirstOrDefault(a => a.StartsWith(prefix, StringComparison.OrdinalIgnoreCase));
        // The prefix matches without regard to case, and only the first argument carrying it
        // counts; text after it that is not an int, such as abc, gives the usage line and exit
        // code 2.
        if (argument == null || !int.TryParse(argument[prefix.Length..], out var processId))
        {
            Console.Error.WriteLine($"Usage: {Constants.VsStarterExecutable} {prefix}PROCESS_ID");
            return 2;
        }

        WaitForExit(processId);

        var studio = Path.Combine(AppContext.BaseDirectory, VsStudioExecutable);
        try
        {
            Process.Start(new ProcessStartInfo(studio) { WorkingDirectory = AppContext.BaseDirectory, UseShellExecute = false });
            return 0;
        }
        catch (Exception ex) when (ex is System.ComponentModel.Win32Exception or InvalidOperationException)
        {
            Console.Error.WriteLine($"Could not start {studio}: {ex.Message}");
            return 1;
        }
    }

    private static void WaitForExit(int processId)
    {
        try
        {
            // GetProcessById throws ArgumentException when no process has the ID, which counts as
            // already ended, so the studio still starts.
            using var process = Process.GetProcessById(processId);
            process.WaitForExit();
        }
        catch (ArgumentException)
        {
            // The process has already ended.
        }
    }
}
