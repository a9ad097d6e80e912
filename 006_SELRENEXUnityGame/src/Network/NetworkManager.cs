using System.Collections.Generic;

namespace SELRENEX.Unity.Game.Network
{
    /// <summary>
    /// Holds the online systems (clients, brokers) by type, so widgets can find the one that is
    /// running. A system not registered is not running: GetSystem returns null.
    /// </summary>
    public static class NetworkManager
    {
        static readonly List<object> s_Systems = new List<object>();

        public static void Register(object system)
        {
            if (system != null && !s_Systems.Contains(system))
            {
                s_Systems.Add(system);
            }
        }

        public static void Unregister(object system)
        {
            s_Systems.Remove(system);
        }

        public static T GetSystem<T>() where T : class
        {
            foreach (object system in s_Systems)
            {
                if (system is T found)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
