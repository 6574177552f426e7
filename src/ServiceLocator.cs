/*
 * Keeps one process-wide registry that maps a requested type to a concrete type and its
 * constructor arguments. Each GetService call builds a fresh instance through
 * Activator.CreateInstance. Register must run before the matching GetService; otherwise the lookup
 * throws KeyNotFoundException, which is rethrown as ApplicationException.
 */
using System;
using System.Collections.Generic;

namespace CysaRio.Framework {
    public class ServiceLocator : IServiceLocator {
        public static readonly IServiceLocator _instance = new ServiceLocator();

        private readonly Dictionary<object, ServiceBucket> services = new Dictionary<object, ServiceBucket>();

        private ServiceLocator()
        {
        }

        public static IServiceLocator Instance() {
            return _instance;
        }

        /// <summary>
        /// Passes the argument list stored at registration, so every call gets a new object built
        /// from the same arguments; errors thrown by the constructor itself pass through unwrapped.
        /// </summary>
        public T GetService<T>() {

            try {
                Type objectType = services[typeof(T)].ObjectType;
                object[] objects = services[typeof(T)].Parameters;

                return (T)Activator.CreateInstance(objectType, objects);
            } catch (KeyNotFoundException) {
                throw new ApplicationException(string.Format("The requested service {0} is not registered", typeof(T).ToString()));
            }
        }

        /// <summary>
        /// Ignores the stored arguments and uses the caller's args, so the concrete type needs a
        /// constructor matching them.
        /// </summary>
        public T GetService<T>(params object[] args) {
            try {
                return (T)Activator.CreateInstance(services[typeof(T)].ObjectType, args);
            } catch (KeyNotFoundException) {
                throw new ApplicationException("The requested service is not registered");
            }
        }

        /// <summary>
        /// Registering the same T again replaces the earlier bucket, so the last registration wins.
        /// </summary>
        public void Register<T>(Type concreteType, params object[] parameters) {
            var interfaceType = typeof(T);
            var bucket = new ServiceBucket { ObjectType = concreteType, Parameters = parameters };

            if (!services.ContainsKey(interfaceType))
                services.Add(interfaceType, bucket);
            else
                services[interfaceType] = bucket;
        }

        protected class ServiceBucket {
							public object[] Parameters {
								get;
								set;
							}
							public Type ObjectType {
								get;
								set;
							}
						}
    }
}
