/*
 * Wires the application-level restart, minimize and close commands to the shell window. Initialize
 * attaches handlers to the window's PreviewClosed and Closed events only when the shell is a
 * RadWindow. PreviewClosed runs the inherited PreviewClosed composite command with an
 * ApplicationCloseHandler and cancels the close unless that handler reports CanCloseApplication. A
 * restart registers a command on Closed that launches a starter executable, then closes the
 * window. Once the window has closed, every command registered on Closed runs and the temp
 * directories are cleaned up.
 */
using System.Diagnostics;
using System.IO;
using System.Windows;
using Prism.Commands;
using Prism.Ioc;
using Telerik.Windows.Controls;
using Cylaria.App.Shared;
using Cylaria.Presentation.Wpf.Commands;
using Cylaria.Service.Logging;
using Cylaria.Studio.Views;

namespace Cylaria.Studio.Helper
{
    public class ApplicationCommandProvider : AbstractCommandProvider<Shell, ApplicationCommandProvider>
    {
        /// <summary>
        /// The doubled braces escape the interpolation, so the result is "--&lt;argument&gt;={0}"
        /// with {0} left for string.Format to fill with a process id.
        /// </summary>
        private static readonly string VsStarterArguments = $"--{Constants.StarterProcesssIdToWaitForArgument}={{0}}";
        private RadWindow m_radWindow;
        private DelegateCommand m_restartApplicationCommand;

        public ApplicationCommandProvider(IContainerProvider containerProvider, IVsLogger logger)
          : base(containerProvider, logger)
        {
            m_restartApplicationCommand = new DelegateCommand(RunStarterApplication);
        }

        public override void Initialize(Shell shell)
        {
            // For any other shell type the window field stays null and none of the close handlers
            // are attached.
            if (!(shell is RadWindow radWindow))
                return;
            m_radWindow = radWindow;
            m_radWindow.PreviewClosed += OnRadWindowPreviewClosed;
            m_radWindow.Closed += OnRadWindowClosed;
        }

        public override void RestartApplication(bool skipPreviewClosed)
        {
            // Detaching the handler means the PreviewClosed composite command is not consulted, so
            // nothing can veto this close.
            if (skipPreviewClosed)
                m_radWindow.PreviewClosed -= OnRadWindowPreviewClosed;
            // The Contains check keeps repeated restart requests from registering the command
            // twice, which would launch the starter once per registration.
            if (!Closed.RegisteredCommands.Contains(m_restartApplicationCommand))
                Closed.RegisterCommand(m_restartApplicationCommand);
            CloseApplication(skipPreviewClosed);
        }

        public override void MinimizeApplication()
        {
            m_radWindow?.Dispatcher.Invoke(() => m_radWindow.WindowState = WindowState.Minimized);
        }

        public override void CloseApplication(bool skipPreviewClosed)
        {
            if (skipPreviewClosed)
                m_radWindow.PreviewClosed -= OnRadWindowPreviewClosed;
            m_radWindow?.Close();
        }

        private void OnRadWindowClosed(object sender, WindowClosedEventArgs e)
        {
            Closed.Execute(null);
            DirectoryCleaner.CleanupDirectoriesOnShutdown(Logger);
        }

        private void OnRadWindowPreviewClosed(object sender, WindowPreviewClosedEventArgs e)
        {
            ApplicationCloseHandler commandArgs = new ApplicationCloseHandler();
            PreviewClosed.Execute(commandArgs);
            if (commandArgs.CanCloseApplication)
                return;
            e.Cancel = true;
            // A vetoed close must also drop a pending restart, otherwise a later ordinary close
            // would still launch the starter.
            Closed.UnregisterCommand(m_restartApplicationCommand);
        }

        private void RunStarterApplication()
        {
            string starterExecutable = Path.Combine(AppContext.BaseDirectory, Constants.VsStarterExecutable);
            if (!File.Exists(starterExecutable))
            {
                Logger.LogError<ApplicationCommandProvider>("Could not find file " + starterExecutable);
            }
            else
            {
                // The current process id is written into the argument template, e.g. id 4312 gives
                // "--<argument>=4312".
                string starterArguments = string.Format(VsStarterArguments, Process.GetCurrentProcess().Id);
                Process.Start(starterExecutable, starterArguments);
            }
        }
    }
}
