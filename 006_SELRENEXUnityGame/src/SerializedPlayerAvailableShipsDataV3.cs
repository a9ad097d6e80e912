/*
 * Version 3 available-ships record under the same data key. It keeps the main ship list and adds a
 * second list of the same tuple shape for lower hazard levels. It also adds a list of int indices
 * and two counters tied to board refreshes.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerAvailableShipsDataV3 : ISaveLoadSerializedData
    {
        public const string kDataKey = "AvailableShipsData";
        public const uint kVersion = 3;

        public List<(ShipClassAsset, ModuleConstructionAsset, int, int, List<RewardTiersAsset.SelectedRewards>)> AvailableShips;
        /// <summary>
        /// Shares the AvailableShips tuple shape, so entries can move between the two lists without
        /// conversion.
        /// </summary>
        public List<(ShipClassAsset, ModuleConstructionAsset, int, int, List<RewardTiersAsset.SelectedRewards>)> LowerHazardLevelShips;
        public List<int> HigherRankShipIndecesToShow;
        public int RankUpsSinceLastBoardRefresh;
        public int RemainingShiftsTillBoardRefresh;
        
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
