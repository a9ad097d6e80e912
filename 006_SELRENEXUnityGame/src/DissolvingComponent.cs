/*
 * Marks an entity that is dissolving, with the time it has left.
 */
using SELRENEX.Unity.Game;
using Unity.Entities;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct DissolvingComponent : IComponentData
    {
        public float RemainingTime;
    }
}
