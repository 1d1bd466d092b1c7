using Prism.Regions;

namespace Cylaria.Presentation.Wpf.Prism;

/// <summary>
/// A view or view model that needs the region manager of the region it is shown in.
/// </summary>
public interface IRegionManagerAware
{
    IRegionManager? RegionManager { get; set; }
}
