using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The GameObject that follows an entity: the transform systems copy the entity's transform onto it.
    /// </summary>
    public class ComponentSystemGameObject : IComponentData
    {
        public Transform Transform;
    }
}
