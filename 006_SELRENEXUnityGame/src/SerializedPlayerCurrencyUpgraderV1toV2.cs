/*
 * Hands the old data back unchanged as newData and returns false.
 */
namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerCurrencyUpgraderV1toV2 : ISaveLoadDataUpgrader
    {
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            newData = oldData;
            
            // V1 is the same as V2
            return false;
        }
    }
}
