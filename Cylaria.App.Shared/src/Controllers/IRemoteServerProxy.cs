using Cylaria.Business.Shared.Remote.Models;

namespace Cylaria.App.Shared.Controllers;

public interface IRemoteServerProxy
{
    /// <summary>Requests a licence for the system; returns the raw licence bytes.</summary>
    Task<byte[]> GetLicenseAsync(SystemInfoModel systemInfoModel, CancellationToken cancellationToken = default);
}
