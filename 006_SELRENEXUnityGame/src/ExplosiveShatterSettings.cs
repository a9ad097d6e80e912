using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Vaporization settings used when an explosion shatters.
    /// </summary>
    public struct ExplosiveShatterSettings : IComponentData
    {
        public VaporizationInfo VaporizationInfo;
    }
}
