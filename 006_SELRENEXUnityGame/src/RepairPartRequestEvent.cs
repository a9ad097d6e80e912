using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Asks for a part of a repair objective to be put back in place (an event entity that the objective flow raises once the objectives are cleaned up).</summary>
    public struct RepairPartRequestEvent : IComponentData
    {
    }
}
