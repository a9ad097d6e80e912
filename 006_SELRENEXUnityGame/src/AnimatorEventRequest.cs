using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One-off request to fire an animator event on the animator of an entity; the request entity
    /// also carries the values (e.g. an AnimatorSetInteger) to set with it.
    /// </summary>
    public struct AnimatorEventRequest : IComponentData
    {
        public Entity AnimatorEntity;
        /// <summary>Hash of the animator event to fire.</summary>
        public int AnimatorEvent;
    }

    /// <summary>
    /// Tag: the parameter values on this request entity belong to its AnimatorEventRequest.
    /// </summary>
    public struct AnimatorEventAssociation : IComponentData
    {
    }

    /// <summary>
    /// Marks an entity whose renderer property block is driven from an asset; counts as a probe
    /// candidate for the air pressure animator.
    /// </summary>
    public struct PropertyBlockAssetProcessor : IComponentData
    {
    }

    /// <summary>
    /// Tag: the entity's animator still needs its first values set.
    /// </summary>
    public struct RequiresAnimatorInitialization : IComponentData
    {
    }
}
