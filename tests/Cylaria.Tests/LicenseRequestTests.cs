/*
 * Drives StudioRemoteServerProxy.GetLicenseAsync against local endpoints. The endpoints are the
 * RefusingLicenseServer on a free loopback port, a proxy with no server address, and an
 * HttpListener that answers with scripted status codes. A refusal is expected as BadLicenseRequest
 * carrying the response body as its message. Requests answered with 503 are expected to be retried
 * until a refusing answer arrives.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using Cylaria.Business.Shared.Remote;
using Cylaria.Business.Shared.Remote.Models;
using Cylaria.Service.Logging;
using Cylaria.Studio.Helper;
using LicenseServer;
using Xunit;

namespace Cylaria.Tests;

public class LicenseRequestTests
{
    /// <summary>
    /// Binding to port 0 lets the operating system pick a free port. The probe is stopped again at
    /// once so that the test server can bind the same port.
    /// </summary>
    private static int FreeLoopbackPort()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    /// <summary>Created as App creates it, with the address the RemoteServerAddress setting gives.</summary>
    private static StudioRemoteServerProxy CreateProxy(int port) => new(VsLoggerFactory.EmptyLogger, $"http://127.0.0.1:{port}/");

    [Fact]
    public async Task LicenceServerStandInRefusesTheRequest()
    {
        var port = FreeLoopbackPort();
        using var server = new RefusingLicenseServer(port);

        var refusal = await Assert.ThrowsAsync<BadLicenseRequest>(() => CreateProxy(port).GetLicenseAsync(new SystemInfoModel()));

        Assert.Equal(RefusingLicenseServer.RefusalText, refusal.Message);
    }

    [Fact]
    public async Task MissingServerAddressFailsBeforeAnyRequest()
    {
        // The null address is expected to be rejected with InvalidOperationException before any
        // HTTP call is made.
        var proxy = new StudioRemoteServerProxy(VsLoggerFactory.EmptyLogger, null!);

        await Assert.ThrowsAsync<InvalidOperationException>(() => proxy.GetLicenseAsync(new SystemInfoModel()));
    }

    [Fact]
    public async Task TransientFaultsAreRetriedBeforeTheRefusal()
    {
        var port = FreeLoopbackPort();
        using var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        var paths = new List<string>();
        // The listener loop runs in the background and records the path of each request in a list
        // that the test reads after the call returns.
        _ = Task.Run(async () =>
        {
            while (listener.IsListening)
            {
                var context = await listener.GetContextAsync();
                paths.Add(context.Request.Url!.AbsolutePath);
                // The list is filled before the status is chosen. Counts 1 and 2 give 503, and
                // count 3 gives 403. The third answer is the first refusal.
                context.Response.StatusCode = paths.Count < 3 ? 503 : 403;
                await context.Response.OutputStream.WriteAsync(Encoding.UTF8.GetBytes("refused after outage"));
                context.Response.Close();
            }
        });

        var refusal = await Assert.ThrowsAsync<BadLicenseRequest>(() => CreateProxy(port).GetLicenseAsync(new SystemInfoModel()));

        Assert.Equal("refused after outage", refusal.Message);
        // Exactly three requests show that both 503 answers were retried and that the 403 answer
        // ended the retries.
        Assert.Equal(3, paths.Count);
        Assert.All(paths, path => Assert.Equal("/api/license/requeststudiolicense", path));
    }
}
