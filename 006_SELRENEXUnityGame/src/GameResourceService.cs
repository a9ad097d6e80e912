using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's design-data tables, one list of entries per entry type: a table is set once its data is
    /// loaded, and readers ask for an entry by its index in the table.
    /// </summary>
    public class GameResourceService
    {
        private readonly Dictionary<Type, System.Collections.IList> mTables = new Dictionary<Type, System.Collections.IList>();

        /// <summary>The running service; null until the game creates one.</summary>
        public static GameResourceService Instance { get; set; }

        public void SetDataEntries<T>(IList<T> entries)
        {
            mTables[typeof(T)] = (System.Collections.IList)entries;
        }

        public int GetDataEntryCount<T>()
        {
            return mTables.TryGetValue(typeof(T), out System.Collections.IList table) ? table.Count : 0;
        }

        public T GetDataEntry<T>(int index)
        {
            return (T)mTables[typeof(T)][index];
        }
    }
}
