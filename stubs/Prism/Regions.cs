// Stand-in for Prism.Regions: regions hosted by content controls, navigation by registered view
// name with a journal, and region behaviours added by key.
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Prism.Ioc;

namespace Prism.Regions
{
    public interface IRegionManager
    {
        IRegionCollection Regions { get; }
        IRegionManager CreateRegionManager();
        void RequestNavigate(string regionName, string target);
    }

    public interface IRegionCollection : IEnumerable<IRegion>, INotifyCollectionChanged
    {
        IRegion this[string regionName] { get; }
        bool ContainsRegionWithName(string regionName);
    }

    public interface IRegion
    {
        string Name { get; }
        IRegionManager RegionManager { get; }
        ObservableCollection<object> Views { get; }
        IRegionNavigationService NavigationService { get; }
        void Activate(object view);
    }

    public interface IRegionBehavior
    {
        IRegion Region { get; set; }
        void Attach();
    }

    public interface IRegionBehaviorFactory
    {
        void AddIfMissing(string behaviorKey, Type behaviorType);
    }

    public interface IRegionNavigationContentLoader
    {
        object LoadContent(IRegion region, string target);
    }

    public interface IRegionNavigationService
    {
        IRegionNavigationJournal Journal { get; }
        event EventHandler<RegionNavigationEventArgs>? Navigated;
        void RequestNavigate(string target);
    }

    public interface IRegionNavigationJournalEntry
    {
        string Target { get; }
    }

    public interface IRegionNavigationJournal
    {
        bool CanGoBack { get; }
        bool CanGoForward { get; }
        IRegionNavigationJournalEntry? CurrentEntry { get; }
        void GoBack();
        void GoForward();
        void Clear();
        void RecordNavigation(IRegionNavigationJournalEntry entry, bool persistInHistory);
    }

    public class RegionNavigationEventArgs : EventArgs
    {
    }

    public class RegionNavigationJournalEntry(string target) : IRegionNavigationJournalEntry
    {
        public string Target { get; } = target;
    }

    public class RegionBehaviorFactory : IRegionBehaviorFactory
    {
        private readonly IContainerProvider m_container;
        private readonly Dictionary<string, Type> m_behaviors = new();

        public RegionBehaviorFactory(IContainerProvider container) => m_container = container;

        public void AddIfMissing(string behaviorKey, Type behaviorType) => m_behaviors.TryAdd(behaviorKey, behaviorType);

        internal IEnumerable<IRegionBehavior> CreateBehaviors() => m_behaviors.Values.Select(t => (IRegionBehavior)m_container.Resolve(t)).ToList();
    }

    /// <summary>Loads the view registered under the navigation target, reusing a region's view of that type.</summary>
    public class RegionNavigationContentLoader : IRegionNavigationContentLoader
    {
        public RegionNavigationContentLoader(IContainerProvider container) => Container = container;

        protected IContainerProvider Container { get; }

        public virtual object LoadContent(IRegion region, string target)
        {
            var viewType = Container.GetRegistrationType(target)
                ?? throw new InvalidOperationException($"No view is registered for navigation to '{target}'.");
            // Any view of the registered type already in the region is reused, unlike Prism, which
            // reuses a view only when it implements INavigationAware and IsNavigationTarget
            // returns true, and creates a new one otherwise.
            return region.Views.FirstOrDefault(v => v.GetType() == viewType) ?? Container.Resolve(typeof(object), target);
        }
    }

    public class RegionNavigationJournal : IRegionNavigationJournal
    {
        private readonly Stack<IRegionNavigationJournalEntry> m_back = new();
        private readonly Stack<IRegionNavigationJournalEntry> m_forward = new();
        private readonly RegionNavigationService m_navigationService;

        internal RegionNavigationJournal(RegionNavigationService navigationService) => m_navigationService = navigationService;

        public bool CanGoBack => m_back.Count > 0;
        public bool CanGoForward => m_forward.Count > 0;
        public IRegionNavigationJournalEntry? CurrentEntry { get; private set; }

        public void GoBack() => Move(m_back, m_forward);

        public void GoForward() => Move(m_forward, m_back);

        public void Clear()
        {
            m_back.Clear();
            m_forward.Clear();
            CurrentEntry = null;
        }

        public void RecordNavigation(IRegionNavigationJournalEntry entry, bool persistInHistory)
        {
            if (CurrentEntry != null)
                m_back.Push(CurrentEntry);
            m_forward.Clear();
            CurrentEntry = persistInHistory ? entry : null;
        }

        private void Move(Stack<IRegionNavigationJournalEntry> from, Stack<IRegionNavigationJournalEntry> to)
        {
            if (from.Count == 0)
                return;
            // The stacks change before navigating, so if navigation throws the journal already
            // points at the new entry; Prism moves them only after navigation succeeds.
            if (CurrentEntry != null)
                to.Push(CurrentEntry);
            CurrentEntry = from.Pop();
            m_navigationService.Navigate(CurrentEntry.Target, record: false);
        }
    }

    public class RegionNavigationService : IRegionNavigationService
    {
        private readonly IContainerProvider m_container;

        internal RegionNavigationService(IRegion region, IContainerProvider container)
        {
            Region = region;
            m_container = container;
            Journal = new RegionNavigationJournal(this);
        }

        public event EventHandler<RegionNavigationEventArgs>? Navigated;

        public IRegion Region { get; }
        public IRegionNavigationJournal Journal { get; }

        /// <summary>
        /// Failures propagate to the caller, unlike Prism, which catches them and reports them
        /// through NavigationFailed and the navigation callback.
        /// </summary>
        public void RequestNavigate(string target) => Navigate(target, record: true);

        /// <summary>
        /// No INavigationAware or IConfirmNavigationRequest hooks are called and no Navigating
        /// event is raised, both of which Prism's navigation service does.
        /// </summary>
        internal void Navigate(string target, bool record)
        {
            var view = m_container.Resolve<IRegionNavigationContentLoader>().LoadContent(Region, target);
            Region.Activate(view);
            if (record)
                Journal.RecordNavigation(new RegionNavigationJournalEntry(target), true);
            Navigated?.Invoke(this, new RegionNavigationEventArgs());
        }
    }

    public class Region : IRegion
    {
        private readonly ContentControl m_host;

        internal Region(string name, ContentControl host, IRegionManager regionManager, IContainerProvider container)
        {
            Name = name;
            m_host = host;
            RegionManager = regionManager;
            NavigationService = new RegionNavigationService(this, container);
        }

        public string Name { get; }
        public IRegionManager RegionManager { get; }
        public ObservableCollection<object> Views { get; } = new();
        public IRegionNavigationService NavigationService { get; }

        /// <summary>
        /// A view not yet in Views is added here, unlike Prism, where Activate throws for a view
        /// that was never added to the region.
        /// </summary>
        public void Activate(object view)
        {
            if (!Views.Contains(view))
                Views.Add(view);
            m_host.Content = view;
        }
    }

    public class RegionCollection : IRegionCollection
    {
        private readonly List<IRegion> m_regions = new();

        public event NotifyCollectionChangedEventHandler? CollectionChanged;

        public IRegion this[string regionName] =>
            m_regions.FirstOrDefault(r => r.Name == regionName) ?? throw new KeyNotFoundException($"The region '{regionName}' does not exist.");

        public bool ContainsRegionWithName(string regionName) => m_regions.Any(r => r.Name == regionName);

        /// <summary>
        /// A region whose name already exists is added rather than rejected, and the indexer then
        /// returns the first; Prism throws ArgumentException for a duplicate region name.
        /// </summary>
        internal void Add(IRegion region)
        {
            m_regions.Add(region);
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, region));
        }

        public IEnumerator<IRegion> GetEnumerator() => m_regions.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// A region manager; its static members mark content controls as regions and attach a manager to
    /// an element, and UpdateRegions creates the regions of marked controls under a manager.
    /// </summary>
    public class RegionManager : IRegionManager
    {
        public static readonly DependencyProperty RegionNameProperty = DependencyProperty.RegisterAttached(
            "RegionName", typeof(string), typeof(RegionManager), new PropertyMetadata(null, OnRegionNameChanged));

        public static readonly DependencyProperty RegionManagerProperty = DependencyProperty.RegisterAttached(
            "RegionManager", typeof(IRegionManager), typeof(RegionManager), new PropertyMetadata(null));

        private static readonly List<ContentControl> PendingRegionHosts = new();
        private readonly IContainerProvider m_container;
        private readonly RegionCollection m_regions = new();

        public RegionManager(IContainerProvider container) => m_container = container;

        public IRegionCollection Regions => m_regions;

        public static string? GetRegionName(DependencyObject element) => (string?)element.GetValue(RegionNameProperty);

        public static void SetRegionName(DependencyObject element, string? value) => element.SetValue(RegionNameProperty, value);

        public static IRegionManager? GetRegionManager(DependencyObject element) => (IRegionManager?)element.GetValue(RegionManagerProperty);

        public static void SetRegionManager(DependencyObject element, IRegionManager? value) => element.SetValue(RegionManagerProperty, value);

        public static void UpdateRegions()
        {
            foreach (var host in PendingRegionHosts.ToList())
                TryCreateRegion(host);
        }

        public IRegionManager CreateRegionManager() => new RegionManager(m_container);

        public void RequestNavigate(string regionName, string target)
        {
            if (m_regions.ContainsRegionWithName(regionName))
                m_regions[regionName].NavigationService.RequestNavigate(target);
        }

        private static void OnRegionNameChanged(DependencyObject element, DependencyPropertyChangedEventArgs e)
        {
            // Only content controls become regions and other elements are ignored, unlike Prism,
            // whose region adapters also host regions in ItemsControl and Selector controls.
            if (element is not ContentControl host || e.NewValue == null)
                return;
            PendingRegionHosts.Add(host);
            host.Loaded += (_, _) => TryCreateRegion(host);
        }

        private static void TryCreateRegion(ContentControl host)
        {
            if (!PendingRegionHosts.Contains(host))
                return;
            // The nearest element up the tree that carries a region manager owns the region.
            DependencyObject? element = host;
            while (element != null && GetRegionManager(element) == null)
                element = LogicalTreeHelper.GetParent(element) ?? (element is Visual ? VisualTreeHelper.GetParent(element) : null);
            if (element == null || GetRegionManager(element) is not RegionManager manager)
                return;
            PendingRegionHosts.Remove(host);
            var region = new Region(GetRegionName(host)!, host, manager, manager.m_container);
            if (manager.m_container.Resolve<IRegionBehaviorFactory>() is RegionBehaviorFactory factory)
            {
                foreach (var behavior in factory.CreateBehaviors())
                {
                    behavior.Region = region;
                    behavior.Attach();
                }
            }
            manager.m_regions.Add(region);
        }
    }
}
