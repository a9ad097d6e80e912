using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag on a part whose destroy group still has to be gathered; the structure group member
    /// destroy system collects the connected parts and removes the tag.
    /// </summary>
    public struct PartDestroyGroupPendingDestruction : IComponentData
    {
    }
}
