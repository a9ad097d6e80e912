using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One object of type T per hierarchy (structure), found by any member of it: objects register
    /// under their hierarchy's parent entity.
    /// </summary>
    public static class HierarchyLookup<T> where T : class
    {
        public static readonly Dictionary<Entity, T> sPool = new Dictionary<Entity, T>();

        public static void Register(HierarchyMember member, T item)
        {
            sPool[member.Parent] = item;
        }

        public static void Unregister(HierarchyMember member, T item)
        {
            if (sPool.TryGetValue(member.Parent, out T registered) && ReferenceEquals(registered, item))
                sPool.Remove(member.Parent);
        }

        public static bool FindInPool(HierarchyMember member, out T item)
        {
            return sPool.TryGetValue(member.Parent, out item) && item != null;
        }
    }
}
