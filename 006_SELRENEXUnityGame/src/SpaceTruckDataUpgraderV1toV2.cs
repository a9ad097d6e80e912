/*
 * Upgrades to version 2 by ignoring the old data and returning a default record.
 */
namespace SELRENEX.Unity.Game
{
    public struct SpaceTruckDataUpgraderV1toV2 : ISaveLoadDataUpgrader
    {
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            newData = new SerializedSpaceTruckDataV2();
            return true;
        }
    }
}
