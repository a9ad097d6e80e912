using System.Collections.Generic;

namespace SELRENEX.Unity.Core.Utility
{
    /// <summary>
    /// A shared pool of reusable instances of one type (ModuleSkinListAsset's entry lists,
    /// ModulePresentationHelpers' point lists): Get hands out a returned instance, or a new one when none is
    /// left; the instance keeps its contents, so callers clear it.
    /// </summary>
    public static class Pool<T> where T : class, new()
    {
        private static readonly Stack<T> sFree = new Stack<T>();

        public static T Get()
        {
            lock (sFree)
                return sFree.Count > 0 ? sFree.Pop() : new T();
        }

        public static void Return(T item)
        {
            if (item == null)
                return;
            lock (sFree)
                sFree.Push(item);
        }
    }
}
