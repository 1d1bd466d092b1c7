/*
 * Covers pieces of studio startup. User settings are read from a SQLite file the way App reads
 * them, with missing, stored, unreadable and out-of-range values. AccessController is driven
 * through licence events published on a Prism EventAggregator. DirectoryCleaner works on the fixed
 * instance folders from Constants, so those tests act on real temporary folders shared between
 * tests.
 */
using Cylaria.App.Shared;
using Cylaria.App.Shared.Admission;
using Cylaria.App.Shared.Events;
using Cylaria.App.Shared.Licensing;
using Cylaria.App.Shared.Extensions;
using Cylaria.App.Shared.Persistence;
using Cylaria.Business.Shared.AppSettings;
using Cylaria.Presentation.WpfTelerik.Access;
using Cylaria.Service.Logging;
using Cylaria.Studio.Helper;
using Cylaria.Studio.Shared;
using Cylaria.Studio.Shared.Data;
using Microsoft.Data.Sqlite;
using Prism.Events;
using Constants = Cylaria.App.Shared.Constants;
using Xunit;

namespace Cylaria.Tests;

public class StudioStartTests
{
    /// <summary>Reads the settings as App's constructor does.</summary>
    private static UserSettings ReadAsAppDoes(string databaseFilePath) =>
        new AppSettingsRepository(new AppSettingsDatabaseConnectionProvider(databaseFilePath), null, VsLoggerFactory.EmptyLogger).GetUserSettings();

    private static string CreateSettingsDatabase(int language, bool disableAnimations)
    {
        var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".db");
        // Pooling=False closes the file when the connection is disposed, so the repository can
        // open the file afterwards.
        using var connection = new SqliteConnection($"Data Source={file};Pooling=False");
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = "CREATE TABLE UserSettings (Language INTEGER NULL, DisableAnimations INTEGER NOT NULL, UseSoftwareRendering INTEGER NOT NULL);"
                              + "INSERT INTO UserSettings VALUES ($language, $disableAnimations, 0);";
        command.Parameters.AddWithValue("$language", language);
        // Microsoft.Data.Sqlite stores the bool as the integer 0 or 1, which matches the INTEGER
        // column.
        command.Parameters.AddWithValue("$disableAnimations", disableAnimations);
        command.ExecuteNonQuery();
        return file;
    }

    [Fact]
    public void UserSettingsAreReadFromTheSettingsDatabase()
    {
        // The path lies in a folder that does not exist, so the defaults are expected: the
        // language maps to English and animations stay on.
        var defaults = ReadAsAppDoes(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "missing.db"));
        Assert.Equal(Language.English, defaults.Data.Language.GetLanguageOrDefault());
        Assert.False(defaults.Data.DisableAnimations);

        var stored = ReadAsAppDoes(CreateSettingsDatabase((int)Language.German, disableAnimations: true));
        Assert.Equal(Language.German, stored.Data.Language.GetLanguageOrDefault());
        Assert.True(stored.Data.DisableAnimations);
        Assert.False(stored.Data.UseSoftwareRendering);
    }

    [Fact]
    public void UnreadableSettingsDatabaseGivesTheDefaults()
    {
        var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".db");
        File.WriteAllText(file, "not a database");

        var settings = ReadAsAppDoes(file);

        // An unreadable file leaves Language null rather than English; GetLanguageOrDefault would
        // only turn that null into English later.
        Assert.Null(settings.Data.Language);
        Assert.False(settings.Data.DisableAnimations);
        File.Delete(file);
    }

    [Fact]
    public void AccessIsReadWriteOnlyWithALicenceThatHasNotEnded()
    {
        var eventAggregator = new EventAggregator();
        var accessController = new AccessController(eventAggregator);
        // Before any licence event, the controller is expected to grant read-only access.
        Assert.Equal(AccessRight.ReadOnly, accessController.GetAccessRight());

        var licenceChanged = eventAggregator.GetEvent<LicenseInformationChangedEvent>();
        // A licence that ended yesterday is expected to keep the read-only flavour.
        licenceChanged.Publish(new LicenseInformationChangedEventArgs(new LicenseInfo("user", DateTime.Today.AddDays(-1))));
        Assert.Equal(VsStudioFlavor.ReadOnly, accessController.GetStudioFlavor());

        // A licence that ends in 30 days is expected to switch both the access right and the
        // flavour.
        licenceChanged.Publish(new LicenseInformationChangedEventArgs(new LicenseInfo("user", DateTime.Today.AddDays(30))));
        Assert.Equal(AccessRight.ReadWrite, accessController.GetAccessRight());
        Assert.Equal(VsStudioFlavor.Full, accessController.GetStudioFlavor());
    }

    [Fact]
    public void UnknownStoredLanguageFallsBackToEnglish()
    {
        // 42 is expected to be no defined Language value, so the stored number has to map to
        // English.
        var stored = ReadAsAppDoes(CreateSettingsDatabase(language: 42, disableAnimations: false));
        Assert.Equal(Language.English, stored.Data.Language.GetLanguageOrDefault());
    }
}

/// <summary>
/// These tests share the real instance folders from Constants. Under xUnit's default, tests in one
/// class run one after another, so they do not race over these folders.
/// </summary>
public class DirectoryCleanerTests
{
    private static readonly string InstanceData = Constants.VsStudioTempInstanceDataDirectory;

    [Fact]
    public void StartupLeavesTheCurrentInstanceFolderInPlaceAndEmpty()
    {
        Directory.CreateDirectory(Constants.VsStudioTempCurrentInstanceDataDirectory);
        // The stale file must be gone after startup, while the folder itself stays.
        File.WriteAllText(Path.Combine(Constants.VsStudioTempCurrentInstanceDataDirectory, "stale.txt"), "x");

        DirectoryCleaner.PrepareDirectoriesOnStartup(VsLoggerFactory.EmptyLogger);

        Assert.True(Directory.Exists(Constants.VsStudioTempCurrentInstanceDataDirectory));
        Assert.Empty(Directory.EnumerateFileSystemEntries(Constants.VsStudioTempCurrentInstanceDataDirectory));
    }

    [Fact]
    public void CleanupRemovesFoldersOfEndedInstancesOnly()
    {
        // This folder sits beside the current instance folder and is expected to count as
        // belonging to an instance that has ended.
        var ended = Path.Combine(InstanceData, "0_ended");
        Directory.CreateDirectory(ended);
        Directory.CreateDirectory(Constants.VsStudioTempCurrentInstanceDataDirectory);

        DirectoryCleaner.CleanupUnusedAppTempInstanceDirectories(VsLoggerFactory.EmptyLogger);

        Assert.False(Directory.Exists(ended));
        Assert.True(Directory.Exists(Constants.VsStudioTempCurrentInstanceDataDirectory));
    }

    [Fact]
    public void ShutdownRemovesTheCurrentInstanceFolder()
    {
        Directory.CreateDirectory(Constants.VsStudioTempCurrentInstanceDataDirectory);

        DirectoryCleaner.CleanupDirectoriesOnShutdown(VsLoggerFactory.EmptyLogger);

        Assert.False(Directory.Exists(Constants.VsStudioTempCurrentInstanceDataDirectory));
    }

    [Fact]
    public void CleanupDeletesNothingWhenEveryFolderWouldGo()
    {
        // Clearing the whole instance data folder leaves only the two ended folders and no current
        // instance folder. The cleaner is then expected to delete nothing, because every folder
        // would go.
        if (Directory.Exists(InstanceData))
            Directory.Delete(InstanceData, recursive: true);
        var endedFolders = new[] { Path.Combine(InstanceData, "0_first"), Path.Combine(InstanceData, "0_second") };
        foreach (var folder in endedFolders)
            Directory.CreateDirectory(folder);

        DirectoryCleaner.CleanupUnusedAppTempInstanceDirectories(VsLoggerFactory.EmptyLogger);

        Assert.All(endedFolders, folder => Assert.True(Directory.Exists(folder)));
        // Removes the folders this test created, since the cleaner was expected to leave them.
        Directory.Delete(InstanceData, recursive: true);
    }
}
