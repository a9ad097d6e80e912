using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>What a grapple raycast looks for: nothing, hintable ground, or an object to push or pull.</summary>
    public enum ColliderRaycastTypes
    {
        None,
        Hintable,
        PushPullObj
    }

    /// <summary>
    /// The result of a grapple raycast: the layers it tests and the object it hit (none for a miss). Added
    /// to the player's entity when a push goes off.
    /// </summary>
    public class GrappleRaycastEvent : IComponentData
    {
        public LayerMask mMask;
        public GameObject mTargetGameObject;
    }
}
