using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that is a prefab to spawn from, not a live object.
    /// </summary>
    public struct PrefabComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks a ship member still waiting to be registered with its manifest.
    /// </summary>
    public struct PendingMemberRegistration : IComponentData
    {
    }

    /// <summary>
    /// Marks an entity whose registration has been asked for and not yet done.
    /// </summary>
    public struct RegistrationPendingComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks a ship manifest whose members carry elemental damage, to be set up again when the ship is restored.
    /// </summary>
    public struct ElementalDamageManifestComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks a ship manifest whose members carry reactants, to be set up again when the ship is restored.
    /// </summary>
    public struct ReactantManifestComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks a ship manifest whose members' object info assets are set again when the ship is restored.
    /// </summary>
    public struct ObjectInfoManifestComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks an arc source whose settings can be edited, and one already bound to its asset.
    /// </summary>
    public struct ArcSourceEditableComponent : IComponentData
    {
    }

    public struct ArcSourceBoundAssetComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks a ship manifest whose members carry arc sources.
    /// </summary>
    public struct ArcSourceManifestComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks a structure whose vitality ran out through actions, and one that has been fully repaired since.
    /// </summary>
    public struct ActionsDepletedVitalityComponent : IComponentData
    {
    }

    public struct FullyRepairedVitalityComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks a ship manifest whose chassis vitality is reset when the ship is restored.
    /// </summary>
    public struct ChassisVitalityManifestComponent : IComponentData
    {
    }
}
