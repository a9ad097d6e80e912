/*
 * Fires a named custom uScript event from a graph node. SetParent records the owning GameObject,
 * and SendCustomEvent uses that object as the sender unless an explicit EventSender is wired in.
 * The name is then checked and, when present, handed to uScriptCustomEvent.BroadcastCustomEvent.
 */
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

[NodePath("SELRENEX/Actions")]
[FriendlyName("Activate Remote Event", "Sends a basic remote event.")]
public class uSendRemoteEventAction : BBIuScriptLogicBase
{
    /// <summary>
    /// Owning GameObject, filled in by SetParent. It stays null until that call, so the default
    /// sender is null before then.
    /// </summary>
    [ResolvableClass] private GameObject m_Parent = null;

    public bool Out { get { return true; } }

    [FriendlyName("In")]
    public void SendCustomEvent (
        [FriendlyName("Event Name",       "The string-based event name.")]
        string EventName,

        [FriendlyName("Send To",          "Where to send this event. Choices are Parents (which is the default), Children, or All (broadcast).")][SocketState(false, false)]
        uScriptCustomEvent.SendGroup sendGroup,

        [FriendlyName("Event Sender",     "The GameObject responsible for sending the event. If not specified, the sender will be the owner of this uScript.")] [SocketState(false, false)]
        GameObject EventSender)
    {
        // The sender is resolved before the name check, so a non-null EventSender always replaces
        // the owner.
        GameObject sender = m_Parent;
        if (EventSender != null)
        {
            sender = EventSender;
        }

        // Send out event.
        if (string.IsNullOrEmpty(EventName))
        {
            Log.Error(Log.Channel.Gameplay, "SendRemoteEvent tried to send a null or empty event string!");
        }
        else
        {
            uScriptCustomEvent.BroadcastCustomEvent(EventName, null, sender);
        }
    }

    public override void SetParent(GameObject parent)
    {
        m_Parent = parent;
    }
}
