namespace Cylaria.Service.Logging;

/// <summary>
/// The application's logger; the generic methods name the calling type in the entry.
/// </summary>
public interface IVsLogger
{
    void LogDebug<T>(string message);

    void LogInformation<T>(string message);

    void LogError<T>(string message, Exception? exception = null);

    void LogError(string message, Exception? exception = null);

    void LogFatal<T>(string message, Exception exception);
}
