using System.Windows.Threading;

namespace Cylaria.Presentation.Wpf.Threading;

public interface IDispatcher
{
    void InvokeAction(Action action, DispatcherPriority priority, CancellationToken cancellationToken);
}

/// <summary>
/// Runs actions on the wrapped dispatcher's thread; directly where there is no dispatcher or the
/// caller already is on that thread.
/// </summary>
public class DispatcherWrapper(Dispatcher? dispatcher) : IDispatcher
{
    public void InvokeAction(Action action, DispatcherPriority priority, CancellationToken cancellationToken)
    {
        if (dispatcher == null || dispatcher.CheckAccess())
            action();
        else
            dispatcher.Invoke(action, priority, cancellationToken);
    }
}
