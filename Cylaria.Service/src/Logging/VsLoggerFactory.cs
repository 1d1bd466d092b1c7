using Microsoft.Extensions.Configuration;

namespace Cylaria.Service.Logging;

/// <summary>
/// Creates the application's loggers: an empty one for the time before configuration exists, and
/// a configured one built with <see cref="VsLoggerBuilder"/>.
/// </summary>
public static class VsLoggerFactory
{
    /// <summary>The configuration key of the minimum level (Debug, Information, Error or Fatal).</summary>
    public const string LogLevelKey = "LogLevel";

    /// <summary>Drops every entry.</summary>
    public static IVsLogger EmptyLogger { get; } = new VsLogger(VsLogLevel.Information, string.Empty, null);

    public static VsLoggerBuilder CreateByConfigurator(IConfiguration configuration) =>
        new(Enum.TryParse<VsLogLevel>(configuration[LogLevelKey], true, out var level) ? level : VsLogLevel.Information);
}

public sealed class VsLoggerBuilder
{
    private readonly VsLogLevel m_minimumLevel;
    private string m_applicationName = string.Empty;
    private string? m_filePath;

    internal VsLoggerBuilder(VsLogLevel minimumLevel) => m_minimumLevel = minimumLevel;

    public VsLoggerBuilder AppendApplicationName(string applicationName)
    {
        m_applicationName = applicationName;
        return this;
    }

    public VsLoggerBuilder AppendFileLogger(string filePath)
    {
        m_filePath = filePath;
        return this;
    }

    public IVsLogger CreateLogger() => new VsLogger(m_minimumLevel, m_applicationName, m_filePath);
}

internal enum VsLogLevel
{
    Debug,
    Information,
    Error,
    Fatal,
}

/// <summary>
/// Appends one line per entry to the log file: time, level, application name, calling type,
/// message and exception. Without a file it drops every entry.
/// </summary>
internal sealed class VsLogger(VsLogLevel minimumLevel, string applicationName, string? filePath) : IVsLogger
{
    private readonly object m_lock = new();

    public void LogDebug<T>(string message) => Write(VsLogLevel.Debug, typeof(T).Name, message, null);

    public void LogInformation<T>(string message) => Write(VsLogLevel.Information, typeof(T).Name, message, null);

    public void LogError<T>(string message, Exception? exception = null) => Write(VsLogLevel.Error, typeof(T).Name, message, exception);

    public void LogError(string message, Exception? exception = null) => Write(VsLogLevel.Error, string.Empty, message, exception);

    public void LogFatal<T>(string message, Exception exception) => Write(VsLogLevel.Fatal, typeof(T).Name, message, exception);

    private void Write(VsLogLevel level, string typeName, string message, Exception? exception)
    {
        if (filePath == null || level < minimumLevel)
            return;
        var line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {level.ToString().ToUpperInvariant()} {applicationName} {typeName}: {message}"
                   + (exception == null ? string.Empty : " " + exception.ToString().ReplaceLineEndings(" | "));
        lock (m_lock)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(filePath))!);
            File.AppendAllText(filePath, line + Environment.NewLine);
        }
    }
}
