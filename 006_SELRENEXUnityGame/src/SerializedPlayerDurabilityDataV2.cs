using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// V2 adds ThrusterCharge. The tool tuple layout is the same as in V1.
    /// </summary>
    public struct SerializedPlayerDurabilityDataV2 : ISaveLoadSerializedData
    {
        public const string kDataKey = "DurabilityData";
        public const uint kVersion = 2;

        public Dictionary<ToolType, (float durability, float durabilityRemainder, float state)> ToolDurabilities;
        public float ThrusterCharge;
        /// <summary>The tether and demo charge counts that the upgrade to V3 carries over.</summary>
        public int Tethers;
        public int DemoCharges;
        // Parallel arrays, one entry of each per ship slot.
        public int[] anShipIDToModuleCnt;
        public int[] anShipClasses;
        public int[] anShipSlots;
        public uint[] anShipDefinitionHash;
        public int[] anUserDurability;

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
