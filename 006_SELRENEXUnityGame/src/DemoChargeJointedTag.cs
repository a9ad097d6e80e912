using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a demo charge joined to a hierarchy whose parent's mass was just recorded.
    /// </summary>
    public struct DemoChargeJointedTag : IComponentData
    {
    }
}
