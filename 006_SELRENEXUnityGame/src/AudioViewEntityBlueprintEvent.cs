using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Raised, as an entity of its own, when a bound sound is requested on an entity whose audio view is set up;
    /// the entity holds it too while the request is played back, so AudioViewSystem leaves it for then.
    /// </summary>
    public struct AudioViewEntityBlueprintEvent : IComponentData
    {
        public Entity Entity;
    }
}
