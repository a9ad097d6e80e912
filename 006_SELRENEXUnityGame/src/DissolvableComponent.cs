/*
 * Marks an entity as dissolvable, with a dissolve time and a group flag.
 */
using SELRENEX.Unity.Game;
using Unity.Entities;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct DissolvableComponent : IComponentData
    {
        public float DissolvingTime;
        public BlittableBool DissolveGroup;
    }
}
