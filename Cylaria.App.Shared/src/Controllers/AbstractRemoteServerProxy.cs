using System.Net.Http;
using Cylaria.Business.Shared.Remote.Models;
using Cylaria.Service.Logging;

namespace Cylaria.App.Shared.Controllers;

/// <summary>
/// Base of the proxies of the remote (licence) server at the configured base address.
/// </summary>
public abstract class AbstractRemoteServerProxy<T>(IVsLogger logger, string? remoteServiceBaseAddress) : IRemoteServerProxy
    where T : AbstractRemoteServerProxy<T>
{
    protected IVsLogger Logger { get; } = logger;

    public abstract Task<byte[]> GetLicenseAsync(SystemInfoModel systemInfoModel, CancellationToken cancellationToken = default);

    protected HttpClientHandler CreateDefaultHandler() => new();

    protected Task<HttpClient> GetHttpClientAsync(HttpMessageHandler handler, bool disposeHandler, CancellationToken cancellationToken)
    {
        if (string.IsNullOrWhiteSpace(remoteServiceBaseAddress))
            throw new InvalidOperationException($"No remote server address is configured ({Constants.RemoteServerAddress}).");
        return Task.FromResult(new HttpClient(handler, disposeHandler) { BaseAddress = new Uri(remoteServiceBaseAddress) });
    }

    /// <summary>Throws TException with the response text as its message where the status is not a success.</summary>
    protected async Task ThrowIfNotSuccessfullAsync<TException>(HttpResponseMessage response, CancellationToken cancellationToken)
        where TException : Exception
    {
        if (response.IsSuccessStatusCode)
            return;
        var reason = await response.Content.ReadAsStringAsync(cancellationToken);
        Logger.LogError<T>($"Request {response.RequestMessage?.RequestUri} failed with {(int)response.StatusCode}: {reason}");
        throw (TException)Activator.CreateInstance(typeof(TException), reason)!;
    }
}
