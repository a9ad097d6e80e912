using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that takes part in electrical conduction (ConductivityAsset adds it for every setting).
    /// </summary>
    public struct Conduction : IComponentData
    {
    }

    /// <summary>
    /// Marks an entity that receives applied forces from conduction (ConductivityAsset adds it for every
    /// setting).
    /// </summary>
    public struct NewtonAppliedForces : IComponentData
    {
    }

    /// <summary>
    /// Marks an entity that does not conduct (ConductivityAsset.Conductivity.NonConductive).
    /// </summary>
    public struct NonConductive : IComponentData
    {
    }

    /// <summary>
    /// Marks an entity that conducts strongly (ConductivityAsset.Conductivity.HighlyConductive).
    /// </summary>
    public struct HighlyConductive : IComponentData
    {
    }
}
