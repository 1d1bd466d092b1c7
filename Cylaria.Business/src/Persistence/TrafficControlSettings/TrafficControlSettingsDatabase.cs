using Cylaria.Service.Orm.EfCore.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace Cylaria.Business.Persistence.TrafficControlSettings;

public static class TrafficControlSettingsDatabase
{
    /// <summary>The SQLite options every context of this database reuses; built by <see cref="Prepare"/>.</summary>
    public static DbContextOptions? Options { get; private set; }

    public static void Prepare() => Options ??= SqliteDbContextOptions.Create();
}
