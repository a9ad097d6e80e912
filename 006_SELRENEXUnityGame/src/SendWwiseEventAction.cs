/*
 * Holds one Wwise event selection, restricted to event GUIDs by its selector attribute, and an
 * optional target GameObject. SendEvent is its entry point.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

[System.Obsolete( "Obsolete: Use TriggerableAudioTable instead." )]
[AddComponentMenu( "SELRENEX Scripting/Actions/Send WWise Event" )]
public class SendWwiseEventAction : ScriptingAction
{
    [SerializeField,WWiseObjectIDSelector(WwiseGuidType.kEvent, true)]
    public UnityWwiseObjectIDWrapper m_AudioEvent;

    [Tooltip( "Left empty, the event plays on the master playback object." )]
    [SerializeField]
    public GameObject m_OptionalTargetObject;


    public void SendEvent() {}
}
