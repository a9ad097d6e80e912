using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A machine part that is being destroyed.
    /// </summary>
    public struct PartDestructionTimestampComponent : IComponentData
    {
    }
}
