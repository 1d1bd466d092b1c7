using System.IO;
using Microsoft.EntityFrameworkCore;
using Prism.Events;
using Cylaria.Business.Shared.AppSettings;
using Cylaria.Service.Logging;
using Cylaria.Service.Orm.EfCore.Sqlite;

namespace Cylaria.App.Shared.Persistence;

public interface IAppSettingsRepository
{
    UserSettings GetUserSettings();
}

public class AppSettingsDatabaseConnectionProvider(string databaseFilePath)
{
    public string DatabaseFilePath { get; } = databaseFilePath;
}

/// <summary>
/// Reads the user settings from the settings database (SQLite, table UserSettings); the defaults
/// where the file, the table or the row is missing.
/// </summary>
public class AppSettingsRepository(AppSettingsDatabaseConnectionProvider connectionProvider, IEventAggregator? eventAggregator, IVsLogger logger)
    : IAppSettingsRepository
{
    public UserSettings GetUserSettings()
    {
        // A missing file gives the defaults without opening a database connection.
        if (!File.Exists(connectionProvider.DatabaseFilePath))
            return new UserSettings();
        try
        {
            using var context = new AppSettingsContext(SqliteDbContextOptions.Create(connectionProvider.DatabaseFilePath));
            // Only the first row is read; an empty table gives default data. No tracking is needed
            // because the context ends here.
            return new UserSettings { Data = context.Set<UserSettingsData>().AsNoTracking().FirstOrDefault() ?? new UserSettingsData() };
        }
        catch (Exception ex)
        {
            // Any failure, a missing table included, is logged and gives the defaults, so callers
            // get no exception.
            logger.LogError<AppSettingsRepository>("Could not read the user settings; the defaults are used.", ex);
            return new UserSettings();
        }
    }

    private sealed class AppSettingsContext(DbContextOptions options) : DbContext(options)
    {
        /// <summary>
        /// Keyless mapping: rows can be read through this context but not saved.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder) =>
            modelBuilder.Entity<UserSettingsData>().HasNoKey().ToTable("UserSettings");
    }
}
