/*
 * Detaches this class's handler methods from the event components found on seven GameObject
 * fields. Six of those objects are queried for a uGameSessionChangedEvent and lose four handlers
 * apiece; the object in the field ending in 58 is queried for a uWreckArtifactEvent and loses five
 * artifact handlers. Each field sits in its own guarded block, so a missing object or component
 * skips only that block and the rest still run.
 */
using UnityEngine;

public partial class M12_Gameplay : uScriptLogic
{

/// <summary>
/// Removing a handler that is not attached leaves the event unchanged, so calling this again after
/// a first pass has no further effect.
/// </summary>
private void UnregisterEventListeners()
{
    // Unity's overloaded equality also treats a destroyed GameObject as null, so a field whose
    // object is already gone is skipped rather than throwing.
    if (null != event_UnityEngine_GameObject_Instance_18)
    {
        // GetComponent gives null when the object carries no such component, which the inner check
        // catches.
        var evtComponent = event_UnityEngine_GameObject_Instance_18.GetComponent<uGameSessionChangedEvent>();
        if (null != evtComponent)
        {
            // A newly built delegate still removes the earlier subscription, because delegate
            // equality compares the target instance and the method, not the delegate object
            // itself.
            evtComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_18);
            evtComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_18);
            evtComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_18);
            evtComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_18);
        }
    }
    
    // The numeric suffix pairs every handler with its GameObject field, so removal must use the
    // handlers ending in 55 here.
    if (null != event_UnityEngine_GameObject_Instance_55)
    {
        var evtComponent = event_UnityEngine_GameObject_Instance_55.GetComponent<uGameSessionChangedEvent>();
        if (null != evtComponent)
        {
            evtComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_55);
            evtComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_55);
            evtComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_55);
            evtComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_55);
        }
    }
    
    if (null != event_UnityEngine_GameObject_Instance_58)
    {
        // This field is queried for the artifact event type instead, so any session event
        // component on the same object is left attached.
        var evtComponent = event_UnityEngine_GameObject_Instance_58.GetComponent<uWreckArtifactEvent>();
        if (null != evtComponent)
        {
            // All five artifact events share the WreckArtifactEventHandler delegate type, and each
            // is removed separately.
            evtComponent.ArtifactExtracted -= new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactExtracted_58);
            evtComponent.ArtifactTransferred -= new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactTransferred_58);
            evtComponent.ArtifactReturnedToCarrier -= new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactReturnedToCarrier_58);
            evtComponent.ArtifactDropped -= new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactDropped_58);
            evtComponent.ArtifactPickedUp -= new uWreckArtifactEvent.WreckArtifactEventHandler(Instance_ArtifactPickedUp_58);
        }
    }
    
    if (null != event_UnityEngine_GameObject_Instance_96)
    {
        var evtComponent = event_UnityEngine_GameObject_Instance_96.GetComponent<uGameSessionChangedEvent>();
        if (null != evtComponent)
        {
            evtComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_96);
            evtComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_96);
            evtComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_96);
            evtComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_96);
        }
    }
    
    // Same four session events as above, matched to the handlers ending in 237.
    if (null != event_UnityEngine_GameObject_Instance_237)
    {
        var evtComponent = event_UnityEngine_GameObject_Instance_237.GetComponent<uGameSessionChangedEvent>();
        if (null != evtComponent)
        {
            evtComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_237);
            evtComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_237);
            evtComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_237);
            evtComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_237);
        }
    }
    
    if (null != event_UnityEngine_GameObject_Instance_532)
    {
        var evtComponent = event_UnityEngine_GameObject_Instance_532.GetComponent<uGameSessionChangedEvent>();
        if (null != evtComponent)
        {
            evtComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_532);
            evtComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_532);
            evtComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_532);
            evtComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_532);
        }
    }
    
    // Last of the session event blocks; its handlers end in 595.
    if (null != event_UnityEngine_GameObject_Instance_595)
    {
        var evtComponent = event_UnityEngine_GameObject_Instance_595.GetComponent<uGameSessionChangedEvent>();
        if (null != evtComponent)
        {
            evtComponent.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_595);
            evtComponent.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_595);
            evtComponent.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_595);
            evtComponent.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_595);
        }
    }
}
}
