using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Force on the player has its own radius and amount, separate from ExplosionForce.
    /// </summary>
    public struct ExplosiveForceSettings : IComponentData
    {
        public float ExplosionForce;
        public float PlayerForceRadius;
        public float PlayerExplosionForce;
    }
}
