/*
 * Drives the shell window's header. Its back and forward buttons follow the navigation journal of
 * the lobby region, and its title follows MainViewChanged events. The user-info dialog becomes
 * available once license info arrives, and a forced shutdown shows a countdown overlay. The
 * constructor subscribes to five aggregator events and keeps each delegate so OnDispose can
 * unsubscribe the same instances. If the lobby region is not registered yet, setup of the journal
 * is deferred until the region collection reports it.
 */
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using Prism.Commands;
using Prism.Events;
using Prism.Regions;
using Cylaria.App.Shared.Events;
using Cylaria.App.Shared.Licensing;
using Cylaria.Presentation.Translation;
using Cylaria.Presentation.WpfTelerik.Access;
using Cylaria.Presentation.WpfTelerik.Dialogs;
using Cylaria.Presentation.WpfTelerik.Helper;
using Cylaria.Studio.Lobby;
using Cylaria.Studio.Shared;
using Cylaria.Studio.Shared.Data;
using Cylaria.Studio.Shared.Events;

namespace Cylaria.Studio.ViewModels
{
    public class RadWindowHeaderViewModel : DefaultRadWindowViewModel
    {
        /// <summary>
        /// The countdown is checked twice per second, so the displayed seconds never lag the real
        /// deadline by more than half a second.
        /// </summary>
        private static readonly double ShutdownClockRefreshDurationMs = 500.0;
        private static readonly string RegionNameToObserveForNavigations = Lobby.Constants.LobbyRegionName;
        private readonly IRegionManager m_regionManager;
        private readonly StudioUtilities m_studioUtilities;
        private IRegionNavigationJournal m_journal;
        private LicenseInfo m_licenseInfo;
        /// <summary>
        /// Starting at construction time means MainViewChanged events ordered earlier than this
        /// view model's creation are ignored.
        /// </summary>
        private DateTime m_lastApplicationHeaderUpdate = DateTime.UtcNow;
        private IRegionNavigationService m_navigationService;
        private System.Timers.Timer m_shutdownTimer;
        /// <summary>
        /// Unsubscribe needs the same delegate instance that was subscribed, so each handler lambda
        /// is stored here.
        /// </summary>
        private readonly Action<MainViewChangedEventArgs> m_mainViewChangedHandler;
        private readonly Action<ModuleChangedEventArgs> m_moduleChangedHandler;
        private readonly Action<ForcedApplicationShutdownEventArgs> m_forcedApplicationShutdownHandler;
        private readonly Action<LicenseInformationChangedEventArgs> m_licenseInformationChangedHandler;
        private readonly Action<ClearNavigationJournalHistoryEventArgs> m_clearNavigationJournalHistoryHandler;

        public RadWindowHeaderViewModel(bool isReadOnly, StudioUtilities studioUtilities, IRegionManager regionManager)
          : base(Cylaria.Studio.Shared.Constants.ApplicationName, isReadOnly, studioUtilities?.ApplicationCommandProvider)
        {
            m_studioUtilities = studioUtilities ?? throw new ArgumentNullException(nameof(studioUtilities));
            m_regionManager = regionManager ?? throw new ArgumentNullException(nameof(regionManager));
            // Both navigation commands stay disabled until a journal is attached.
            GoBackCommand = new DelegateCommand(() => m_journal?.GoBack(), () => m_journal?.CanGoBack ?? false);
            GoForwardCommand = new DelegateCommand(() => m_journal?.GoForward(), () => m_journal?.CanGoForward ?? false);
            UserInfoCommand = new DelegateCommand(() => OnUserInfo(), () => m_licenseInfo != null);
            InitializeRegionNavigation();
            // Only this subscription is marshalled to the UI thread; the others use Prism's
            // default of running on the publisher's thread.
            m_studioUtilities.EventAggregator.GetEvent<MainViewChangedEvent>().Subscribe(m_mainViewChangedHandler = args => OnMainViewChanged(args), ThreadOption.UIThread);
            m_studioUtilities.EventAggregator.GetEvent<ModuleChangedEvent>().Subscribe(m_moduleChangedHandler = args => OnModuleChanged());
            m_studioUtilities.EventAggregator.GetEvent<ForcedApplicationShutdownEvent>().Subscribe(m_forcedApplicationShutdownHandler = args => OnForcedApplicationShutdown(args));
            m_studioUtilities.EventAggregator.GetEvent<LicenseInformationChangedEvent>().Subscribe(m_licenseInformationChangedHandler = args => OnLicenseInfoChanged(args.LicenseInfo));
            m_studioUtilities.EventAggregator.GetEvent<ClearNavigationJournalHistoryEvent>().Subscribe(m_clearNavigationJournalHistoryHandler = args => OnClearNavigationJournalHistory());
        }

        private void OnMainViewChanged(MainViewChangedEventArgs args)
        {
            // Strictly older events are dropped and equal times are accepted; for example, with
            // the last update at 10:00:05, an event ordered at 10:00:03 leaves the title
            // unchanged.
            if (m_lastApplicationHeaderUpdate > args.OrderingTime)
                return;
            m_lastApplicationHeaderUpdate = args.OrderingTime;
            NormalHeaderText = args.HeaderText;
        }

        private void InitializeJournalAndNavigation()
        {
            IRegionNavigationService navigationService = m_regionManager.Regions[RegionNameToObserveForNavigations].NavigationService;
            navigationService.Navigated += OnNavigated;
            m_navigationService = navigationService;
            m_journal = navigationService.Journal;
            RefreshButtons();
        }

        private void InitializeRegionNavigation()
        {
            if (m_regionManager.Regions.ContainsRegionWithName(RegionNameToObserveForNavigations))
                InitializeJournalAndNavigation();
            else
                m_regionManager.Regions.CollectionChanged += OnRegionsChanged;
        }

        private void OnForcedApplicationShutdown(ForcedApplicationShutdownEventArgs args)
        {
            // The deadline is stored as an absolute UTC time, so each tick recomputes the
            // remaining span from the clock instead of counting down ticks.
            DateTime shutdownTime = DateTime.UtcNow.Add(args.TimeToShutdown);
            System.Timers.Timer timer = new System.Timers.Timer(ShutdownClockRefreshDurationMs)
            {
                AutoReset = true
            };
            // A later event replaces the running countdown.
            m_shutdownTimer?.Dispose();
            m_shutdownTimer = timer;
            // The countdown starts from the full span, so the first tick with less time remaining
            // updates the overlay.
            TimeSpan currentRemainingShutdownTime = shutdownTime.Subtract(DateTime.UtcNow);
            timer.Elapsed += (sender, e) =>
            {
                // System.Timers.Timer raises Elapsed on a thread-pool thread, so the bound
                // properties are set through the dispatcher.
                Dispatcher.InvokeAction(() =>
                {
                    TimeSpan remaining = shutdownTime.Subtract(DateTime.UtcNow);

                    // The overlay only changes when the remaining time has dropped below the last
                    // value shown.
                    if (remaining.TotalSeconds >= currentRemainingShutdownTime.TotalSeconds)
                        return;
                    // Once the deadline passes the display stays at 00:00 instead of formatting a
                    // negative span, and the timer stops.
                    if (remaining.TotalSeconds < 0)
                    {
                        remaining = TimeSpan.Zero;
                        // The captured local timer is disposed, not the field, which may already
                        // hold a newer countdown.
                        timer.Dispose();
                    }
                    // The format shows the minutes and seconds components, so for example 90.7
                    // seconds remaining renders as "01:30".
                    OverlayHeaderText = Translations_VsStudio.ApplicationRestartHeader + " " + remaining.ToString(@"mm\:ss");
                    ShowOverlayHeaderText = true;
                    currentRemainingShutdownTime = remaining;
                }
                , DispatcherPriority.DataBind, CancellationToken.None);
            };
            timer.Start();
        }

        private void OnClearNavigationJournalHistory()
        {
            ClearNavigationJournalHistory();
        }

        /// <summary>
        /// Clearing the journal and re-recording only the current entry leaves a one-entry history,
        /// so back and forward both become disabled.
        /// </summary>
        private void ClearNavigationJournalHistory()
        {
            // With no journal, or no current entry, there is nothing to keep and the journal is
            // left untouched.
            if (m_journal?.CurrentEntry == null)
                return;
            IRegionNavigationJournalEntry currentEntry = m_journal.CurrentEntry;
            m_journal.Clear();
            m_journal.RecordNavigation(currentEntry, true);
            RefreshButtons();
        }

        private void OnLicenseInfoChanged(LicenseInfo licenseInfo)
        {
            m_licenseInfo = licenseInfo;
            UserInfoCommand.RaiseCanExecuteChanged();
            // StudioFlavor is computed on each read, so this notification makes bindings fetch it
            // again after a license change.
            RaisePropertyChanged(nameof(StudioFlavor));
        }

        private void OnModuleChanged()
        {
            ClearNavigationJournalHistory();
        }

        private void OnNavigated(object sender, RegionNavigationEventArgs e)
        {
            RefreshButtons();
        }

        private void OnRegionsChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Region additions before the lobby region appears are ignored; after it appears, the
            // handler detaches itself so setup runs once.
            if (!m_regionManager.Regions.ContainsRegionWithName(RegionNameToObserveForNavigations))
                return;
            m_regionManager.Regions.CollectionChanged -= OnRegionsChanged;
            InitializeJournalAndNavigation();
        }

        private void OnUserInfo()
        {
            UserInfoViewViewModel userInfoViewViewModel = new UserInfoViewViewModel(
                m_studioUtilities.DialogController,
                m_studioUtilities.ApplicationCommandProvider,
                m_licenseInfo,
                m_studioUtilities.AppCredentialStoreInfo,
                true);
            m_studioUtilities.DialogController
              .Show<Views.UserInfoView, UserInfoViewViewModel>(
                userInfoViewViewModel,
                Translations_Common.UserInformation,
                true,
                DialogColorBackground.Normal);
        }

        private void RefreshButtons()
        {
            GoBackCommand.RaiseCanExecuteChanged();
            GoForwardCommand.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// The header never blocks the application from closing.
        /// </summary>
        protected override bool CanCloseApplication()
        {
            return true;
        }

        /// <summary>
        /// Every subscription made in the constructor, the region handler and the navigation
        /// handler are released here, along with any running shutdown timer.
        /// </summary>
        protected override void OnDispose(bool disposing)
        {
            base.OnDispose(disposing);
            m_shutdownTimer?.Dispose();
            m_regionManager.Regions.CollectionChanged -= OnRegionsChanged;
            if (m_navigationService != null)
                m_navigationService.Navigated -= OnNavigated;
            m_studioUtilities.EventAggregator.GetEvent<MainViewChangedEvent>().Unsubscribe(m_mainViewChangedHandler);
            m_studioUtilities.EventAggregator.GetEvent<ModuleChangedEvent>().Unsubscribe(m_moduleChangedHandler);
            m_studioUtilities.EventAggregator.GetEvent<ForcedApplicationShutdownEvent>().Unsubscribe(m_forcedApplicationShutdownHandler);
            m_studioUtilities.EventAggregator.GetEvent<LicenseInformationChangedEvent>().Unsubscribe(m_licenseInformationChangedHandler);
            m_studioUtilities.EventAggregator.GetEvent<ClearNavigationJournalHistoryEvent>().Unsubscribe(m_clearNavigationJournalHistoryHandler);
        }

        public VsStudioFlavor StudioFlavor => m_studioUtilities.AccessController.GetStudioFlavor();
    }
}
