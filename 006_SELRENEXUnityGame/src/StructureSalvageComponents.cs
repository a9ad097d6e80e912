using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The structure part on an entity, with the components of its object.
    /// </summary>
    public class StructurePartComponent : IComponentData
    {
        public StructurePart Part;

        public GameObject gameObject => Part != null ? Part.gameObject : null;
        public IEnumerable<Component> ComponentList => gameObject != null ? gameObject.GetComponents<Component>() : new Component[0];
    }

    /// <summary>
    /// The structure group on an entity.
    /// </summary>
    public class StructureGroupComponent : IComponentData
    {
        public StructureGroup Group;

        public GameObject gameObject => Group != null ? Group.gameObject : null;

        /// <summary>
        /// One entry per structure part below the group's object, naming the part's entity.
        /// </summary>
        public ToSalvageData[] GetChildrenParts()
        {
            var parts = new List<ToSalvageData>();
            if (Group != null)
            {
                foreach (StructurePart part in Group.GetComponentsInChildren<StructurePart>(true))
                {
                    if (part.TryGetEntity(out _, out Entity entity))
                        parts.Add(new ToSalvageData { Entity = entity });
                }
            }
            return parts.ToArray();
        }
    }

    /// <summary>
    /// An entity still to be salvaged along with the destroyed group that holds it.
    /// </summary>
    public struct ToSalvageData : IBufferElementData
    {
        public Entity Entity;
    }
}
