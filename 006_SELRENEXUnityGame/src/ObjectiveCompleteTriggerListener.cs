using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game;

/// <summary>
/// Runs every UnityEvent in the list once when a single objective with a matching entry completes.
/// </summary>
public class ObjectiveCompleteTriggerListener : MonoBehaviour
{
    [SerializeField] public ObjectiveEntry m_ObjectiveEntry = null;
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
        // This is paired with RemoveListener in OnDestroy so the service does not call back into a
        // destroyed object.
        Services.Events.Register<ObjectiveCompletedEvent>(OnObjectiveComplete);        
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnObjectiveComplete(ObjectiveCompletedEvent ev)
    {
        // The completed objective must have been made from the configured entry before anything
        // fires.
        if (m_ObjectiveEntry.AssetEquals(ev.Objective))
        {
            // Invoked in list order. A null list throws once a matching completion arrives.
            foreach(UnityEvent evt in m_EventsToCallOnComplete)
            {
                evt.Invoke();
            }
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnDestroy()
    {
        Services.Events.Unregister<ObjectiveCompletedEvent>(OnObjectiveComplete);
    }
}
