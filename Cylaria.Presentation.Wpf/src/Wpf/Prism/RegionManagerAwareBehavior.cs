using System.Collections.Specialized;
using System.Windows;
using Prism.Regions;

namespace Cylaria.Presentation.Wpf.Prism;

/// <summary>
/// Hands the region manager to views, or their view models, that implement
/// <see cref="IRegionManagerAware"/> as they are added to a region: the view's own scoped manager
/// where it has one, else the region's.
/// </summary>
public class RegionManagerAwareBehavior : IRegionBehavior
{
    public const string BehaviorKey = "RegionManagerAwareBehavior";

    public IRegion Region { get; set; } = null!;

    public void Attach() => Region.Views.CollectionChanged += OnViewsChanged;

    private void OnViewsChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        foreach (var view in e.NewItems ?? Array.Empty<object>())
        {
            var regionManager = (view is DependencyObject element ? RegionManager.GetRegionManager(element) : null) ?? Region.RegionManager;
            SetRegionManager(view, regionManager);
            if (view is FrameworkElement { DataContext: { } viewModel })
                SetRegionManager(viewModel, regionManager);
        }
    }

    private static void SetRegionManager(object item, IRegionManager regionManager)
    {
        if (item is IRegionManagerAware { RegionManager: null } aware)
            aware.RegionManager = regionManager;
    }
}
