using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The animator that an entity drives, held on the entity as a managed component.
    /// </summary>
    public class AnimatorComponent : IComponentData
    {
        public Animator Animator;
    }
}
