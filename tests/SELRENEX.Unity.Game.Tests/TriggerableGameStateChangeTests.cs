/*
 * Tests one state change trigger that requires a from-state. The trigger is called once in the
 * wrong state and once in the right one, and a listener records any state change it requests. The
 * test then reads the ship's NIS flag and position, the camera limits and a post-trigger counter.
 * The local player ship and the current game state are global, so both are saved first and
 * restored in finally.
 */
using System;
using SELRENEX.Unity.Core.Utility;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// A game state change trigger: in its from-state it asks for the new state, starts the player's ship cinematic at its follow pose,
    /// locks the scene camera to its constraints and then runs its event.
    /// </summary>
    public class TriggerableGameStateChangeTests
    {
        [Fact]
        public void TriggerAsksForTheStateStartsTheShipCinematicAndLocksTheCamera()
        {
            // None marks that no state change was requested yet, so the first check can tell a
            // skipped trigger from a fired one.
            GameSession.GameState requested = GameSession.GameState.None;
            Action<TriggerGameStateChangeEvent> onRequest = ev => requested = ev.NewState;
            // Saved because the test replaces both globals, and the finally block needs the
            // earlier values back.
            PlayerShipSoul previousShip = ShipManager.Instance.LocalPlayerShipSoul;
            GameSession.GameState previousState = GameSession.CurrentGameState;
            try
            {
                using (var world = new EngineWorld())
                {
                    Services.Events.Register(onRequest);
                    var controller = new GameObject("game").AddComponent<GameController>();
                    // The game controller's primary camera is the component whose yaw and pitch
                    // limits are checked later.
                    controller.PrimaryCamera = new GameObject("camera").AddComponent<RandomCamNISComponent>();
                    var ship = new GameObject("ship").AddComponent<PlayerShipSoul>();
                    ShipManager.Instance.LocalPlayerShipSoul = ship;
                    var follow = new GameObject("nis pose").transform;
                    // The trigger moves the ship to this follow pose, so its position is compared
                    // against (3, 4, 5).
                    follow.position = new Vector3(3f, 4f, 5f);

                    var trigger = new GameObject("state change").AddComponent<TriggerableGameStateChange>();
                    trigger.m_NewState = GameSession.GameState.NIS;
                    trigger.m_NISFollowTransform = follow;
                    trigger.m_SetConstraints = true;
                    // Constraints are applied only because m_SetConstraints is true. The checks
                    // read the yaw range's maximum, 30, and the pitch range's minimum, -10.
                    trigger.m_YawConstraint = new RangeDefinition(-30f, 30f);
                    trigger.m_PitchConstraint = new RangeDefinition(-10f, 20f);
                    int post = 0;
                    trigger.m_PostTriggered = new UnityEvent();
                    trigger.m_PostTriggered.AddListener(() => post++);
                    trigger.m_RequireFromState = true;
                    trigger.m_FromState = GameSession.GameState.Gameplay;
                    // One frame lets the new components start before the trigger is called.
                    world.Frames(1);

                    // In another state than its from-state the trigger changes nothing.
                    GameSession.CurrentGameState = GameSession.GameState.FrontEnd;
                    trigger.OnTrigger();
                    Assert.Equal(GameSession.GameState.None, requested);
                    Assert.Equal(0, post);

                    GameSession.CurrentGameState = GameSession.GameState.Gameplay;
                    // The current state now matches the from-state, so the trigger runs in full.
                    trigger.OnTrigger();

                    Assert.Equal(GameSession.GameState.NIS, requested);
                    // Requesting NIS also puts the ship into NIS and moves it to the follow
                    // transform's position.
                    Assert.True(ship.mInNIS);
                    Assert.Equal(new Vector3(3f, 4f, 5f), ship.transform.position);
                    Assert.Equal(30f, controller.PrimaryCamera.mMaxYaw);
                    Assert.Equal(-10f, controller.PrimaryCamera.mMinPitch);
                    // The post-trigger event runs once, after the state request and camera
                    // constraints.
                    Assert.Equal(1, post);
                }
            }
            finally
            {
                // Runs even when an assertion fails, so the handler and the globals do not leak
                // into other tests.
                Services.Events.Unregister(onRequest);
                ShipManager.Instance.LocalPlayerShipSoul = previousShip;
                GameSession.CurrentGameState = previousState;
            }
        }
    }
}
