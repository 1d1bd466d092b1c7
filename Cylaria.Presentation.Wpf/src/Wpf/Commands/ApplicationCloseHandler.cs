namespace Cylaria.Presentation.Wpf.Commands;

/// <summary>
/// Passed to every PreviewClosed command; any of them may clear CanCloseApplication to keep the
/// application open.
/// </summary>
public class ApplicationCloseHandler
{
    public bool CanCloseApplication { get; set; } = true;
}
