/*
 * A component linking a breach to its opening entity and flagging whether its VFX plays and
 * whether it shattered.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct BreachComponent : IComponentData
    {
        public Entity Opening;
        public BlittableBool IsVFXPlaying;
        public BlittableBool Shattered;
    }
}
