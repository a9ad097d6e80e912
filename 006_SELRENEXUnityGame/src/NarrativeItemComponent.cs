/*
 * Makes a scene object collectible. Collect picks the narrative entry to report, fires the
 * collection event, hands the action and entry to NarrativeItemSystem, and destroys the object.
 */
using Carbon.Analytics;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class NarrativeItemComponent : MonoBehaviour
    {
        public NarrativeItemSystem mNarrativeItemSystem;

        [SerializeField]
        public PlayerActionTrackerAsset m_CollectedObjectAction;

        [SerializeField]
        public NarrativeEntryAsset m_OverrideNarrativeEntryAsset;

        public void Awake()
        {
            mNarrativeItemSystem = FindObjectOfType<NarrativeItemSystem>();
        }

        public void Collect()
        {
            // The override entry wins when assigned; otherwise m_CollectedObjectAction must be
            // set, because its AssociatedNarrative is read.
            NarrativeEntryAsset narrativeAsset = m_OverrideNarrativeEntryAsset != null ? m_OverrideNarrativeEntryAsset : m_CollectedObjectAction.AssociatedNarrative;
            OnCollectionFound.Trigger();
            mNarrativeItemSystem.ProcessAction(m_CollectedObjectAction, narrativeAsset);
            Destroy(gameObject);
        }

        /// <summary>The running system of the type (in the default world), else the scene's object of it.</summary>
        public static new T FindObjectOfType<T>() where T : class
        {
            // ECS system types are looked up in the default world, giving null if that world is
            // absent. Other types fall back to a scene search.
            if (typeof(ComponentSystemBase).IsAssignableFrom(typeof(T)))
                return global::Unity.Entities.World.DefaultGameObjectInjectionWorld?.GetExistingSystem(typeof(T)) as T;
            return UnityEngine.Object.FindObjectOfType(typeof(T)) as T;
        }
    }
}
