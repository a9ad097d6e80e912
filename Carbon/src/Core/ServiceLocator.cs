using System;
using System.Collections.Generic;

namespace Carbon.Core
{
    /// <summary>
    /// Finds a running service from anywhere: one registered here by its type, else as
    /// ServiceManager does; null when none is held.
    /// </summary>
    public static class ServiceLocator
    {
        private static readonly Dictionary<Type, object> sRegistered = new Dictionary<Type, object>();

        public static T Get<T>() where T : class
        {
            return sRegistered.TryGetValue(typeof(T), out object service) ? (T)service : Carbon.Services.ServiceManager.Find<T>();
        }

        public static void RegisterService<T>(T service) where T : class
        {
            sRegistered[typeof(T)] = service;
        }

        public static void UnregisterService<T>() where T : class
        {
            sRegistered.Remove(typeof(T));
        }
    }
}
