using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Asks for a player action tracker of a queued objective to be made (an event entity that the objective flow raises once the objectives are cleaned up).</summary>
    public struct CreatePlayerActionTrackerEvent : IComponentData
    {
    }
}
