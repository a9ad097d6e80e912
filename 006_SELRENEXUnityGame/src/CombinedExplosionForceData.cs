/*
 * One explosion's force on a rigidbody owner: its strength, centre position and radius.
 */
using SELRENEX.Unity.Game;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct CombinedExplosionForceData
    {
        public Entity RigidbodyOwner;
        public float Force;
        public float3 Position;
        public float Radius;
    }
}
