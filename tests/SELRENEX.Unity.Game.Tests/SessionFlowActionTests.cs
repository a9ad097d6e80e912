/*
 * Drives two actions through the events they depend on. The first runs a PlayMaker state machine
 * whose waiting state holds a GameSessionStateChange action. It posts session events to the
 * presentation event system and reads the active state to see which event the action sent. The
 * second toggles glass mode on and off and records the HUD alpha of each event raised on the
 * shared event service.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SessionFlowActionTests
    {
        [Fact]
        public void SessionStateChangeActionSendsTheEventOfTheSessionsModeOnly()
        {
            using (new EngineWorld())
            {
                var waiting = new FsmState("Waiting");
                var singlePlayer = new FsmState("Single player");
                var multiplayer = new FsmState("Multiplayer");
                waiting.Actions.Add(new GameSessionStateChange
                {
                    OnSPSessionStart = new FsmEvent("SP start"),
                    OnMPSessionStart = new FsmEvent("MP start"),
                });
                // Each event name maps to its own target state, so the active state tells which
                // event, if any, the action sent.
                waiting.Transitions["SP start"] = singlePlayer;
                waiting.Transitions["MP start"] = multiplayer;
                var fsm = new Fsm("Session flow");
                fsm.Start(waiting);

                // A scene load of a single-player session is no session start: the machine waits.
                ShipbreakersMain.PresentationEventSystem.Post(new GameSessionStateChangedEvent(GameSessionStateChangedEvent.ChangedTo.SceneLoadStart, SessionChangeReason.NewGame, GameMode.SINGLE_PLAYER));
                // Each post is followed by Update before the state is checked, since the action
                // has reacted by the time Update returns.
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.Same(waiting, fsm.ActiveState);

                // The same single-player session reaching SessionStart is what moves the machine
                // to the single-player state.
                ShipbreakersMain.PresentationEventSystem.Post(new GameSessionStateChangedEvent(GameSessionStateChangedEvent.ChangedTo.SessionStart, SessionChangeReason.NewGame, GameMode.SINGLE_PLAYER));
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.Same(singlePlayer, fsm.ActiveState);
            }
        }

        [Fact]
        public void TheGlassModeActionFadesTheHudOutAndBackIn()
        {
            var alphas = new System.Collections.Generic.List<float>();
            System.Action<SetHUDAlphaEvent> heard = ev => alphas.Add(ev.TargetAlpha);
            Services.Events.Register(heard);
            try
            {
                var action = new UnityEngine.GameObject("Glass").AddComponent<ToggleGlassMode>();
                action.TurnGlassModeOn();
                Assert.True(Rendering.GlobalTransparencyController.Instance.GlassModeEnabled);
                action.TurnGlassModeOff();
                Assert.False(Rendering.GlobalTransparencyController.Instance.GlassModeEnabled);
                // Glass mode on fades the HUD to alpha 0 and off brings it back to 1, one event
                // each, in that order.
                Assert.Equal(new[] { 0f, 1f }, alphas);
            }
            finally
            {
                // Unregistered in finally so a failing assert leaves no handler on the shared
                // event service.
                Services.Events.Unregister(heard);
            }
        }
    }
}
