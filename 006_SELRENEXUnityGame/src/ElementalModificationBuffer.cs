/*
 * A buffer element for one elemental change: who caused it, the amount and the element type, with
 * properties that give the same fields other names.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct ElementalModificationBuffer : IBufferElementData
    {
        public Entity Instigator;
        public float ModAmount;
        public ElementalType ModType;
        /// <summary>
        /// Amount, Type and Modifier read and write the stored fields directly, so each pair of
        /// names always holds one value.
        /// </summary>
        public float Amount { get => ModAmount; set => ModAmount = value; }
        public ElementalType Type { get => ModType; set => ModType = value; }
        /// <summary>What a machine part holds of this element: its stored amount and capacity.</summary>
        public ElementalModificationComponent Modification;
        public Entity Modifier { get => Instigator; set => Instigator = value; }
    }
}
