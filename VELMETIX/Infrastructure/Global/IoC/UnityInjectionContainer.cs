using System;
using System.Collections;
using Unity;
using Unity.Lifetime;

namespace VELMETIX.Infrastructure.Global.IoC
{
    /// <summary>
    /// IInjectionContainer on the Unity container, which also resolves Func&lt;T&gt; factories.
    /// The container resolves itself as IInjectionContainer.
    /// </summary>
    public class UnityInjectionContainer : IInjectionContainer
    {
        private readonly IUnityContainer _container = new UnityContainer();

        public UnityInjectionContainer()
        {
            // This lets any class take IInjectionContainer in its constructor, as
            // MainWindowViewModel does to resolve every saver and loader.
            _container.RegisterInstance<IInjectionContainer>(this);
        }

        public T ResolveType<T>()
        {
            return _container.Resolve<T>();
        }

        public T ResolveType<T>(string name)
        {
            return _container.Resolve<T>(name);
        }

        /// <summary>
        /// Unity returns only the named registrations of the type here and leaves out the unnamed
        /// default one.
        /// </summary>
        public IEnumerable ResolveAll(Type type)
        {
            return _container.ResolveAll(type);
        }

        public void RegisterType<T>(bool isSingleton)
        {
            _container.RegisterType<T>(Lifetime(isSingleton));
        }

        public void RegisterType<TFrom, TTo>(bool isSingleton) where TTo : TFrom
        {
            _container.RegisterType<TFrom, TTo>(Lifetime(isSingleton));
        }

        public void RegisterType<TFrom, TTo>(string name, bool isSingleton) where TTo : TFrom
        {
            _container.RegisterType<TFrom, TTo>(name, Lifetime(isSingleton));
        }

        private static ITypeLifetimeManager Lifetime(bool isSingleton)
        {
            // A container-controlled instance lives as long as the container. A transient one is
            // built anew on every resolve.
            return isSingleton ? new ContainerControlledLifetimeManager() : new TransientLifetimeManager();
        }
    }
}
