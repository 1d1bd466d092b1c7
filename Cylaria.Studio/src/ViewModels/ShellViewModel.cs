/*
 * View model behind the shell window. It creates the header view model, which is read-only unless
 * the access right is ReadWrite, and disposes it along with itself. The loaded command activates
 * the main window. The key-binding command republishes InputKeyBindingEventType parameters as
 * KeyBindingEvent on the event aggregator. It also exposes the dialog controller and two bindable
 * flags for notifications and info display.
 */
namespace Cylaria.Studio.ViewModels
{
    using System.Windows;
    using Prism.Commands;
    using Prism.Regions;
    using Presentation.Events;
    using Cylaria.Presentation.ViewModels;
    using Cylaria.Presentation.WpfTelerik.Access;
    using Cylaria.Presentation.WpfTelerik.Dialogs;
    using Cylaria.Presentation.WpfTelerik.Helper;
    using Cylaria.Service.Logging;
    using Cylaria.Studio.Shared;

    public sealed class ShellViewModel : AbstractViewModel<ShellViewModel>, IDialogAware, IHeaderRadWindow
    {
        private readonly StudioUtilities m_studioUtilities;
        private bool m_hasNotifications = false;
        private bool m_showInfo = false;

        public ShellViewModel(StudioUtilities studioUtilities, IRegionManager regionManager)
          : base(studioUtilities.ApplicationCommandProvider)
        {
            m_studioUtilities = studioUtilities ?? throw new ArgumentNullException(nameof(studioUtilities));
            HeaderViewModel = new RadWindowHeaderViewModel(studioUtilities.AccessController.GetAccessRight() != AccessRight.ReadWrite, studioUtilities, regionManager);
            // Null-conditional access makes this a no-op when there is no current application or
            // main window.
            LoadedCommand = new DelegateCommand(() => Application.Current?.MainWindow?.Activate());
            KeyBindingEventCommand = new DelegateCommand<object>((eventType) =>
            {
                // Parameters of any other type are ignored, so nothing is published for them.
                if (eventType is InputKeyBindingEventType type)
                    m_studioUtilities.EventAggregator.GetEvent<KeyBindingEvent>().Publish(new KeyBindingEventArgs(type));
            });
            studioUtilities.Logger.LogInformation<ShellViewModel>("shell successfully loaded");
        }

        /// <summary>
        /// The shell view model never vetoes closing.
        /// </summary>
        protected override bool CanCloseApplication()
        {
            return true;
        }

        protected override void OnDispose(bool disposing)
        {
            base.OnDispose(disposing);
            // Disposing the header releases its event-aggregator subscriptions and its shutdown
            // timer.
            HeaderViewModel.Dispose();
        }

        /// <summary>
        /// Returns null instead of throwing when the utilities are missing.
        /// </summary>
        public IDialogController DialogController => m_studioUtilities?.DialogController;

        public bool HasNotifications
        {
            get
            {
                return m_hasNotifications;
            }
            set
            {
                SetProperty(ref m_hasNotifications, value);
            }
        }

        public DefaultRadWindowViewModel HeaderViewModel { get; }

        public DelegateCommand<object> KeyBindingEventCommand { get; }

        public DelegateCommand LoadedCommand { get; }

        public DelegateCommand QuitCommand { get; }

        public bool ShowInfo
        {
            get
            {
                return m_showInfo;
            }
            set
            {
                SetProperty(ref m_showInfo, value);
            }
        }
    }
}
