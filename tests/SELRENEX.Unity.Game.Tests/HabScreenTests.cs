/*
 * The test runs HabScreenController's greeting flow. Main.Instance supplies two starting narrative
 * messages, and the profile service holds a new profile. A pause menu starts visible with its main
 * button locked. Activating the hab screen in kGreetingState moves the state to PopUpGoodMorning,
 * and TriggerNextGreetingFlow sends the GoodMorning event. GoodMorningOpened then hands the
 * messages to the inbox, marks the narrative ingested, hides the pause menu and unlocks its
 * button. StartShift fades the narrative out. Dispose restores the captured singletons and
 * replaces StateController, MessageManager and NarrativeManager with fresh ones, because the test
 * changes all of them.
 */
using System.Collections.Generic;
using Doozy.Engine;
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HabScreenTests : System.IDisposable
    {
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
            StateController.I = new StateController();
            MessageManager.I = new MessageManager();
            NarrativeManager.I = new NarrativeManager();
            // PauseMenuController.I is cleared rather than replaced, so no pause menu from this
            // test stays registered.
            PauseMenuController.I = null;
        }

        /// <summary>
        /// Gives each message its own ID; the two built here end up as two separate unread
        /// messages.
        /// </summary>
        static NarrativeMessageAsset Message(int id)
        {
            var message = ScriptableObject.CreateInstance<NarrativeMessageAsset>();
            message.m_ID = new AssetTypeID<NarrativeMessageAsset>(id);
            return message;
        }

        /// <summary>
        /// Creates a sender named after, and firing, the given Doozy event.
        /// </summary>
        static DoozyEventSender Sender(string gameEvent)
        {
            var sender = new GameObject(gameEvent).AddComponent<DoozyEventSender>();
            sender.m_GameEvent = gameEvent;
            return sender;
        }

        /// <summary>
        /// Arriving in the hab opens the good-morning popup; opening it hands the queued phone
        /// messages to the profile's inbox and hides the pause menu; starting the shift fades the
        /// ingested narrative out.
        /// </summary>
        [Fact]
        public void TheHabGreetsThePlayerSendsTheStartingMessagesAndStartsTheShift()
        {
            using (var engine = new EngineWorld())
            {
                var narrativeSettings = ScriptableObject.CreateInstance<NarrativeSettingsAsset>();
                narrativeSettings.m_Data = new NarrativeSettings { m_StartingNarrativeMessageAssets = new List<NarrativeMessageAsset> { Message(1), Message(2) } };
                var main = new GameObject("Main");
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_NarrativeSettingsAsset = narrativeSettings };
                var profile = new PlayerProfile();
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };

                var pauseObject = new GameObject("Pause");
                // The pause object stays inactive while its view and buttons are assigned.
                pauseObject.SetActive(false);
                var pause = pauseObject.AddComponent<PauseMenuController>();
                pause.m_PauseMenu = new GameObject("PauseView").AddComponent<UIView>();
                pause.mMainInteractionButtons = new[] { new GameObject("Shift").AddComponent<Button>() };
                pauseObject.SetActive(true);
                pause.m_PauseMenu.Show();
                pause.mMainInteractionButtons[0].interactable = false;

                var habObject = new GameObject("HabScreen");
                // The hab screen stays inactive until the state is set, so its activation sees
                // kGreetingState.
                habObject.SetActive(false);
                var hab = habObject.AddComponent<HabScreenController>();
                hab.m_SkipInitialPopupSender = Sender("SkipGreeting");
                hab.m_GreetingInitSender = Sender("GoodMorning");
                var sent = new List<string>();
                System.Action<GameEventMessage> listener = message => sent.Add(message.EventName);
                GameEventMessage.AddListener(listener);
                try
                {
                    StateController.I.SetState(LevelState.kGreetingState);
                    habObject.SetActive(true);
                    // Activation alone, before any frame, moves the greeting state on to
                    // PopUpGoodMorning.
                    Assert.Equal(LevelState.PopUpGoodMorning, StateController.I.GetState());
                    engine.Frames(1);
                    hab.TriggerNextGreetingFlow();
                    // Only the greeting sender fired; SkipGreeting was not sent.
                    Assert.Equal(new[] { "GoodMorning" }, sent);

                    hab.GoodMorningOpened();
                    // Two starting messages give two unread messages, and both count as new.
                    Assert.Equal(2, profile.NarrativeInventory.UnreadMessages.Count);
                    Assert.Equal(2, profile.NarrativeInventory.NewMessagesCount);
                    Assert.True(NarrativeManager.I.IsIngested);
                    Assert.False(pause.m_PauseMenu.IsVisible);
                    Assert.True(pause.mMainInteractionButtons[0].interactable);

                    hab.StartShift();
                    // Starting the shift switches the narrative from ingested to fading out.
                    Assert.True(NarrativeManager.I.IsFadingOut);
                    Assert.False(NarrativeManager.I.IsIngested);
                }
                finally
                {
                    GameEventMessage.RemoveListener(listener);
                    // Destroys the test objects at once, so nothing remains in the scene for later
                    // tests.
                    Object.DestroyImmediate(habObject);
                    Object.DestroyImmediate(pauseObject);
                }
            }
        }
    }
}
