/*
 * Checks that the session screen controller turns game state changes into Doozy game events.
 * GameOver sends the game-over event, GameComplete sends the completion event for the current
 * session type, and Paused sends nothing. A static listener collects every event name sent, and
 * the static session type is saved and restored around the test.
 */
using System.Collections.Generic;
using Doozy.Engine;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SessionScreenTests
    {
        /// <summary>
        /// Each sender sits on its own child object and carries the event string it is named after,
        /// so the collected names show which sender fired.
        /// </summary>
        static DoozyEventSender MakeSender(string gameEvent, Transform parent)
        {
            var go = new GameObject(gameEvent);
            go.transform.SetParent(parent);
            var sender = go.AddComponent<DoozyEventSender>();
            sender.m_GameEvent = gameEvent;
            return sender;
        }

        [Fact]
        public void SessionScreenGoesToGameOverOnDeathAndToTheEndScreenOfTheSessionKindWhenTheShiftIsComplete()
        {
            GameSession.SessionType sessionType = GameSession.CurrentSessionType;
            var sent = new List<string>();
            System.Action<GameEventMessage> listener = message => sent.Add(message.EventName);
            GameEventMessage.AddListener(listener);
            try
            {
                using (var engine = new EngineWorld())
                {
                    var screens = new GameObject("SessionScreens");
                    // The controller's object stays inactive until every sender is assigned. One
                    // frame then runs so its start-up is done before any state change is raised.
                    screens.SetActive(false);
                    var controller = screens.AddComponent<SessionScreenController>();
                    controller.m_GoToGameOverSender = MakeSender("GoToGameOver", screens.transform);
                    controller.m_GoToCareerShiftCompleteSender = MakeSender("GoToCareerShiftComplete", screens.transform);
                    controller.m_GoToFreeModeShiftCompleteSender = MakeSender("GoToFreeModeShiftComplete", screens.transform);
                    controller.m_GoToWeeklyShipCompleteSender = MakeSender("GoToWeeklyShipComplete", screens.transform);
                    controller.m_GoToHabSender = MakeSender("GoToHab", screens.transform);
                    screens.SetActive(true);
                    engine.Frames(1);

                    Services.Events.RaiseEvent(new GameStateChangedEvent(GameSession.GameState.GameOver, GameSession.GameState.Gameplay));
                    Assert.Equal(new[] { "GoToGameOver" }, sent);

                    // Setting WeeklyShip makes GameComplete choose the weekly-ship event over the
                    // career and free-mode ones.
                    GameSession.CurrentSessionType = GameSession.SessionType.WeeklyShip;
                    Services.Events.RaiseEvent(new GameStateChangedEvent(GameSession.GameState.GameComplete, GameSession.GameState.Gameplay));
                    Assert.Equal(new[] { "GoToGameOver", "GoToWeeklyShipComplete" }, sent);

                    // Pausing is no screen change.
                    Services.Events.RaiseEvent(new GameStateChangedEvent(GameSession.GameState.Paused, GameSession.GameState.Gameplay));
                    // The count stays at 2 after Paused.
                    Assert.Equal(2, sent.Count);
                }
            }
            finally
            {
                // The listener is removed and the session type restored even if an assert failed,
                // since both are static.
                GameEventMessage.RemoveListener(listener);
                GameSession.CurrentSessionType = sessionType;
            }
        }
    }
}
