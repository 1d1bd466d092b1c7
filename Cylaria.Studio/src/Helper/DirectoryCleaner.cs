/*
 * Keeps per-process temp folders under the studio temp directory in step with the running
 * instances of the application. On startup, a sole running instance deletes the whole temp tree
 * first. The tree and the instance-data folder are then created if needed, the current instance's
 * folder is emptied, and folders that belong to no running process are removed. On shutdown, a
 * sole instance deletes the whole tree; otherwise it removes stale folders and its own.
 */
namespace Cylaria.Studio.Helper
{
    using Cylaria.App.Shared;
    using System.IO;
    using System.Linq;
    using Cylaria.Service.Generic;
    using Cylaria.Service.IO;
    using Cylaria.Service.Logging;

    public static class DirectoryCleaner
    {
        public static void PrepareDirectoriesOnStartup(IVsLogger logger)
        {
            // Any failure is logged rather than thrown, so startup continues even if the temp
            // folders could not be prepared.
            try
            {
                if (ProcessHelper.GetIsSingleApplicationInstance())
                    Constants.VsStudioTempDirectory.TryDeleteDirectory();
                Constants.VsStudioTempDirectory.AssertDirectoryExists();
                Constants.VsStudioTempInstanceDataDirectory.AssertDirectoryExists();
                Constants.VsStudioTempCurrentInstanceDataDirectory.TryCleanDirectory();
                CleanupUnusedAppTempInstanceDirectories(logger);
            }
            catch (Exception ex)
            {
                logger.LogError("Could not prepare directories on startup.", ex);
            }
        }

        public static void CleanupDirectoriesOnShutdown(IVsLogger logger)
        {
            if (ProcessHelper.GetIsSingleApplicationInstance())
            {
                Constants.VsStudioTempDirectory.TryDeleteDirectory();
            }
            else
            {
                CleanupUnusedAppTempInstanceDirectories(logger);
                Constants.VsStudioTempCurrentInstanceDataDirectory.TryDeleteDirectory();
            }
        }

        public static void CleanupUnusedAppTempInstanceDirectories(IVsLogger logger)
        {
            if (!Directory.Exists(Constants.VsStudioTempInstanceDataDirectory))
                return;

            // Each running process of this application maps to the folder path it should own, and
            // this set holds the folders that must survive.
            var directoriesToKeep = ProcessHelper.GetAllProcessesOfCurrentApplication().Select(p => Path.Combine(Constants.VsStudioTempInstanceDataDirectory, ProcessHelper.GetProcessDependingTempFolderName(p))).ToHashSet();

            var directories = Directory.GetDirectories(Constants.VsStudioTempInstanceDataDirectory);
            // The match is exact string equality between the paths returned by GetDirectories and
            // the paths built with Path.Combine on the same base.
            var removedDirectories = directories.Where(d => !directoriesToKeep.Contains(d)).ToArray();
            // If no folder matches a running process, the current one included, deletion is
            // skipped entirely; for example, 3 folders with 0 matches gives a log entry and
            // nothing deleted.
            if (removedDirectories.Length == directories.Length)
            {
                logger.LogError($"Cleanup of other instance directories suppressed since the count of all directories is equal to the directories to remove!");
            }
            else
            {
                removedDirectories.ForEach(d =>
                {
                    d.TryDeleteDirectory();
                });
            }
        }
    }
}
