using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game;

/// <summary>
/// Runs every UnityEvent in the list once when an objective group with a matching entry completes.
/// </summary>
public class ObjectiveGroupCompleteTriggerListener : MonoBehaviour
{
    [SerializeField] public ObjectiveGroupEntry m_ObjectiveGroupEntry = null;
    [SerializeField] public List<UnityEvent> m_EventsToCallOnComplete = null;

    /// <summary>
    /// Totally forbidding inlining due to crazy code transforms that happen at build time
    /// In certain scenarios that have been hard to reproduce, these .Awake() calls seem to go missing
    /// from the actual build or the event subscription just fails completely (AttackMeshbirdMission the first time it was reported)
    /// I have been unable to reproduce these issues, so in true Lynx cross platform spirit, use brute force!
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake()
    {
        // This is paired with RemoveListener in OnDestroy so no handler is left pointing at a
        // destroyed component.
        Services.Events.Register<ObjectiveGroupCompletedEvent>(OnObjectiveComplete);        
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnObjectiveComplete(ObjectiveGroupCompletedEvent ev)
    {
        // A group counts as the same only when it was made from the configured entry.
        if (m_ObjectiveGroupEntry.AssetEquals(ev.Objective))
        {
            // Events are invoked in inspector order. A null list throws when a matching completion
            // arrives.
            foreach(UnityEvent evt in m_EventsToCallOnComplete)
            {
                evt.Invoke();
            }
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy()
    {
        Services.Events.Unregister<ObjectiveGroupCompletedEvent>(OnObjectiveComplete);
    }
}
