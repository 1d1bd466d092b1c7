/*
 * Builds loggers through VsLoggerFactory, with the minimum level taken from command-line
 * configuration. Entries are written to a temporary file, and the test checks which entries reach
 * the file and how they are formatted. Each test writes to a fresh GUID-named path and deletes the
 * path afterwards.
 */
using Cylaria.Service.Logging;
using Microsoft.Extensions.Configuration;
using Xunit;

namespace Cylaria.Tests;

public class LoggingTests
{
    [Fact]
    public void FileLoggerWritesEntriesFromTheConfiguredLevelOn()
    {
        // Neither the GUID folder nor its logs subfolder exists yet, so reading the file below
        // also shows that the file logger creates missing folders.
        var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "logs", "studio.log");
        var configuration = new ConfigurationBuilder().AddCommandLine(["--LogLevel=Information"]).Build();
        var logger = VsLoggerFactory.CreateByConfigurator(configuration)
            .AppendApplicationName("vs\u00A0|\u00A0studio")
            .AppendFileLogger(file)
            .CreateLogger();

        logger.LogDebug<LoggingTests>("hidden detail");
        logger.LogInformation<LoggingTests>("shell loaded");
        logger.LogError<LoggingTests>("failed", new InvalidOperationException("boom"));

        var lines = File.ReadAllLines(file);
        // At Information, the debug entry is dropped. The error and its exception are expected on
        // one line, which gives two lines in total.
        Assert.Equal(2, lines.Length);
        Assert.Contains("vs\u00A0|\u00A0studio LoggingTests: shell loaded", lines[0]);
        Assert.Contains("InvalidOperationException: boom", lines[1]);
        // Two GetDirectoryName steps go from the file to the logs folder and then to the GUID
        // folder, which is removed with everything in it.
        Directory.Delete(Path.GetDirectoryName(Path.GetDirectoryName(file))!, true);
    }

    [Fact]
    public void MissingOrUnknownLevelLogsFromInformationOn()
    {
        // Both an absent LogLevel and the unrecognised value Verbose are expected to behave as
        // Information.
        foreach (var arguments in new[] { Array.Empty<string>(), ["--LogLevel=Verbose"] })
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".log");
            var logger = VsLoggerFactory.CreateByConfigurator(new ConfigurationBuilder().AddCommandLine(arguments).Build())
                .AppendFileLogger(file)
                .CreateLogger();

            logger.LogDebug<LoggingTests>("hidden detail");
            logger.LogInformation<LoggingTests>("shown");

            // Single requires exactly one matching line, so the message is written once and the
            // debug entry never appears.
            Assert.Single(File.ReadAllLines(file), line => line.Contains("LoggingTests: shown"));
            File.Delete(file);
        }
    }
}
