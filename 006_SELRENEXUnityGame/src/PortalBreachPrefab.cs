using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The breach effect prefab of a portal (an opening between rooms).</summary>
    public struct PortalBreachPrefab : IComponentData
    {
        public Entity Value;
    }
}
