using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Asks the presentation systems to refresh for a changed objective group (an event entity).</summary>
    public struct PushPresentationSystemGroupsEvent : IComponentData
    {
    }
}
