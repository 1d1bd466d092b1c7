namespace Cylaria.Presentation.WpfTelerik.Dialogs;

/// <summary>
/// Keeps the keys of the dialog messages that may be shown.
/// </summary>
public class ShowDialogMessageController
{
    private readonly HashSet<string> m_registeredMessages = new();

    public void RegisterShowDialogMessage(string messageKey) => m_registeredMessages.Add(messageKey);
}
