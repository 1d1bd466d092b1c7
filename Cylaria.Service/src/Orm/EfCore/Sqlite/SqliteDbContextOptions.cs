using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace Cylaria.Service.Orm.EfCore.Sqlite;

/// <summary>
/// Builds EF Core options for SQLite. Options built without a file are built once and reused;
/// each context then sets its own connection.
/// </summary>
public static class SqliteDbContextOptions
{
    public static DbContextOptions Create(string? databaseFilePath = null)
    {
        var builder = new DbContextOptionsBuilder();
        return (databaseFilePath == null
            ? builder.UseSqlite()
            : builder.UseSqlite(new SqliteConnectionStringBuilder { DataSource = databaseFilePath }.ToString())).Options;
    }
}
