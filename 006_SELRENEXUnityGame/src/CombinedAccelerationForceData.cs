using SELRENEX.Unity.Game;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Holds a force and the rigidbody entity it is applied to.
    /// </summary>
    public struct CombinedAccelerationForceData
    {
        public Entity RigidbodyOwner;
        public float3 Force;
    }
}
