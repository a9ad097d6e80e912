using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity whose asset (its presentation) is to be destroyed while the entity stays.
    /// </summary>
    public struct DestroyAssetOnlyRequest : IComponentData
    {
    }
}
