/*
 * Wraps a synchronous action as an ICommand that is always executable; Execute ignores the command
 * parameter and runs the action on the calling thread.
 */
using System;
using System.Windows.Input;

namespace Galvora.Business.Utils
{
    public class RelayCommand : ICommand
    {
        private readonly Action _execute;

        public event EventHandler CanExecuteChanged;

        public RelayCommand(Action execute)
        {
            _execute = execute;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            _execute();
        }
    }
}
