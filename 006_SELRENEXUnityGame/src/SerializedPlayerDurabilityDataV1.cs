/*
 * Version 1 durability record: a per-ToolType tuple of durability, remainder and state, a max
 * ratio, and twelve numbered maxLifeSupport floats.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerDurabilityDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "DurabilityData";
        public const uint kVersion = 1;

        /// <summary>
        /// The V1-to-V2 upgrader keeps only this table; the ratio and the twelve life-support
        /// values are not carried.
        /// </summary>
        public Dictionary<ToolType, (float durability, float durabilityRemainder, float state)> ToolDurabilities;
        public float maxDurabilityRatio;
        public float maxLifeSupport0;
        public float maxLifeSupport1;
        public float maxLifeSupport2;
        public float maxLifeSupport3;
        public float maxLifeSupport4;
        public float maxLifeSupport5;
        public float maxLifeSupport6;
        public float maxLifeSupport7;
        public float maxLifeSupport8;
        public float maxLifeSupport9;
        public float maxLifeSupport10;
        public float maxLifeSupport11;
        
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
