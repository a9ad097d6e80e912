using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Component object that ties an entity to the GameObject that shows it (HierarchyMember.ParentRigidbody,
    /// AudioViewSystem, DissolvingSystem look it up on the entity).
    /// </summary>
    public class ComponentView
    {
        public GameObject GameObject;
        /// <summary>The renderer of the view's object.</summary>
        public Renderer Renderer => GameObject != null ? GameObject.GetComponent<Renderer>() : null;
    }
}
