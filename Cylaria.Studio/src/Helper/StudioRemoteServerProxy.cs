/*
 * Requests a studio license from the remote service. It posts the system info as JSON to the
 * license controller route extended by "/requeststudiolicense", repeating the post under the
 * default retry policy. A failed response is passed to ThrowIfNotSuccessfullAsync with
 * BadLicenseRequest, and on success the raw response body is returned as bytes. The handler and
 * client are disposed when the method returns.
 */
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using Cylaria.App.Shared.Controllers;
using Cylaria.App.Shared.Helper;
using Cylaria.Business.Shared.Remote;
using Cylaria.Business.Shared.Remote.Models;
using Cylaria.Service.Logging;

namespace Cylaria.Studio.Helper
{
    internal sealed class StudioRemoteServerProxy(IVsLogger logger, string remoteServiceBaseAddress) : AbstractRemoteServerProxy<StudioRemoteServerProxy>(logger, remoteServiceBaseAddress)
    {
        public override async Task<byte[]> GetLicenseAsync(SystemInfoModel systemInfoModel, CancellationToken cancellationToken = default)
        {
            using var httpHandler = CreateDefaultHandler();
            using var httpClient = await GetHttpClientAsync(httpHandler, true, cancellationToken);
            var uri = RouteGenerator.CreateApiControllerRoute("license") + "/requeststudiolicense";
            // Only the POST itself is retried; the client and handler are created once and reused
            // across attempts.
            var response = await HttpPolicies.DefaultRetryPolicyAsync().ExecuteAsync(async () => await httpClient.PostAsJsonAsync(uri, systemInfoModel));
            await ThrowIfNotSuccessfullAsync<BadLicenseRequest>(response, cancellationToken);
            return await response.Content.ReadAsByteArrayAsync(cancellationToken);
        }
    }
}
