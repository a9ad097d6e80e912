/*
 * Drives a certification goal to completion and checks that the completion reaches the player
 * through the goal notification controller at a ship spawn, not before. The test builds the client
 * certification manager, a rig object and the HUD, puts the session in gameplay, and lifts
 * notification suppression for the controller's category. A first spawn event must leave the
 * notice text empty. Completing the goal must raise the goal-update UI event and set the profile's
 * completed-notification flag. The next spawn must then write the prefixed text and clear that
 * flag.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// A completed certification goal is told to the player at the next ship spawn while the rig is at work:
    /// the client's certification manager flags it, the goal notification controller hands it to its notice once and clears
    /// the flag.
    /// </summary>
    public class CertGoalNotificationTests
    {
        [Fact]
        public void CompletedGoalIsNotifiedOnceAtTheNextSpawnWhileBuilding()
        {
            // Game state is static session state that other tests share, so it is captured before
            // the change and put back in the finally block.
            GameSession.GameState state = GameSession.CurrentGameState;
            using (var engine = new EngineWorld())
            {
                var manager = engine.World.GetOrCreateSystem<ClientCertificationManagerSystem>();
                new GameObject("Rig").AddComponent<NeutronController>();
                GameSession.CurrentGameState = GameSession.GameState.Gameplay;

                var hud = new GameObject("GoalNotifications");
                // The HUD stays inactive while its components are wired, because Unity runs Awake
                // and OnEnable for components on an inactive object only once it is activated by
                // the SetActive(true) below.
                hud.SetActive(false);
                var view = new GameObject("Notice");
                view.transform.SetParent(hud.transform);
                view.AddComponent<CanvasGroup>().alpha = 0f;
                var notice = view.AddComponent<CertificationGoalNotification>();
                notice.m_NotificationText = view.AddComponent<TextMeshProUGUI>();
                notice.m_LocCertGoalNotificationPrefix = "Goal complete:";
                var controller = hud.AddComponent<CertGoalNotificationUIController>();
                controller.m_Notification = notice;
                controller.m_GoalCompletedSpeechAsset = ScriptableObject.CreateInstance<TriggerableSpeechAsset>();
                controller.m_GoalCompletedSpeechAsset.Data = new TriggerableSpeechAsset.TriggerableSpeechData(new List<LynxSpeechEventController.SpeechQueryKeyValuePair>());
                controller.m_NotificationIsFor = NotificationCategory.Unset;
                controller.m_HoldTime = 1f;
                controller.m_FadeTime = 0.5f;
                controller.m_SetActiveAfterFade = true;
                hud.SetActive(true);
                var unblock = new GameObject("Unblock").AddComponent<TriggerableBlockNotifications>();
                // The single entry names the same Unset category the controller is set for, so
                // invoking the trigger acts on this controller's notifications.
                unblock.m_NotificationSuppressionData = new List<NotificationSuppressionData>
                {
                    new NotificationSuppressionData { NotificationIsFor = NotificationCategory.Unset, State = NotificationSuppressionState.Enabled },
                };
                engine.Frames(1);
                unblock.InvokeTrigger();
                try
                {
                    // A spawn with no goal completed tells nothing.
                    Services.Events.RaiseEvent(ShipAllSpawnWrapperEvent.CompleteSpawnNew(null));
                    engine.Frames(3);
                    Assert.Equal("", notice.m_NotificationText.text);

                    var goal = new RunTimeWorkOrderGoal(true, 1);
                    List<BaseRuntimeCertGoal> shown = null;
                    // The handler is registered only around SetGoalToComplete, and shown is
                    // checked right after, so the goal update event must be raised during that
                    // call.
                    System.Action<CertificationGoalUpdateUIEvent> onShown = ev => shown = ev.Goals;
                    Services.Events.Register(onShown);
                    goal.SetGoalToComplete();
                    Services.Events.Unregister(onShown);
                    Assert.NotNull(shown);
                    Assert.True(manager.ActiveSkillTreeProfiles[0].EnableCertificationGoalCompletedNotification);

                    Services.Events.RaiseEvent(ShipAllSpawnWrapperEvent.CompleteSpawnNew(null));
                    engine.Frames(3);
                    Assert.StartsWith("Goal complete:", notice.m_NotificationText.text);
                    Assert.False(manager.ActiveSkillTreeProfiles[0].EnableCertificationGoalCompletedNotification);
                }
                finally
                {
                    GameSession.CurrentGameState = state;
                }
            }
        }
    }
}
