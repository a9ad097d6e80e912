/*
 * Version 2 available-ships record under the same data key as V1. Each list entry gains a list of
 * selected rewards, and Ships becomes a SharedConfigTypes.ShipData array. The V1-to-V2 upgrader
 * fills only AvailableShips, so ShipCount stays 0 and Ships stays null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerAvailableShipsDataV2 : ISaveLoadSerializedData
    {
        public const string kDataKey = "AvailableShipsData";
        public const uint kVersion = 2;

        public List<(ShipClassAsset, ModuleConstructionAsset, int, int, List<RewardTiersAsset.SelectedRewards>)> AvailableShips;
        public int ShipCount;
        public SharedConfigTypes.ShipData[] Ships;
        
        public string DataKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kDataKey;
        }
        
        public uint Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => kVersion;
        }
    }
}
