using System.Windows;
using Prism.Ioc;
using Prism.Regions;

namespace Cylaria.Presentation.Wpf.Prism;

/// <summary>
/// Loads the view registered for a navigation target and gives a view that implements
/// <see cref="IRegionManagerAware"/> its own scoped region manager, so that its inner regions do
/// not clash with those of other views.
/// </summary>
public class ScopedRegionNavigationContentLoader(IContainerProvider containerProvider) : RegionNavigationContentLoader(containerProvider)
{
    public override object LoadContent(IRegion region, string target)
    {
        var view = base.LoadContent(region, target);
        if (view is IRegionManagerAware { RegionManager: null } aware)
        {
            var scopedRegionManager = region.RegionManager.CreateRegionManager();
            aware.RegionManager = scopedRegionManager;
            if (view is DependencyObject element)
                RegionManager.SetRegionManager(element, scopedRegionManager);
        }
        return view;
    }
}
