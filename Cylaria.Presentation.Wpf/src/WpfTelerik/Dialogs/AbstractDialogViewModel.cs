using Cylaria.Presentation.ViewModels;
using Cylaria.Presentation.Wpf.Commands;

namespace Cylaria.Presentation.WpfTelerik.Dialogs;

/// <summary>
/// Base of the view models shown in a dialog; such a view model can close its own dialog.
/// </summary>
public abstract class AbstractDialogViewModel<T>(IDialogController dialogController, IApplicationCommandProvider applicationCommandProvider)
    : AbstractViewModel<T>(applicationCommandProvider)
{
    protected IDialogController DialogController { get; } = dialogController;

    protected void CloseDialog() => DialogController.Close(this);
}
