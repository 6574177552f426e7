/*
 * Contract for registering concrete types against a requested type and then creating them on
 * demand.
 */
using System;

namespace CysaRio.Framework {
    public interface IServiceLocator {
        T GetService<T>();
        T GetService<T>(params object[] args);

        void Register<T>(Type concreteType, params object[] parameters);
    }
}
