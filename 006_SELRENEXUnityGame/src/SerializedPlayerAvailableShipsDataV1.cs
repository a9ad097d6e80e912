/*
 * Version 1 available-ships record. Each list entry pairs a ship class with a module construction
 * and two ints, beside a count and an int array. The V1-to-V2 upgrader reads none of these fields.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerAvailableShipsDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "AvailableShipsData";
        public const uint kVersion = 1;

        public List<(ShipClassAsset, ModuleConstructionAsset, int, int)> AvailableShips;
        public int ShipCount;
        public int[] Ships;
        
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
