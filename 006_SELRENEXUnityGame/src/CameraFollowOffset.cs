/*
 * A serializable component holding a camera's offset from what it follows; Default gives a zero
 * offset, the same as default(CameraFollowOffset).
 */
using SELRENEX.Unity.Game;
using System;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [System.Serializable]
    public struct CameraFollowOffset : IComponentData
    {
        public float3 Value;

        /// <summary>No offset: the camera sits on what it follows.</summary>
        public static CameraFollowOffset Default => new CameraFollowOffset { Value = float3.zero };
    }
}
