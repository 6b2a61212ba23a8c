using System;
using System.Collections.Concurrent;

namespace Cyrerex.Mobile.Service
{
    /// <summary>
    /// Hands out the services that the platform registers at its start, one instance per interface.
    /// </summary>
    public class ServiceLocator
    {
        public static ServiceLocator Default { get; } = new ServiceLocator();

        private readonly ConcurrentDictionary<Type, object> instances = new ConcurrentDictionary<Type, object>();

        public void Register<T>(T instance) where T : class => instances[typeof(T)] = instance;

        public T GetInstance<T>() where T : class => instances.TryGetValue(typeof(T), out var instance) ? (T)instance : null;
    }
}
