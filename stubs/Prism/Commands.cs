// Stand-in for Prism.Commands: delegate commands and a composite command.
using System.Windows.Input;

namespace Prism.Commands
{
    public abstract class DelegateCommandBase : ICommand
    {
        public event EventHandler? CanExecuteChanged;

        public void RaiseCanExecuteChanged() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);

        public abstract bool CanExecute(object? parameter);

        public abstract void Execute(object? parameter);
    }

    public class DelegateCommand : DelegateCommandBase
    {
        private readonly Action m_execute;
        private readonly Func<bool> m_canExecute;

        public DelegateCommand(Action execute, Func<bool>? canExecute = null)
        {
            m_execute = execute;
            m_canExecute = canExecute ?? (() => true);
        }

        public override bool CanExecute(object? parameter) => m_canExecute();

        public override void Execute(object? parameter) => m_execute();
    }

    public class DelegateCommand<T> : DelegateCommandBase
    {
        private readonly Action<T> m_execute;
        private readonly Func<T, bool> m_canExecute;

        public DelegateCommand(Action<T> execute, Func<T, bool>? canExecute = null)
        {
            m_execute = execute;
            m_canExecute = canExecute ?? (_ => true);
        }

        public override bool CanExecute(object? parameter) => m_canExecute((T)parameter!);

        public override void Execute(object? parameter) => m_execute((T)parameter!);
    }

    /// <summary>Runs every registered command that can execute with the given parameter.</summary>
    public class CompositeCommand : ICommand
    {
        private readonly List<ICommand> m_commands = new();

        public event EventHandler? CanExecuteChanged;

        public IList<ICommand> RegisteredCommands
        {
            get
            {
                lock (m_commands)
                    return m_commands.ToList();
            }
        }

        /// <summary>
        /// This stub does not listen to the added command's CanExecuteChanged and accepts
        /// duplicates, unlike Prism, which re-raises the child's change and rejects a second
        /// registration.
        /// </summary>
        public void RegisterCommand(ICommand command)
        {
            lock (m_commands)
                m_commands.Add(command);
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }

        public void UnregisterCommand(ICommand command)
        {
            lock (m_commands)
                m_commands.Remove(command);
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// With no registered commands this gives true, unlike Prism, whose CompositeCommand then
        /// returns false.
        /// </summary>
        public bool CanExecute(object? parameter) => RegisteredCommands.All(c => c.CanExecute(parameter));

        public void Execute(object? parameter)
        {
            foreach (var command in RegisteredCommands.Where(c => c.CanExecute(parameter)))
                command.Execute(parameter);
        }
    }
}
