using System.Collections.Generic;

namespace SELRENEX.Game.Utility
{
    /// <summary>
    /// Pool of scratch lists, so that a tick's queries do not allocate. A list taken with GetList
    /// is empty; ReturnList clears it and keeps it for the next caller.
    /// </summary>
    public static class TransientLists
    {
        private static class Pool<T>
        {
            public static readonly Stack<List<T>> Lists = new Stack<List<T>>();
        }

        public static List<T> GetList<T>()
        {
            lock (Pool<T>.Lists)
            {
                return Pool<T>.Lists.Count > 0 ? Pool<T>.Lists.Pop() : new List<T>();
            }
        }

        public static void ReturnList<T>(List<T> list)
        {
            list.Clear();
            lock (Pool<T>.Lists)
            {
                Pool<T>.Lists.Push(list);
            }
        }
    }
}
