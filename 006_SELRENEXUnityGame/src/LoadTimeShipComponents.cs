using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>A piece of a ship spawned as a save is loaded, waiting to be paired with the piece it stands for.</summary>
    public struct LoadTimeShipObject : IComponentData { }

    /// <summary>The pairing id that a load-time piece is matched to its ship entity by.</summary>
    public struct LoadTimeEntityPairId : IComponentData
    {
        public int Id;
    }

    /// <summary>Where a load-time piece stood before it was placed.</summary>
    public struct LoadTimeShipObjectOriginalPosition : IComponentData
    {
        public float3 Position;
        public quaternion Rotation;
    }

    /// <summary>The root of the game-object hierarchy an entity was made from.</summary>
    public struct GameObjectHierarchyId : IComponentData
    {
        public int Value;
    }

    /// <summary>Tells the component-group collectors to leave the entity's changes alone (while a ship's values are totalled).</summary>
    public struct ComponentGroupIgnoreCollectorChangesTag : IComponentData { }

    /// <summary>Asks an energy field to set itself up (ShouldInit) once its ship is in place.</summary>
    public struct EnergyFieldInitializationRequest : IComponentData
    {
        public bool ShouldInit;
    }
}
