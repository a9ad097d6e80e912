/*
 * Components for an entity's angular and linear velocity as float3 values; None is the zero
 * vector, and Linear reads and writes Value.
 */
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct AngularVelocity : IComponentData
    {
        public float3 Value;
        public static AngularVelocity None => default;
    }

    public struct Velocity : IComponentData
    {
        public float3 Value;
        public static Velocity None => default;
        /// <summary>The linear velocity.</summary>
        public float3 Linear { get => Value; set => Value = value; }
    }
}
