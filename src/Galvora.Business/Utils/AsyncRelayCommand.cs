/*
 * ICommand wrappers around async delegates: Execute awaits ExecuteAsync, which just invokes the
 * stored delegate, so code that must wait for completion calls ExecuteAsync directly. The
 * non-generic form consults an optional predicate in CanExecute and lets callers raise
 * CanExecuteChanged after the predicate's inputs change; the generic form is always executable and
 * passes the command parameter through.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Galvora.Business.Utils
{
    public class AsyncRelayCommand : ICommand
    {
        private readonly Func<Task> _execute;
        private readonly Func<bool> _canExecute;

        public event EventHandler CanExecuteChanged;

        public AsyncRelayCommand(Func<Task> execute, Func<bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            return _canExecute == null || _canExecute();
        }

        public async void Execute(object parameter)
        {
            await ExecuteAsync();
        }

        public Task ExecuteAsync()
        {
            return _execute();
        }

        public void RaiseCanExecuteChanged()
        {
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class AsyncRelayCommand<T> : ICommand
    {
        private readonly Func<T, Task> _execute;

        public event EventHandler CanExecuteChanged;

        public AsyncRelayCommand(Func<T, Task> execute)
        {
            _execute = execute;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public async void Execute(object parameter)
        {
            // The object parameter is cast to T, so a bound parameter of another type throws here.
            await ExecuteAsync((T)parameter);
        }

        public Task ExecuteAsync(T parameter)
        {
            return _execute(parameter);
        }
    }
}
