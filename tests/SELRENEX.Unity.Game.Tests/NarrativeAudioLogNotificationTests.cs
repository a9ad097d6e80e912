/*
 * Shows an audio log picked up in gameplay, from start to stop. Main and the HUD are built on
 * inactive objects so their components wake only after their fields are set. The test raises the
 * collect event and runs three frames, then checks the notice, the one speech event and the
 * progress fill. It then disables the HUD and checks that playback ended. The global game state,
 * the event listener and Main.Instance are restored afterwards.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// An audio log picked up in gameplay plays while its notice shows: the controller hears the item event, shows the
    /// notice, plays the log's speech and fills the progress bar; disabling the controller stops the log.
    /// </summary>
    public class NarrativeAudioLogNotificationTests
    {
        [Fact]
        public void PickedUpAudioLogPlaysWhileShownAndStopsWhenDisabled()
        {
            // The game state is global, so it is saved here and put back in the finally block.
            GameSession.GameState state = GameSession.CurrentGameState;
            using (var engine = new EngineWorld())
            {
                var main = new GameObject("Main");
                // Unity does not run Awake for components added to an inactive object, so Main
                // stays asleep while its settings are filled in.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_PlayerSettingsAsset = ScriptableObject.CreateInstance<PlayerSettingsAsset>() };
                // The controller is expected to read player settings through Main, so an empty
                // PlayerSettings is supplied.
                Main.Instance.MainSettings.m_PlayerSettingsAsset.m_Data = new PlayerSettings();

                var hud = new GameObject("AudioLogNotifications");
                hud.SetActive(false);
                var view = new GameObject("Notice");
                view.transform.SetParent(hud.transform);
                view.AddComponent<CanvasGroup>().alpha = 0f;
                var notice = view.AddComponent<NarrativeInGameAudioPlayerNotification>();
                notice.m_ProgressFill = view.AddComponent<UnityEngine.UI.Image>();
                notice.m_ButtonHoldPrompt = new GameObject("Prompt");
                var controller = hud.AddComponent<NarrativeInGameAudioPlayerNotificationUIController>();
                controller.m_Notification = notice;
                controller.m_SetActiveAfterFade = true;
                // Activating the HUD wakes the controller with all of its fields set.
                hud.SetActive(true);
                // Set after activation, because notices start out blocked; without this the log
                // would not show.
                controller.mSuppressed = NotificationSuppressionState.Enabled;

                var log = ScriptableObject.CreateInstance<NarrativeContentAudioAsset>();
                log.m_Content = ScriptableObject.CreateInstance<TriggerableSpeechAsset>();
                log.m_Content.Data = new TriggerableSpeechAsset.TriggerableSpeechData(new List<LynxSpeechEventController.SpeechQueryKeyValuePair>());
                // A 2 s log: the fill of 0.25 checked below equals 0.5 s of play, that is, two
                // 0.25 s frames.
                log.m_Content.SpeechLength = 2f;
                var entry = ScriptableObject.CreateInstance<NarrativeEntryAsset>();
                entry.m_Contents = new NarrativeContentAsset[] { log };
                int speeches = 0;
                // Counts the speech events so the test can require exactly one play.
                System.Action<TriggerableSpeechEvent> onSpeech = ev => speeches++;
                Services.Events.Register(onSpeech);
                try
                {
                    GameSession.CurrentGameState = GameSession.GameState.Gameplay;
                    Services.Events.RaiseEvent(NarrativeItemEvent.Collect(entry));
                    engine.Frames(3);
                    Assert.True(view.activeSelf);
                    Assert.True(controller.mIsPlaying);
                    Assert.Equal(1, speeches);
                    Assert.Equal(0.25f, notice.m_ProgressFill.fillAmount, 3);

                    // Disabling the HUD's object is enough to stop the log.
                    hud.SetActive(false);
                    Assert.False(controller.mIsPlaying);
                }
                finally
                {
                    Services.Events.Unregister(onSpeech);
                    GameSession.CurrentGameState = state;
                    Main.Instance = null;
                }
            }
        }
    }
}
