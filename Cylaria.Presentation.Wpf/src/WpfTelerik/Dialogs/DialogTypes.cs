namespace Cylaria.Presentation.WpfTelerik.Dialogs;

/// <summary>A view model that shows dialogs through its dialog controller.</summary>
public interface IDialogAware
{
    IDialogController DialogController { get; }
}

public interface IHelpDialogController
{
}

public class DialogUtilities
{
}
