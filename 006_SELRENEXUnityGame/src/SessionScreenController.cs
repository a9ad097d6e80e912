using UnityEngine;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Doozy.Engine.Soundy;
using Carbon.Core;
using Carbon.Core.Unity;
using Doozy.Engine.UI;
using SELRENEX.Unity.Game.Achievements;


namespace SELRENEX.Unity.Game
{
/// <summary>
/// One per object, since this component owns the screen transition senders and audio event IDs.
/// </summary>
[DisallowMultipleComponent]
public class SessionScreenController : MonoBehaviour
{

    [SerializeField]
    public DoozyEventSender m_GoToGameOverSender;

    [SerializeField]
    public DoozyEventSender m_GoToCareerShiftCompleteSender;

    [SerializeField]
    public DoozyEventSender m_GoToFreeModeShiftCompleteSender;

    [SerializeField]
    public DoozyEventSender m_GoToWeeklyShipCompleteSender;

    [SerializeField]
    public DoozyEventSender m_GoToInventorySender;

    [SerializeField]
    public DoozyEventSender m_GoToHabSender;

    /// <summary>
    /// The selector attribute limits these fields to Wwise event IDs in the inspector.
    /// </summary>
    [Header ( "Audio" )]
    [SerializeField]
    [WWiseObjectIDSelector ( WwiseGuidType.Event, true )]
    public UnityWwiseObjectIDWrapper m_RespawnAudioEvent;

    [SerializeField]
    [WWiseObjectIDSelector ( WwiseGuidType.Event, true )]
    public UnityWwiseObjectIDWrapper m_ExitLoadScreenAudioEvent;

    [SerializeField]
    [WWiseObjectIDSelector ( WwiseGuidType.Event, true )]
    public UnityWwiseObjectIDWrapper m_PostMissionAudioEvent;


    /// <summary>
    /// Subscribing in Awake catches events raised before Start. Each AddListener here needs a
    /// RemoveListener with the same handler in OnDestroy.
    /// </summary>
    public void Awake()
    {
        Services.Events.AddListener < DoozyGraphNodeUpdateEvent > ( OnActiveGraphNodeUpdated );
        Services.Events.AddListener < GameStateChangedEvent > ( OnGameStateChanged );
    }


    public void OnDestroy ()
    {
        Services.Events.RemoveListener < DoozyGraphNodeUpdateEvent > ( OnActiveGraphNodeUpdated );
        Services.Events.RemoveListener < GameStateChangedEvent > ( OnGameStateChanged );
    }


    /// <summary>
    /// The signature must match the GameStateChangedEvent listener registered in Awake.
    /// </summary>
    public void OnGameStateChanged ( GameStateChangedEvent ev )
    {

    }


    public void OnActiveGraphNodeUpdated ( DoozyGraphNodeUpdateEvent ev )
    {

    }
}


} // namespace SELRENEX.Unity.Game
