/*
 * Turns game state changes received from the shared event service into Doozy UI navigation events
 * and Wwise audio posts. Listeners are registered in Awake and removed in OnDestroy, so a
 * destroyed controller is not called by later events. Each serialized sender and audio event is
 * optional: a null reference only skips that step.
 */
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
/// Only one per object, since a second copy would send each navigation event and post each sound
/// twice.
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


    public void Awake()
    {
        Services.Events.AddListener < DoozyGraphNodeUpdateEvent > ( OnActiveGraphNodeUpdated );
        Services.Events.AddListener < GameStateChangedEvent > ( OnGameStateChanged );
    }


    public void OnDestroy ()
    {
        // Removal mirrors the registrations in Awake; a listener left behind would keep calling
        // into a destroyed component.
        Services.Events.RemoveListener < DoozyGraphNodeUpdateEvent > ( OnActiveGraphNodeUpdated );
        Services.Events.RemoveListener < GameStateChangedEvent > ( OnGameStateChanged );
    }


    public void OnGameStateChanged ( GameStateChangedEvent ev )
    {
        // States without a case, such as LoadingInProgress, produce no UI event or sound.
        switch ( ev.GameState )
        {
            case GameSession.GameState.GameOver:
                // The game-over screen gets no sound here; the respawn sound plays later, on the
                // change back to Gameplay.
                if ( m_GoToGameOverSender != null )
                    m_GoToGameOverSender.SendEvent();
                break;

            case GameSession.GameState.GameComplete:
            {
                // The end-of-shift screen is the one of the kind of session that ended.
                DoozyEventSender shiftCompleteSender =
                    GameSession.CurrentSessionType == GameSession.SessionType.WeeklyShip ? m_GoToWeeklyShipCompleteSender :
                    GameSession.CurrentSessionType == GameSession.SessionType.FreeMode ? m_GoToFreeModeShiftCompleteSender :
                    m_GoToCareerShiftCompleteSender;
                // For a FreeMode session the FreeMode sender fires; any session type other than
                // WeeklyShip or FreeMode falls through to the career screen.
                if ( shiftCompleteSender != null )
                    shiftCompleteSender.SendEvent();
                // The post-mission sound plays even when no screen sender is assigned.
                if ( m_PostMissionAudioEvent != null )
                    m_PostMissionAudioEvent.Post();
                break;
            }

            case GameSession.GameState.Hab:
                if ( m_GoToHabSender != null )
                    m_GoToHabSender.SendEvent();
                break;

            // Only the previous state picks the sound, so entering gameplay from Hab or any other
            // state is silent.
            case GameSession.GameState.Gameplay:
                // Back in play after a death is a respawn; after loading, the load screen closes.
                if ( ev.PrevGameState == GameSession.GameState.GameOver && m_RespawnAudioEvent != null )
                    m_RespawnAudioEvent.Post();
                else if ( ev.PrevGameState == GameSession.GameState.LoadingInProgress && m_ExitLoadScreenAudioEvent != null )
                    m_ExitLoadScreenAudioEvent.Post();
                break;
        }
    }


    public void OnActiveGraphNodeUpdated ( DoozyGraphNodeUpdateEvent ev )
    {

    }
}


} // namespace SELRENEX.Unity.Game
