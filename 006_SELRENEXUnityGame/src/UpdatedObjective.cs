using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an objective whose status changed and is to be shown again.</summary>
    public struct UpdatedObjective : IComponentData
    {
    }
}
