using Unity;
using Unity.Lifetime;

namespace TorraNex.TransportationES.UI.Infrastructure
{
    public static class Factory
    {
        public static IUnityContainer Container;

        public static void Register()
        {
            Container = new UnityContainer();
            // One SharedObject per container: every Resolve returns the same instance until
            // Register creates a new container.
            Container.RegisterType<ISharedObject, SharedObject>(new ContainerControlledLifetimeManager());
        }

        public static T Resolve<T>()
        {
            return Container.Resolve<T>();
        }
    }
}
