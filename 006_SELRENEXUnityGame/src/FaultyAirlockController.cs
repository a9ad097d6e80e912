using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An airlock of a structure whose pressure cycling has failed: while active the airlock stays open to space.
    /// It registers under its structure's hierarchy, so the room systems find it from any room.
    /// </summary>
    public class FaultyAirlockController : MonoBehaviour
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
                HierarchyLookup<FaultyAirlockController>.Register(mHierarchyMember, this);
                mRegistered = true;
            }
        }

        public void OnDestroy()
        {
            if (mRegistered)
                HierarchyLookup<FaultyAirlockController>.Unregister(mHierarchyMember, this);
        }

        public void SetState(bool isActive)
        {
            m_IsActive = isActive;
            UnityEvent onChanged = isActive ? m_OnActivated : m_OnDeactivated;
            onChanged?.Invoke();
        }
    }
}
