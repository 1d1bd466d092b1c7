using System.Windows;

namespace Cylaria.Presentation.WpfTelerik.Dialogs;

public interface IDialogController
{
    /// <summary>Shows a new view of type TView with the view model as its data context.</summary>
    void Show<TView, TViewModel>(TViewModel viewModel, string title, bool isModal, DialogColorBackground background)
        where TView : FrameworkElement, new()
        where TViewModel : class;

    /// <summary>Closes the dialog that shows the view model.</summary>
    void Close(object viewModel);
}

public enum DialogColorBackground
{
    Normal,
}
