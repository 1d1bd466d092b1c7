namespace Cylaria.Business.Shared.Remote.Models;

/// <summary>
/// The system information sent with a licence request.
/// </summary>
public class SystemInfoModel
{
}
