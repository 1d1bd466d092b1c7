using Prism.Commands;
using Prism.Ioc;
using Cylaria.Service.Logging;

namespace Cylaria.Presentation.Wpf.Commands;

/// <summary>
/// Base of the application command provider of a shell type; it is initialized with the shell
/// before the shell is shown.
/// </summary>
public abstract class AbstractCommandProvider<TShell, TSelf>(IContainerProvider containerProvider, IVsLogger logger) : IApplicationCommandProvider
    where TSelf : AbstractCommandProvider<TShell, TSelf>
{
    protected IContainerProvider ContainerProvider { get; } = containerProvider;

    protected IVsLogger Logger { get; } = logger;

    public CompositeCommand PreviewClosed { get; } = new();

    public CompositeCommand Closed { get; } = new();

    public abstract void Initialize(TShell shell);

    public abstract void MinimizeApplication();

    public abstract void CloseApplication(bool skipPreviewClosed);

    public abstract void RestartApplication(bool skipPreviewClosed);
}
