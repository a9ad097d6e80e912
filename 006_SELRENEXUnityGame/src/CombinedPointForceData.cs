using SELRENEX.Unity.Game;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Holds a force applied at a specific point on the owner.
    /// </summary>
    public struct CombinedPointForceData
    {
        public Entity RigidbodyOwner;
        public float3 Force;
        public float3 Position;
    }
}
