namespace SELRENEX.Unity.Game
{
    /// <summary>The save data of the level being played, and how a load treats it.</summary>
    public class LevelSaveData
    {
        public StructureSaveData StructureSaveData = new StructureSaveData();

        /// <summary>Save the level again once it has spawned from this data.</summary>
        public bool ForceResaveOnLevelLoad;

        /// <summary>Drop this data once the level has spawned from it, so it is not loaded twice.</summary>
        public bool ClearSaveDataOnLoad;

        /// <summary>Forgets everything saved for the level; markChanged says whether that counts as a change to save.</summary>
        public void ClearAllSaveData(bool markChanged)
        {
            StructureSaveData = new StructureSaveData { HasSaveDataChanged = markChanged };
        }
    }
}
