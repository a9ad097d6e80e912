/*
 * Turns game-session state changes published on the presentation event system into PlayMaker FSM
 * events. While the owning state is active, the action holds one handler registration, which
 * OnEnter adds and OnExit removes. Each change passes through ProcessEvent twice: first with the
 * event set for its game mode, then with the generic set. A graph can therefore react to one mode
 * or to every mode.
 */
#region Using directives

using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine;
using HutongGames.PlayMaker;

#endregion

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("HWSB Session")]
	[Tooltip("Fires events based on transitions in the game flow")]
	public class GameSessionStateChange : FsmStateAction
	{
    /// <summary>
    /// Generic events fire for every change whatever the game mode; the SP, MP and Replay groups
    /// below fire only for their own mode.
    /// </summary>
    public FsmEvent OnSceneLoadStart;
    public FsmEvent OnSessionStart;
    public FsmEvent OnSceneUnloadStart;
    public FsmEvent OnSessionEnd;
    public FsmEvent OnSPSceneLoadStart;
    public FsmEvent OnSPSessionStart;
    public FsmEvent OnSPSceneUnloadStart;
    /// <summary>
    /// Fires instead of the matching quit event when a session ends with reason Transition.
    /// </summary>
    public FsmEvent OnSPSessionTransition;
    public FsmEvent OnSPSessionQuit;
    public FsmEvent OnMPSceneLoadStart;
    public FsmEvent OnMPSessionStart;
    public FsmEvent OnMPSceneUnloadStart;
    public FsmEvent OnMPSessionTransition;
    public FsmEvent OnMPSessionQuit;
    public FsmEvent OnReplaySceneLoadStart;
    public FsmEvent OnReplaySessionStart;
    public FsmEvent OnReplaySceneUnloadStart;
    /// <summary>
    /// Replay has no transition slot, so a replay session that ends for any reason fires
    /// OnReplaySessionQuit.
    /// </summary>
    public FsmEvent OnReplaySessionQuit;

		/// <summary>
		/// Guards the handler so repeated OnEnter calls add it only once, and OnExit removes it
		/// only if it was added.
		/// </summary>
		private bool mEventRegistered = false;

		public override void OnEnter()
		{
			base.OnEnter();
			if (!mEventRegistered)
			{
				mEventRegistered = true;
				// Registered only while the state is active, so changes that happen outside it
				// fire nothing for this FSM.
				ShipbreakersMain.PresentationEventSystem.AddHandler<SELRENEX.Unity.Game.Events.GameSessionStateChangedEvent>(OnSessionStateChanged);
			}
		}

    public override void OnExit()
    {
      base.OnExit();
      if (mEventRegistered)
      {
        mEventRegistered = false;
        ShipbreakersMain.PresentationEventSystem.RemoveHandler<SELRENEX.Unity.Game.Events.GameSessionStateChangedEvent>(OnSessionStateChanged);
      }
    }

    /// <summary>
    /// Example: a MULTIPLAYER_VERSUS session ending with reason Transition fires
    /// OnMPSessionTransition, then OnSessionEnd.
    /// </summary>
    private void OnSessionStateChanged(SELRENEX.Unity.Game.Events.GameSessionStateChangedEvent ev)
    {
      switch (ev.GameMode)
      {
        case SELRENEX.Game.Data.GameMode.SINGLE_PLAYER: 
          ProcessEvent(ev.NewState, ev.Reason, OnSPSceneLoadStart, OnSPSessionStart, OnSPSceneUnloadStart, OnSPSessionQuit, OnSPSessionTransition); 
          break;
        case SELRENEX.Game.Data.GameMode.MULTIPLAYER_COOP:
        case SELRENEX.Game.Data.GameMode.MULTIPLAYER_VERSUS:
          ProcessEvent(ev.NewState, ev.Reason, OnMPSceneLoadStart, OnMPSessionStart, OnMPSceneUnloadStart, OnMPSessionQuit, OnMPSessionTransition); 
          break;
        case SELRENEX.Game.Data.GameMode.REPLAY: 
          // The quit event also fills the transition slot, because replays have no transition
          // event of their own.
          ProcessEvent(ev.NewState, ev.Reason, OnReplaySceneLoadStart, OnReplaySessionStart, OnReplaySceneUnloadStart, OnReplaySessionQuit, OnReplaySessionQuit); 
          break;
        default: 
          // The generic events below still fire for an unknown mode.
          SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.GameFlow, "Unsupported Game mode!"); 
          break;
      }
      // never send transitions here - just go from loaded to unloaded
      ProcessEvent(ev.NewState, ev.Reason, OnSceneLoadStart, OnSessionStart, OnSceneUnloadStart, OnSessionEnd, OnSessionEnd);
    }

    /// <summary>
    /// Picks one of the supplied events from the new state. Only SessionEnd reads the reason,
    /// choosing between the transition and end events.
    /// </summary>
    private void ProcessEvent(SELRENEX.Unity.Game.Events.GameSessionStateChangedEvent.ChangedTo newState, SessionChangeReason reason, FsmEvent sceneLoadStart, FsmEvent sessionStart, FsmEvent sceneUnloadStart, FsmEvent sessionEnd, FsmEvent sessionTransition)
    {
      switch (newState)
      {
        case SELRENEX.Unity.Game.Events.GameSessionStateChangedEvent.ChangedTo.SceneLoadStart  : Fsm.Event(sceneLoadStart); break;
        case SELRENEX.Unity.Game.Events.GameSessionStateChangedEvent.ChangedTo.SessionStart    : Fsm.Event(sessionStart); break;
        case SELRENEX.Unity.Game.Events.GameSessionStateChangedEvent.ChangedTo.SceneUnloadStart: Fsm.Event(sceneUnloadStart); break;
        case SELRENEX.Unity.Game.Events.GameSessionStateChangedEvent.ChangedTo.SessionEnd      : Fsm.Event(reason == SessionChangeReason.Transition ? sessionTransition : sessionEnd); break;
        // An unknown state fires nothing and only logs.
        default: SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.GameFlow, "Unsupported ChangeTo state!"); break;
      }
    }

  }
}
