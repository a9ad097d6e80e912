using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The entity's health is at its minimum; VitalitySystem adds and removes it.</summary>
    public struct HealthEmpty : IComponentData
    {
    }

    /// <summary>The entity's oxygen is at its minimum.</summary>
    public struct OxygenEmpty : IComponentData
    {
    }

    /// <summary>The entity's suit is at its minimum.</summary>
    public struct SuitEmpty : IComponentData
    {
    }

    /// <summary>The entity's object integrity is at its minimum; VitalityEmptySystem kills it.</summary>
    public struct ObjectIntegrityEmpty : IComponentData
    {
    }

    /// <summary>At least one vitality of the entity is empty.</summary>
    public struct VitalityDepleted : IComponentData
    {
    }

    /// <summary>The entity's depletor components record what last drained each vitality.</summary>
    public struct TrackVitalityDepletion : IComponentData
    {
    }
}
