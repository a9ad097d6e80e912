using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A machine part that is still being created; the refresh and emissive systems leave it out until this is removed.
    /// </summary>
    public struct PartCreationTimestampComponent : IComponentData
    {
    }
}
