using Cylaria.Presentation.Windows.Credentials;
using Microsoft.Extensions.Configuration;
using Prism.Commands;
using Prism.Events;
using Cylaria.Presentation.WpfTelerik.Commands;
using Cylaria.Presentation.WpfTelerik.Dialogs;
using Cylaria.Presentation.Translation;
using Cylaria.Studio.Shared;
using Cylaria.Studio.Shared.Commands;
using Cylaria.Studio.Shared.Licensing;
using Cylaria.Studio.Shared.Utilities;

namespace Cylaria.Studio.ViewModels
{
    public class UserInfoViewViewModel : AbstractDialogViewModel<UserInfoViewViewModel>
    {
        private readonly string m_userCredentialsTarget;

        public DelegateCommand CloseCommand { get; }
        public LicenseInfo LicenseInfo { get; }

        public DelegateCommand LogoutCommand { get; }
        public DelegateCommand RemoveCredentialsCommand { get; }

        /// <summary>
        /// Removes stored credentials for this application's target, so the next start prompts for
        /// login; the result of the attempt is ignored.
        /// </summary>
        private void RemoveCredentials ()
        {
            UserCredentials.TryRemoveCredentials
                (m_userCredentialsTarget);
        }

        /// <summary>
        /// Always allows the application to close, so a restart can follow logout or credential
        /// removal.
        /// </summary>
        protected override bool CanCloseApplication() =>
            true;
    }
}
