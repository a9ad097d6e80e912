using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An opening's panel (a door, a hatch): the entity of its structure and the pieces of it that have come
    /// away from its parent when it was cut.
    /// </summary>
    public class OpeningPanelComponent : IComponentData
    {
        public Entity mPanelEntity;
        public readonly List<Entity> mDetachedPieces = new List<Entity>();

        /// <summary>
        /// Records a piece of the panel as come away from its parent; the blueprint component is the piece's.
        /// </summary>
        public void UpdateParentDetachedState(Entity piece, EntityBlueprintComponent pieceBlueprint)
        {
            if (!mDetachedPieces.Contains(piece))
            {
                mDetachedPieces.Add(piece);
            }
        }

        public bool IsDetached(Entity piece) => mDetachedPieces.Contains(piece);
    }

    /// <summary>
    /// Links a piece to the entity it is connected to (the opening panel's parent).
    /// </summary>
    public struct ConnectionComponent : IComponentData
    {
        public Entity OwnerEntity;
    }

    /// <summary>
    /// Marks a piece whose motion vectors go back to the physics solver.
    /// </summary>
    public struct RemoveMotionVectorTag : IComponentData
    {
    }

    /// <summary>
    /// The rigidbody that moves an entity.
    /// </summary>
    public struct RigidbodyLink : IComponentData
    {
        public VirtualRigidbody Value;

        public static implicit operator VirtualRigidbody(RigidbodyLink link) => link.Value;
    }

    /// <summary>
    /// An object that weapons can hit: it knows the entity its hits go to.
    /// </summary>
    public class HittableComponent : MonoBehaviour
    {
        public EntityManager mEntityManager;
        public Entity mEntity;

        public void Init(EntityManager entityManager, Entity entity)
        {
            mEntityManager = entityManager;
            mEntity = entity;
        }
    }

    /// <summary>
    /// A piece that a black hole pulls in; it remembers the shatterable it came from.
    /// </summary>
    public class BlackHoleShatterable : MonoBehaviour
    {
        public ShatterableComponent mOwnerShatterable;

        public void SetOwnerShatterable(ShatterableComponent owner)
        {
            mOwnerShatterable = owner;
        }
    }

    /// <summary>
    /// The detail modules (greebles, decals) placed on an object, which go when it is split.
    /// </summary>
    public class ModularDetailComponent : MonoBehaviour
    {
        [SerializeField] public List<GameObject> m_DetailModules = new List<GameObject>();

        public void ClearDetailModulesOnSplit()
        {
            foreach (var module in m_DetailModules)
            {
                if (module != null)
                {
                    Destroy(module);
                }
            }
            m_DetailModules.Clear();
        }
    }

    /// <summary>
    /// A weapon event on an entity for the game's global event listeners.
    /// </summary>
    public struct GlobalEventNotificationComponent : IComponentData
    {
        public Carbon.Data.WeaponEventData wepData;
    }
}
