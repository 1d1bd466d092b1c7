using System.Net.Http;
using Polly;
using Polly.Extensions.Http;

namespace Cylaria.App.Shared.Helper;

public static class HttpPolicies
{
    /// <summary>Retries transient HTTP faults (network errors, 5xx, 408) three times with a short back-off.</summary>
    public static IAsyncPolicy<HttpResponseMessage> DefaultRetryPolicyAsync() =>
        HttpPolicyExtensions.HandleTransientHttpError()
            .WaitAndRetryAsync(3, attempt => TimeSpan.FromMilliseconds(200 * attempt));
}
