using System.Windows;
using Prism.Commands;
using Prism.Mvvm;
using Cylaria.Presentation.Wpf.Commands;
using Cylaria.Presentation.Wpf.Threading;

namespace Cylaria.Presentation.ViewModels;

/// <summary>
/// Base of the view models: each one takes part in the application's close request, so that it can
/// veto closing through <see cref="CanCloseApplication"/>.
/// </summary>
public abstract class AbstractViewModel<T> : BindableBase, IDisposable
{
    private readonly IApplicationCommandProvider? m_applicationCommandProvider;
    private readonly DelegateCommand<ApplicationCloseHandler> m_previewClosedCommand;
    private bool m_isDisposed;

    protected AbstractViewModel(IApplicationCommandProvider? applicationCommandProvider)
    {
        m_applicationCommandProvider = applicationCommandProvider;
        m_previewClosedCommand = new DelegateCommand<ApplicationCloseHandler>(handler =>
        {
            if (!CanCloseApplication())
                handler.CanCloseApplication = false;
        });
        m_applicationCommandProvider?.PreviewClosed.RegisterCommand(m_previewClosedCommand);
    }

    /// <summary>The application's dispatcher; actions run directly where there is none.</summary>
    protected IDispatcher Dispatcher { get; } = new DispatcherWrapper(Application.Current?.Dispatcher);

    public void Dispose()
    {
        if (m_isDisposed)
            return;
        m_isDisposed = true;
        OnDispose(true);
        GC.SuppressFinalize(this);
    }

    protected abstract bool CanCloseApplication();

    protected virtual void OnDispose(bool disposing)
    {
        if (disposing)
            m_applicationCommandProvider?.PreviewClosed.UnregisterCommand(m_previewClosedCommand);
    }
}
