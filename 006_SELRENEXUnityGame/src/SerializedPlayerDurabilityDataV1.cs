using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// First durability layout: for each tool, its durability, its remainder and a state value.
    /// </summary>
    public struct SerializedPlayerDurabilityDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "DurabilityData";
        public const uint kVersion = 1;

        public Dictionary<ToolType, (float durability, float durabilityRemainder, float state)> ToolDurabilities;
        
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
