using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Asks for the relic display to be shown again (an event entity that the objective flow raises once the objectives are cleaned up).</summary>
    public struct RefreshRelicDisplayRequestEvent : IComponentData
    {
    }
}
