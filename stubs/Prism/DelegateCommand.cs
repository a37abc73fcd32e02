// Stands in for Prism's Microsoft.Practices.Prism.Commands.DelegateCommand and DelegateCommand<T> (only the members the program calls).
using System;
using System.Windows.Input;

namespace Microsoft.Practices.Prism.Commands
{
    /// <summary>
    /// An ICommand that runs the given delegates; with no canExecute delegate it can always run.
    /// </summary>
    public class DelegateCommand<T> : ICommand
    {
        readonly Action<T> executeMethod;
        readonly Func<T, bool> canExecuteMethod;

        public DelegateCommand(Action<T> executeMethod, Func<T, bool> canExecuteMethod)
        {
            this.executeMethod = executeMethod;
            this.canExecuteMethod = canExecuteMethod;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(T parameter) { return canExecuteMethod == null || canExecuteMethod(parameter); }

        public void Execute(T parameter) { executeMethod(parameter); }

        public void RaiseCanExecuteChanged()
        {
            EventHandler handler = CanExecuteChanged;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        bool ICommand.CanExecute(object parameter) { return CanExecute((T)parameter); }

        void ICommand.Execute(object parameter) { Execute((T)parameter); }
    }

    /// <summary>
    /// A command without a parameter.
    /// </summary>
    public class DelegateCommand : DelegateCommand<object>
    {
        public DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod = null)
            : base(o => executeMethod(), canExecuteMethod == null ? (Func<object, bool>)null : o => canExecuteMethod())
        {
        }

        public bool CanExecute() { return CanExecute(null); }

        public void Execute() { Execute(null); }
    }
}
