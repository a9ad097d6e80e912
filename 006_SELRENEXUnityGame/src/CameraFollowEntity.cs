/*
 * A serializable component naming the entity a camera follows, stored as an Entity reference.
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
    public struct CameraFollowEntity : IComponentData
    {
        public Entity Value;
    }
}
