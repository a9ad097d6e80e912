/*
 * Upgrades saved available-ship data to version 4. It ignores the old data, returns a new record
 * with three empty lists and both counters at zero, and always reports success.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public class AvailableShipSaveLoadUpgraderV3toV4 : ISaveLoadDataUpgrader
    {
        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            newData = new SerializedPlayerAvailableShipsDataV4
            {
                AvailableShips = new List<PlayerProfile.AvailableShip>(),
                LowerHazardLevelShips = new List<PlayerProfile.AvailableShip>(),
                HigherRankShipIndecesToShow = new List<int>()
            };
            return true;
        }
    }
}
