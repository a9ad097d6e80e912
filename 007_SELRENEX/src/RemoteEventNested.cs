using System;
using UnityEngine;

/// <summary>
/// Nested graph: once primed with an event name, fires RemoteEvent each time a custom event of that name is
/// broadcast (as the Activate Remote Event node does), until it is destroyed.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Remote Event", "Fires when the named remote event is sent.")]
public class RemoteEventNested : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Remote Event")]
    public event uScriptEventHandler RemoteEvent;

    string mName;
    bool mListening;

    public override void SetParent(GameObject g)
    {
    }

    public void Awake() { }
    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }
    public void Update() { }

    public void OnDestroy()
    {
        if (mListening) uScriptCustomEvent.CustomEvent -= OnCustomEvent;
        mListening = false;
    }

    [FriendlyName("Prime")]
    public void Prime([FriendlyName("Name", "The remote event to listen for.")] string Name)
    {
        mName = Name;
        if (!mListening) uScriptCustomEvent.CustomEvent += OnCustomEvent;
        mListening = true;
    }

    void OnCustomEvent(uScriptCustomEvent.CustomEventData data)
    {
        if (!string.IsNullOrEmpty(mName) && data.EventName == mName && RemoteEvent != null) RemoteEvent(this, new LogicEventArgs());
    }
}
