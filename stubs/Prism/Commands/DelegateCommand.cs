// Stand-in for Prism 4's Microsoft.Practices.Prism.Commands.DelegateCommand and DelegateCommand<T>:
// an ICommand over delegates whose CanExecuteChanged is raised only by RaiseCanExecuteChanged().
using System;
using System.Windows.Input;

namespace Microsoft.Practices.Prism.Commands
{
    public class DelegateCommand : DelegateCommand<object>
    {
        public DelegateCommand(Action executeMethod)
            : this(executeMethod, null)
        {
        }

        public DelegateCommand(Action executeMethod, Func<bool> canExecuteMethod)
            : base(o => executeMethod(), canExecuteMethod == null ? (Func<object, bool>)null : o => canExecuteMethod())
        {
        }
    }

    public class DelegateCommand<T> : ICommand
    {
        private readonly Action<T> executeMethod;
        private readonly Func<T, bool> canExecuteMethod;

        public DelegateCommand(Action<T> executeMethod)
            : this(executeMethod, null)
        {
        }

        /// <summary>
        /// Here a null canExecuteMethod means the command can always execute; Prism 4 throws
        /// ArgumentNullException for a null canExecuteMethod as well.
        /// </summary>
        public DelegateCommand(Action<T> executeMethod, Func<T, bool> canExecuteMethod)
        {
            if (executeMethod == null)
                throw new ArgumentNullException("executeMethod");
            this.executeMethod = executeMethod;
            this.canExecuteMethod = canExecuteMethod;
        }

        /// <summary>
        /// Handlers are held by strong references here, whereas Prism 4 keeps CanExecuteChanged
        /// subscribers through weak references.
        /// </summary>
        public event EventHandler CanExecuteChanged;

        public void RaiseCanExecuteChanged()
        {
            EventHandler handler = this.CanExecuteChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        bool ICommand.CanExecute(object parameter)
        {
            return this.canExecuteMethod == null || this.canExecuteMethod((T)parameter);
        }

        void ICommand.Execute(object parameter)
        {
            this.executeMethod((T)parameter);
        }
    }
}
