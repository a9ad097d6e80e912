using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The objects updated each frame, by type; a tripped or inert breaker's transform is taken out.
    /// </summary>
    public static class UpdateManager
    {
        static readonly HashSet<object> sUpdatedObjects = new HashSet<object>();

        public static void RegisterUpdatedObject<T>(T obj) where T : class => sUpdatedObjects.Add(obj);
        public static void UnregisterUpdatedObject<T>(T obj) where T : class => sUpdatedObjects.Remove(obj);
        public static bool IsUpdated<T>(T obj) where T : class => sUpdatedObjects.Contains(obj);
    }
}
