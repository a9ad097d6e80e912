using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The managed objects of one kind that entities refer to by index (an entity's component holds
    /// the index, the pack holds the object).
    /// </summary>
    public class MessagePack<T> where T : class
    {
        public static readonly MessagePack<T> Instance = new MessagePack<T>();

        public readonly List<T> mEntries = new List<T>();

        public int Add(T entry)
        {
            mEntries.Add(entry);
            return mEntries.Count - 1;
        }

        public bool Lookup(int index, out T entry)
        {
            entry = index >= 0 && index < mEntries.Count ? mEntries[index] : null;
            return entry != null;
        }
    }
}
