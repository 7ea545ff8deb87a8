// Stand-in for MvvmCross (not served here): view models, their lifecycle, the application and
// main-thread dispatching.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MvvmCross.IoC;
using Xamarin.Forms;

namespace MvvmCross.Base
{
    public abstract class MvxMainThreadDispatchingObject
    {
        /// <summary>Runs the action now on the main thread, or queues it there from another thread.</summary>
        protected void InvokeOnMainThread(Action action)
        {
            if (Device.IsInvokeRequired)
                Device.BeginInvokeOnMainThread(action);
            else
                action();
        }
    }
}

namespace MvvmCross.ViewModels
{
    using MvvmCross.Base;

    public abstract class MvxNotifyPropertyChanged : MvxMainThreadDispatchingObject, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value))
                return false;
            storage = value;
            RaisePropertyChanged(propertyName);
            return true;
        }

        public Task RaisePropertyChanged([CallerMemberName] string whichProperty = null)
        {
            // The event fires at once on the calling thread. MvvmCross by default raises it on the
            // main thread, so a handler here can run on a background thread.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(whichProperty));
            return Task.CompletedTask;
        }
    }

    public interface IMvxViewModel
    {
        void Prepare();

        Task Initialize();

        void ViewAppearing();

        void ViewAppeared();

        void ViewDisappearing();

        void ViewDisappeared();
    }

    public interface IMvxViewModel<in TParameter> : IMvxViewModel
    {
        void Prepare(TParameter parameter);
    }

    public abstract class MvxViewModel : MvxNotifyPropertyChanged, IMvxViewModel
    {
        public virtual void Prepare()
        {
        }

        public virtual Task Initialize() => Task.CompletedTask;

        public virtual void ViewAppearing()
        {
        }

        public virtual void ViewAppeared()
        {
        }

        public virtual void ViewDisappearing()
        {
        }

        public virtual void ViewDisappeared()
        {
        }
    }

    public abstract class MvxViewModel<TParameter> : MvxViewModel, IMvxViewModel<TParameter>
    {
        public abstract void Prepare(TParameter parameter);
    }

    public abstract class MvxApplication
    {
        /// <summary>The view model the app shows first.</summary>
        public Type AppStartViewModelType { get; private set; }

        public virtual void Initialize()
        {
        }

        public virtual void Startup()
        {
        }

        public virtual void Reset()
        {
        }

        protected IEnumerable<Type> CreatableTypes() => GetType().Assembly.CreatableTypes();

        /// <summary>
        /// Only the type is kept, while MvvmCross registers an app-start object in its container.
        /// </summary>
        protected void RegisterAppStart<TViewModel>() where TViewModel : IMvxViewModel => AppStartViewModelType = typeof(TViewModel);
    }
}
