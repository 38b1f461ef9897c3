using System;
using System.Collections.Generic;

namespace GarroVik
{
    public enum ServiceLifetime
    {
        Transient,
        Singleton
    }

    /// <summary>
    /// The program's registry of services: an implementation or an instance per service type.
    /// </summary>
    public static class ServiceProvider
    {
        private static readonly Dictionary<Type, Func<object>> factories = new Dictionary<Type, Func<object>>();

        public static void Register<TService, TImplementation>(ServiceLifetime lifetime = ServiceLifetime.Transient) where TImplementation : TService, new()
        {
            if (lifetime == ServiceLifetime.Singleton)
            {
                var instance = new Lazy<object>(() => new TImplementation());
                Set(typeof(TService), () => instance.Value);
            }
            else
            {
                Set(typeof(TService), () => new TImplementation());
            }
        }

        public static void Register<TService>(TService instance)
        {
            Set(typeof(TService), () => instance);
        }

        public static T Get<T>()
        {
            Func<object> factory;
            lock (factories)
            {
                if (!factories.TryGetValue(typeof(T), out factory))
                {
                    return default(T);
                }
            }

            return (T)factory();
        }

        private static void Set(Type type, Func<object> factory)
        {
            lock (factories)
            {
                factories[type] = factory;
            }
        }
    }
}
