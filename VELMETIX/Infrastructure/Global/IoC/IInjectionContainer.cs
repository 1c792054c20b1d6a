using System;
using System.Collections;

namespace VELMETIX.Infrastructure.Global.IoC
{
    /// <summary>
    /// The program's container. A registration is a new instance per resolve unless it is a
    /// singleton; named registrations are the ones ResolveAll returns.
    /// </summary>
    public interface IInjectionContainer
    {
        T ResolveType<T>();

        /// <summary>
        /// The registration made under that name, such as a view by its key.
        /// </summary>
        T ResolveType<T>(string name);

        IEnumerable ResolveAll(Type type);

        void RegisterType<T>(bool isSingleton);

        void RegisterType<TFrom, TTo>(bool isSingleton) where TTo : TFrom;

        void RegisterType<TFrom, TTo>(string name, bool isSingleton) where TTo : TFrom;
    }
}
