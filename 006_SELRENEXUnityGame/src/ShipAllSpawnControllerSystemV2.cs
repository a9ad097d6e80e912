using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>The ship spawn controller's handlers, one of each kind, that keep what they marked on the spawned ships.</summary>
    public static class ShipAllSpawnControllerSystemV2
    {
        static readonly Dictionary<Type, object> sHandlers = new Dictionary<Type, object>();

        public static T Get<T>() where T : class, new()
        {
            if (!sHandlers.TryGetValue(typeof(T), out object handler))
                sHandlers[typeof(T)] = handler = new T();
            return (T)handler;
        }
    }
}
