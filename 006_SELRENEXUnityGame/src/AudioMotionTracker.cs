/*
 * A component storing a tracked velocity and angle, both as plain floats whose units are set by
 * their writer.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct AudioMotionTracker : IComponentData
    {
        public float Velocity;
        public float Angle;
    }
}
