using Unity.Entities;
using UnityEngine;
using FXElement = Carbon.Core.Unity.FXElement;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The effects that structures play when they break, and the placing of an effect on the objects of an entity's
    /// hierarchy. The scene's collection is the Instance.
    /// </summary>
    public class FXCollection : MonoBehaviour
    {
        public static FXCollection Instance { get; set; }

        /// <summary>The effect of a structure group destroyed by bisection.</summary>
        [SerializeField]
        public FXElement BisectionDestroyed;

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
            {
                Instance = null;
            }
        }

        public static bool TryAddFXToHierarchy(EntityManager entityManager, Entity entity, FXElement fx, bool attachToObject, bool includeChildren)
        {
            return TryAddFXToHierarchy(fx, entityManager, entity, attachToObject, includeChildren);
        }

        /// <summary>
        /// Places a copy of the effect at the entity's object (as its child when attachToObject), and at the object
        /// of each child entity too when includeChildren. False when there is no effect or the entity has no object.
        /// </summary>
        public static bool TryAddFXToHierarchy(FXElement fx, EntityManager entityManager, Entity entity, bool attachToObject, bool includeChildren)
        {
            if (fx == null || !entityManager.Exists(entity) || !entityManager.HasComponent<Transform>(entity))
            {
                return false;
            }

            Spawn(fx, entityManager.GetComponentObject<Transform>(entity), attachToObject);
            if (includeChildren && entityManager.HasComponent<ChildEntityBufferElement>(entity))
            {
                var children = entityManager.GetBuffer<ChildEntityBufferElement>(entity).AsNativeArray();
                for (int i = 0; i < children.Length; i++)
                {
                    var child = children[i].ChildEntity;
                    if (entityManager.Exists(child) && entityManager.HasComponent<Transform>(child))
                    {
                        Spawn(fx, entityManager.GetComponentObject<Transform>(child), attachToObject);
                    }
                }
            }
            return true;
        }

        public static GameObject Spawn(FXElement fx, Transform at, bool attach)
        {
            return Instantiate(fx.gameObject, at.position, at.rotation, attach ? at : null);
        }
    }
}
