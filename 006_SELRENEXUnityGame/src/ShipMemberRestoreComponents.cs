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
}
