/*
 * Version 4 available-ships record, read and written under the same key by
 * PlayerAvailableShipsDataReaderWriterV4. It holds two ship lists, a list of integer indices and
 * two counters, serialized in declaration order.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerAvailableShipsDataV4 : ISaveLoadSerializedData
    {
        public const string kDataKey = "AvailableShipsData";
        public const uint kVersion = 4;
        
        public List<PlayerProfile.AvailableShip>    AvailableShips;
        public List<PlayerProfile.AvailableShip>    LowerHazardLevelShips;
        public List<int>                            HigherRankShipIndecesToShow;
        public int                                  RankUpsSinceLastBoardRefresh;
        public int                                  RemainingShiftsTillBoardRefresh;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
    }
}
