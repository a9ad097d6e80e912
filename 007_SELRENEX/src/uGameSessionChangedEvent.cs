/*
 * Turns game-session state changes into script outputs. OnAny fires for any session start not
 * caused by a save load, followed by OnGameStart, OnTransition or OnSaveLoaded depending on the
 * reason. The handler lives from Awake to OnDestroy rather than following the session hooks. A
 * change that arrives before uScriptManager reports its first frame is stored in mLastEvent and
 * replayed from OnSceneLoaded.
 */
using System;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;


[NodeAutoAssignMasterInstance(true)]
[NodePath("SELRENEX/Events")]
[FriendlyName("On Level Load")]
public class uGameSessionChangedEvent : BBIuScriptEventBase
{
    public delegate void GameSessionEvent(object sender, EventArgs args);

    [FriendlyName("Any Session Start")]
    public event GameSessionEvent OnAny;
    [FriendlyName("New Game")]
    public event GameSessionEvent OnGameStart;
    [FriendlyName("Mission Transition")]
    public event GameSessionEvent OnTransition;
    [FriendlyName("Save Loaded")]
    public event GameSessionEvent OnSaveLoaded;

    /// <summary>
    /// Holds only the latest change received before the first frame, so a second early change
    /// overwrites the first and only one is replayed.
    /// </summary>
    private GameSessionStateChangedEvent mLastEvent;

    private void Awake()
    {
        ShipbreakersMain.PresentationEventSystem.AddHandler<GameSessionStateChangedEvent>(GameSessionHandler);
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();

        ShipbreakersMain.PresentationEventSystem.RemoveHandler<GameSessionStateChangedEvent>( GameSessionHandler );
    }

    protected override void OnSceneLoaded()
    {
        if (mLastEvent != null)
        {
            DoSessionChangedEvent(mLastEvent);
            // Cleared after replay so a later scene load does not raise the same change again.
            mLastEvent = null;
        }

        base.OnSessionStarted();
    }

    private void DoSessionChangedEvent( GameSessionStateChangedEvent ev )
    {
        // Only transitions to Starting raise outputs, and every other new state is ignored.
        if( ev.NewState == GameSessionStateChangedEvent.ChangedTo.Starting )
        {
            // Save loads are left out of OnAny. An exception from OnAny listeners is logged here
            // so that the reason-specific output below still fires.
            if (ev.Reason != SessionChangeReason.SaveLoaded && OnAny != null)
            {
                try
                {
                    OnAny(this, EventArgs.Empty);
                }
                catch (Exception ex)
                {
                    Log.Exception(Log.Channel.Script, ex);
                }
            }

            switch( ev.Reason )
            {
                case SessionChangeReason.NewGame:
                    // A new game into a level with campaign persistence toggled counts as a
                    // transition, so it raises OnAny and then OnTransition instead of OnGameStart.
                    if ( uScriptManager.Instance.LevelManager.LoadedLevel.CampaignPersistenceToggled )
                    {
                        if ( OnTransition != null )
                        {
                            OnTransition( this, EventArgs.Empty );
                        }
                    }
                    else
                    {
                        if ( OnGameStart != null )
                        {
                            OnGameStart( this, EventArgs.Empty );
                        }
                    }
                    break;
                case SessionChangeReason.MissedTransition:
                    if ( OnTransition != null )
                    {
                        OnTransition( this, EventArgs.Empty );
                    }
                    break;
                case SessionChangeReason.SaveLoaded:
                    if ( OnSaveLoaded != null )
                    {
                        OnSaveLoaded( this, EventArgs.Empty );
                    }
                    break;
                // A mission start raises only OnAny, because no reason-specific output matches it.
                case SessionChangeReason.MissionStart:
                    break;
                // OnAny has already fired by the time an unrecognised reason is logged here.
                default:
                    Log.Error(Log.Channel.Script, "Unsupported mission transition type! Reason was {0} and newstate {1}", ev.Reason, ev.NewState);
                    break;
            }
        }
    }

    private void GameSessionHandler( GameSessionStateChangedEvent ev )
    {
        // Until the first frame is received, the change is deferred to OnSceneLoaded instead of
        // being raised now.
        if ( uScriptManager.Instance.FirstFrameReceived )
        {
            DoSessionChangedEvent( ev );
        }
        else
        {
            mLastEvent = ev;
        }

    }
}
