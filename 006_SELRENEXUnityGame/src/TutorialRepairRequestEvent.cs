using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Asks the repair tutorial to start for a queued repair objective (an event entity that the objective flow raises once the objectives are cleaned up).</summary>
    public struct TutorialRepairRequestEvent : IComponentData
    {
    }
}
