using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class ColliderEntityExtensions
    {
        /// <summary>The entity of the structure part or game object that a collider belongs to.</summary>
        public static Entity Entity(this Collider collider)
        {
            StructurePart part = collider.GetComponentInParent<StructurePart>();
            if (part != null && part.TryGetEntity(out _, out Entity partEntity))
                return partEntity;
            GameObjectEntity goe = collider.GetComponentInParent<GameObjectEntity>();
            return goe != null ? goe.Entity : global::Unity.Entities.Entity.Null;
        }
    }
}
