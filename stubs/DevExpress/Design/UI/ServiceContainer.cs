// Stand-in for DevExpress.Design.UI, the design-time view-model helpers: a service container that falls back to
// its parent, and a bindable object that raises PropertyChanged.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.Design.UI
{
    public interface IServiceContainer
    {
        TService Resolve<TService>();
    }

    public class ServiceContainer : IServiceContainer
    {
        readonly IServiceContainer parent;
        readonly Dictionary<Type, Func<object>> factories = new Dictionary<Type, Func<object>>();

        public ServiceContainer(IServiceContainer parent) { this.parent = parent; }

        public void Register<TService>(Func<TService> factory) => factories[typeof(TService)] = () => factory();

        /// <summary>The service made by this container's factory, else the parent's; throws when neither has one.</summary>
        public TService Resolve<TService>()
        {
            if (factories.TryGetValue(typeof(TService), out Func<object> factory))
                return (TService)factory();
            if (parent == null)
                throw new InvalidOperationException("No service " + typeof(TService).FullName);
            return parent.Resolve<TService>();
        }
    }

    public class BindableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Stores the value and raises PropertyChanged; false (and nothing raised) when it was already so.</summary>
        protected bool SetProperty<T>(ref T storage, T value, string propertyName)
        {
            if (EqualityComparer<T>.Default.Equals(storage, value)) return false;
            storage = value;
            RaisePropertyChanged(propertyName);
            return true;
        }

        protected void RaisePropertyChanged(string propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
