using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Links an entity to the GameObject that shows it. Self is the entity that holds the visual
    /// data, ReferenceObject the shown object.
    /// </summary>
    public class VisualGameObject : IComponentData
    {
        public Entity Self;
        public GameObject ReferenceObject;
    }
}
