namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The upgrader of saved data that has no older version to upgrade from: it never upgrades.
    /// </summary>
    public struct SaveLoadDataUpgraderNone : ISaveLoadDataUpgrader
    {
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            newData = oldData;
            return false;
        }
    }
}
