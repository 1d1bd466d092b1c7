namespace Cylaria.Presentation.WpfTelerik;

public static class Constants
{
    /// <summary>Key of the dialog message that asks to confirm a deletion.</summary>
    public const string ShowDialogMessageConfirmDeletion = "ShowDialogMessageConfirmDeletion";
}
