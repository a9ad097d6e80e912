using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A view of one vitality component of an entity, read through the component type that a
    /// vitality type names.
    /// </summary>
    public interface ILynxHealthData : IVitality
    {
        /// <summary>
        /// Fills the view from the entity's component of that type and the previous value kept
        /// beside it; false when the entity holds no such vitality in the view's number type.
        /// </summary>
        bool Read(EntityManager entityManager, Entity entity, ComponentType componentType);
    }
}
