using System;
using System.Collections.Generic;

namespace Carbon.Core.Services
{
    /// <summary>
    /// Holds services by the type they were added under, in the order added. A service added later
    /// is handed to every held service that uses its type (IUse), the new service receives the held
    /// services that it uses, and an ISetUp service is set up once it is bound.
    /// </summary>
    public class ServiceContext
    {
        private readonly Dictionary<Type, object> mServices = new Dictionary<Type, object>();

        public ServiceContext()
        {
            Carbon.Services.ServiceManager.AddContext(this);
        }

        public void Add<T>(T service) where T : class
        {
            Set(service);
        }

        public void Set<T>(T service) where T : class
        {
            if (service == null)
                throw new ArgumentNullException(nameof(service), "No service given for " + typeof(T).FullName + ".");

            mServices[typeof(T)] = service;

            foreach (object held in mServices.Values)
            {
                if (!ReferenceEquals(held, service) && held is IUse<T> user)
                    user.Bind(service);
            }

            foreach (Type iface in service.GetType().GetInterfaces())
            {
                if (!iface.IsGenericType || iface.GetGenericTypeDefinition() != typeof(IUse<>))
                    continue;

                Type used = iface.GetGenericArguments()[0];
                if (used != typeof(T) && mServices.TryGetValue(used, out object dependency))
                    iface.GetMethod(nameof(IUse<object>.Bind)).Invoke(service, new[] { dependency });
            }

            if (service is ISetUp setUp)
                setUp.SetUp();
        }

        /// <summary>The services held, as "type: class", in the order added.</summary>
        public override string ToString()
        {
            List<string> entries = new List<string>();
            foreach (KeyValuePair<Type, object> held in mServices)
                entries.Add(held.Key.Name + ": " + held.Value.GetType().Name);
            return string.Join(", ", entries);
        }

        public T Get<T>() where T : class
        {
            if (TryGet(out T service))
                return service;
            throw new KeyNotFoundException("No service is registered as " + typeof(T).FullName + ".");
        }

        /// <summary>
        /// The service added under T, else the first held service that is a T (one added under an
        /// interface is found by its class too).
        /// </summary>
        public bool TryGet<T>(out T service) where T : class
        {
            if (mServices.TryGetValue(typeof(T), out object held))
            {
                service = (T)held;
                return true;
            }
            foreach (object candidate in mServices.Values)
            {
                if (candidate is T match)
                {
                    service = match;
                    return true;
                }
            }
            service = null;
            return false;
        }
    }
}
