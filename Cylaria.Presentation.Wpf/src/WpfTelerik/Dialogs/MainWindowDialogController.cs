using System.Windows;
using Telerik.Windows.Controls;
using Cylaria.Presentation.WpfTelerik.Helper;

namespace Cylaria.Presentation.WpfTelerik.Dialogs;

/// <summary>
/// Shows dialogs in a RadWindow owned by the main window.
/// </summary>
public class MainWindowDialogController(RadWindowResolver radWindowResolver) : IDialogController
{
    /// <summary>
    /// Keyed by view model, so each view model maps to at most one dialog.
    /// </summary>
    private readonly Dictionary<object, RadWindow> m_openDialogs = new();

    public void Show<TView, TViewModel>(TViewModel viewModel, string title, bool isModal, DialogColorBackground background)
        where TView : FrameworkElement, new()
        where TViewModel : class
    {
        // Where no main window is resolved, the dialog has no owner.
        var dialog = new RadWindow
        {
            Content = new TView { DataContext = viewModel },
            Header = title,
            SizeToContent = true,
            Owner = radWindowResolver.Resolve()?.ParentOfType<Window>(),
        };
        m_openDialogs[viewModel] = dialog;
        // The entry is removed on close, so a later Close for this view model finds nothing and
        // does nothing.
        dialog.Closed += (_, _) => m_openDialogs.Remove(viewModel);
        if (isModal)
            dialog.ShowDialog();
        else
            dialog.Show();
    }

    public void Close(object viewModel)
    {
        if (m_openDialogs.TryGetValue(viewModel, out var dialog))
            dialog.Close();
    }
}
