using Cylaria.Service.Logging;

namespace Cylaria.App.Shared.Controllers;

public interface IManufacturerSettingsController
{
}

/// <summary>
/// Exposes the logger to subclasses and holds no other state.
/// </summary>
public class ManufacturerSettingsController(IVsLogger logger) : IManufacturerSettingsController
{
    protected IVsLogger Logger { get; } = logger;
}
