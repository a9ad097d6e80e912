/*
 * A component holding a display name in a FixedString32, which limits it to 29 UTF-8 bytes.
 */
using SELRENEX.Unity.Game;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct DisplayName : IComponentData
    {
        public FixedString32 Value;
    }
}
