using Prism.Commands;

namespace Cylaria.Presentation.Wpf.Commands;

/// <summary>
/// The window-level commands of the application. PreviewClosed runs with an
/// <see cref="ApplicationCloseHandler"/> before the window closes, Closed after it has closed.
/// </summary>
public interface IApplicationCommandProvider
{
    CompositeCommand PreviewClosed { get; }

    CompositeCommand Closed { get; }

    void MinimizeApplication();

    void CloseApplication(bool skipPreviewClosed);

    void RestartApplication(bool skipPreviewClosed);
}
