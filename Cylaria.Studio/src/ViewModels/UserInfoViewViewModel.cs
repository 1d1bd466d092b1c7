/*
 * Shows the current license info in a dialog and offers commands to close the dialog, remove the
 * stored user credentials, or log out. Both the remove and log-out commands clear the same
 * credential-store target, which is read once at construction. Log-out can run only when
 * isLogoutEnabled was passed as true; that value never changes afterwards.
 */
using Cylaria.Presentation.Windows.Credentials;
using Microsoft.Extensions.Configuration;
using Prism.Commands;
using Prism.Events;
using Cylaria.Presentation.WpfTelerik.Dialogs;
using Cylaria.Presentation.Translation;
using Cylaria.Studio.Shared;
using Cylaria.App.Shared.Licensing;
using Cylaria.Presentation.Wpf.Commands;

namespace Cylaria.Studio.ViewModels
{
    public class UserInfoViewViewModel : AbstractDialogViewModel<UserInfoViewViewModel>
    {
        /// <summary>
        /// Copied from AppCredentialStoreInfo so that later removals don't need the store info
        /// object.
        /// </summary>
        private readonly string m_userCredentialsTarget;

        public UserInfoViewViewModel(IDialogController dialogController, IApplicationCommandProvider applicationCommandProvider,
            LicenseInfo licenseInfo, AppCredentialStoreInfo appCredentialStoreInfo, bool isLogoutEnabled)
            : base(dialogController, applicationCommandProvider)
        {
            LicenseInfo = licenseInfo;
            m_userCredentialsTarget = appCredentialStoreInfo.Target;
            CloseCommand = new DelegateCommand(CloseDialog);
            RemoveCredentialsCommand = new DelegateCommand(RemoveCredentials);
            // Logging out forgets the stored credentials and restarts into the sign-in screen.
            LogoutCommand = new DelegateCommand(() =>
            {
                RemoveCredentials();
                applicationCommandProvider.RestartApplication(false);
            }, () => isLogoutEnabled);
        }

        public DelegateCommand CloseCommand { get; }
        public LicenseInfo LicenseInfo { get; }

        public DelegateCommand LogoutCommand { get; }
        public DelegateCommand RemoveCredentialsCommand { get; }

        private void RemoveCredentials()
        {
            // The result is ignored, so log-out goes on to restart the application whether or not
            // anything was removed.
            UserCredentials.TryRemoveCredentials(m_userCredentialsTarget);
        }

        /// <summary>
        /// Returns true unconditionally, so this dialog never holds back closing the application.
        /// </summary>
        protected override bool CanCloseApplication() => true;
    }
}
