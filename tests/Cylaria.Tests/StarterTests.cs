/*
 * Runs Starter.Program.Main in-process. With a process id argument, Main is expected to block
 * until that process exits. Without that argument, Main is expected to return 2 at once.
 */
using System.Diagnostics;
using Cylaria.App.Shared;
using Xunit;

namespace Cylaria.Tests;

public class StarterTests
{
    [Fact]
    public async Task StarterWaitsUntilTheGivenProcessHasEnded()
    {
        // Main is expected to block until this external sleep process exits, so the test depends
        // on a sleep executable on the path.
        using var running = Process.Start("sleep", "30");
        var starter = Task.Run(() => Starter.Program.Main([$"--{Constants.StarterProcesssIdToWaitForArgument}={running.Id}"]));

        await Task.Delay(500);
        Assert.False(starter.IsCompleted);

        running.Kill();
        // WhenAny returns the starter task only if Main finished within ten seconds of the kill.
        Assert.Same(starter, await Task.WhenAny(starter, Task.Delay(TimeSpan.FromSeconds(10))));
    }

    [Fact]
    public void StarterWithoutProcessIdStartsNothing()
    {
        Assert.Equal(2, Starter.Program.Main(["--SomethingElse=1"]));
    }
}
