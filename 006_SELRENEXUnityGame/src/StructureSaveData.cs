using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>The saved state of a level's structures.</summary>
    public class StructureSaveData
    {
        /// <summary>
        /// Per "pairId,prefabName", the orientation index each repeat of that prefab was saved with (repeat
        /// number, counted from 1, to orientation index).
        /// </summary>
        public Dictionary<string, Dictionary<int, int>> RepeatingOrientations = new Dictionary<string, Dictionary<int, int>>();

        /// <summary>Set when the structures changed since the level was last saved.</summary>
        public bool HasSaveDataChanged;
    }
}
