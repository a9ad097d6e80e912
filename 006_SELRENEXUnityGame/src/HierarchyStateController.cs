using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A structure's switchable state (a hull breach, a faulty airlock) that registers under its structure's
    /// hierarchy, so the room systems find it from any room; setting the state runs its activated or
    /// deactivated events.
    /// </summary>
    public abstract class HierarchyStateController<T> : MonoBehaviour where T : HierarchyStateController<T>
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
                HierarchyLookup<T>.Register(mHierarchyMember, (T)this);
                mRegistered = true;
            }
        }

        public void OnDestroy()
        {
            if (mRegistered)
                HierarchyLookup<T>.Unregister(mHierarchyMember, (T)this);
        }

        public void SetState(bool isActive)
        {
            m_IsActive = isActive;
            UnityEvent onChanged = isActive ? m_OnActivated : m_OnDeactivated;
            onChanged?.Invoke();
        }
    }
}
