using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity that the elemental systems no longer process (it is on its way out).
    /// </summary>
    public struct BypassElementalProcessing : IComponentData
    {
    }
}
