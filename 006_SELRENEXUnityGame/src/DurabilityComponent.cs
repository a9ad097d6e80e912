using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// PreviousDurability keeps the last value, so a change shows as the difference from
    /// CurrentDurability.
    /// </summary>
    public struct DurabilityComponent : IComponentData
    {
        public ToolType ToolType;
        /// <summary>
        /// Holds the raw Wwise short ID as a uint.
        /// </summary>
        public uint WwiseShortRawObjectID;
        public float PreviousDurability;
        public float CurrentDurability;
        public float MaxDurability;

        /// <summary>The durability and the tool type under the names the equipment screen reads.</summary>
        public float Durability { get => CurrentDurability; set => CurrentDurability = value; }
        public ToolType Type => ToolType;
    }
}
