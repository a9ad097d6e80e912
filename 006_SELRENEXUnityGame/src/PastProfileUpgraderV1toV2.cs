/*
 * Upgrades past profiles to version 2 by ignoring the old data and returning a default record.
 */
namespace SELRENEX.Unity.Game
{
    public class PastProfileUpgraderV1toV2 : ISaveLoadDataUpgrader
    {
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            newData = new SerializedMetaPastProfilesV2();
            return true;
        }
    }
}
