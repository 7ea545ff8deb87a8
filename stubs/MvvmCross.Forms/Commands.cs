// Stand-in for MvvmCross (not served here): commands and value converters.
using System;
using System.Globalization;
using System.Threading.Tasks;
using System.Windows.Input;

namespace MvvmCross.Commands
{
    public interface IMvxCommand : ICommand
    {
        void RaiseCanExecuteChanged();
    }

    public interface IMvxAsyncCommand : IMvxCommand
    {
    }

    public class MvxCommand<T> : IMvxCommand
    {
        private readonly Action<T> execute;
        private readonly Func<T, bool> canExecute;

        public MvxCommand(Action<T> execute, Func<T, bool> canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => canExecute?.Invoke((T)parameter) ?? true;

        public void Execute(object parameter)
        {
            if (CanExecute(parameter))
                execute((T)parameter);
        }

        public void RaiseCanExecuteChanged() => CanExecuteChanged?.Invoke(this, EventArgs.Empty);
    }

    public class MvxCommand : MvxCommand<object>
    {
        public MvxCommand(Action execute, Func<bool> canExecute = null)
            : base(_ => execute(), canExecute == null ? (Func<object, bool>)null : _ => canExecute())
        {
        }
    }

    public class MvxAsyncCommand : MvxCommand, IMvxAsyncCommand
    {
        /// <summary>
        /// The returned task is started and dropped. MvvmCross awaits it and by default makes
        /// CanExecute report false while it runs. This stub neither waits for it, nor blocks a
        /// second run, nor observes a failure.
        /// </summary>
        public MvxAsyncCommand(Func<Task> execute, Func<bool> canExecute = null)
            : base(() => execute(), canExecute)
        {
        }
    }
}

namespace MvvmCross.Converters
{
    /// <summary>Typed converter; its untyped pair also serves Xamarin.Forms bindings.</summary>
    public abstract class MvxValueConverter<TFrom, TTo>
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                return Convert((TFrom)value, targetType, parameter, culture);
            }
            catch (Exception)
            {
                return Xamarin.Forms.BindableProperty.UnsetValue;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            try
            {
                return ConvertBack((TTo)value, targetType, parameter, culture);
            }
            catch (Exception)
            {
                return Xamarin.Forms.BindableProperty.UnsetValue;
            }
        }

        protected virtual TTo Convert(TFrom value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();

        protected virtual TFrom ConvertBack(TTo value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
