using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The hull breach of a structure that can be opened and closed again (a breach panel): while active the structure's rooms are open to space.
    /// It registers under its structure's hierarchy, so the room systems find it from any room.
    /// </summary>
    public class HullBreachController : MonoBehaviour
    {
        [SerializeField] public bool m_IsActive;
        [SerializeField] public UnityEvent m_OnActivated;
        [SerializeField] public UnityEvent m_OnDeactivated;

        public HierarchyMember mHierarchyMember;
        public bool mRegistered;

        public bool IsActive => m_IsActive;

        public void Start()
        {
            EntityBlueprintComponent blueprint = GetComponentInParent<EntityBlueprintComponent>();
            if (blueprint != null && blueprint.TryGetEntity(out var entity))
            {
                mHierarchyMember = blueprint.EntityManager.HasComponent<HierarchyMember>(entity)
                    ? blueprint.EntityManager.GetComponentData<HierarchyMember>(entity)
                    : new HierarchyMember { Parent = entity };
                HierarchyLookup<HullBreachController>.Register(mHierarchyMember, this);
                mRegistered = true;
            }
        }

        public void OnDestroy()
        {
            if (mRegistered)
                HierarchyLookup<HullBreachController>.Unregister(mHierarchyMember, this);
        }

        public void SetState(bool isActive)
        {
            m_IsActive = isActive;
            UnityEvent onChanged = isActive ? m_OnActivated : m_OnDeactivated;
            onChanged?.Invoke();
        }
    }
}
