using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The root of a ship hierarchy whose members were flattened into it as the ship was built.</summary>
    public struct FlattenedHierarchyRootTag : IComponentData { }

    /// <summary>Held by the one entity that says ship spawning has begun (ShipSpawnSystem.EState.Spawning).</summary>
    public struct ShipIsSpawningTag : IComponentData { }

    /// <summary>Held by the one entity that says no ship is spawning (ShipSpawnSystem.EState.NotSpawned).</summary>
    public struct ShipNotSpawningTag : IComponentData { }

    /// <summary>Held by the one entity that says the ship has spawned (ShipSpawnSystem.EState.Spawned).</summary>
    public struct ShipIsSpawnedTag : IComponentData { }

    /// <summary>An entity that was read back from a save.</summary>
    public struct SavedEntity : IComponentData { }

    /// <summary>The object that a room's level (deck) of the ship is gathered under.</summary>
    public struct LevelWrapperReference : IComponentData
    {
        public GameObject LevelWrapper;
    }
}
