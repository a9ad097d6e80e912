using System.Collections.Generic;
using Carbon.Core.Services;

namespace Carbon.Services
{
    /// <summary>
    /// Finds a running service from anywhere: every ServiceContext made is known here, and Get hands
    /// back the service of the newest context that holds one of the type asked for.
    /// </summary>
    public static class ServiceManager
    {
        /// <summary>The mode of the running program that an automated action is meant for.</summary>
        public enum EngineMode
        {
            Gameplay
        }

        private static readonly List<ServiceContext> sContexts = new List<ServiceContext>();

        internal static void AddContext(ServiceContext context)
        {
            lock (sContexts)
                sContexts.Add(context);
        }

        public static T Get<T>() where T : class
        {
            T service = Find<T>();
            if (service != null)
                return service;
            throw new KeyNotFoundException("No service is registered as " + typeof(T).FullName + ".");
        }

        /// <summary>The service of the newest context that holds a T, or null when none does.</summary>
        public static T Find<T>() where T : class
        {
            lock (sContexts)
            {
                for (int i = sContexts.Count - 1; i >= 0; i--)
                    if (sContexts[i].TryGet(out T service))
                        return service;
            }
            return null;
        }
    }
}
