using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity whose arc action failed, so its reactor actions are set up again when the ship is restored.
    /// </summary>
    public struct ArcableActionErrorComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks a ship manifest whose members carry reactors (arc sources and targets, flame emitters and the
    /// elemental reactants), to be set up again when the ship is restored.
    /// </summary>
    public struct ReactorManifestComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks an entity that arcs strike.
    /// </summary>
    public struct ArcTargetComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks an entity that emits flame.
    /// </summary>
    public struct FlameEmitterComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks an arc source, arc target or flame emitter whose visual effect has been spawned.
    /// </summary>
    public struct VFXActorComponent : IComponentData
    {
    }
}
