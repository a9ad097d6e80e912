using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Links a hybrid object to the entity whose animator buffers (AnimatorSetBool, ...) it plays
    /// (AnimatorEventSystem).
    /// </summary>
    public struct AnimatorEventElementLinkRef : IBufferElementData
    {
        public Entity ReferencedObject;
    }

    /// <summary>
    /// Marks a hybrid object whose animator takes the events forwarded to its linked entities.
    /// </summary>
    public struct CopyAnimatorEventsFromForwardedComponentTag : IComponentData
    {
    }

    /// <summary>
    /// Marks an entity whose object has been deactivated.
    /// </summary>
    public struct DeactivatedTag : IComponentData
    {
    }
}
