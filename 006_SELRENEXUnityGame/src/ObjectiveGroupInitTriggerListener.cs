using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game;

/// <summary>
/// Runs every UnityEvent in the list once when an objective group with a matching entry is initialised.
/// </summary>
public class ObjectiveGroupInitTriggerListener : MonoBehaviour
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
        // The subscription has to be removed again in OnDestroy, otherwise the event service keeps
        // calling into a destroyed object.
        Services.Events.Register<ObjectiveGroupInitEvent>(OnObjectiveInit);        
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnObjectiveInit(ObjectiveGroupInitEvent ev)
    {
        // The group must have been made from the configured entry, so other groups do not set it off.
        if (ev.GroupEntry != null && m_ObjectiveGroupEntry.AssetEquals(ev.GroupEntry.ID))
        {
            // Events are invoked in list order. A null list throws here once a matching event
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
        Services.Events.Unregister<ObjectiveGroupInitEvent>(OnObjectiveInit);
    }
}
