/*
 * A component recording, as a double, the time at which a delay for an entity of interest started.
 */
using SELRENEX.Unity.Game;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct EntityOfInterestDelayed : IComponentData
    {
        public double DelayStartTime;
    }
}
