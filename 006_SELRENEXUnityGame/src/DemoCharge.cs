/*
 * A component for a demo charge: a timestamp, two effect IDs for the cut and frozen cases, and a
 * layer mask.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct DemoCharge : IComponentData
    {
        public float Timestamp;
        public int CutFxId;
        public int FrozenFxId;
        public LayerMask LayerMask;
    }
}
