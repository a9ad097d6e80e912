/*
 * Drives the post-mission summary screen through engine state events and checks both the summary
 * it fills and the flow it sends on. Screen builds the screen with every reference it uses: an
 * inactive salvage row prefab, nine public text fields set by reflection, popups, Doozy event
 * senders named after their game events, and a career work order. MarathonScreen adds
 * certification levels and an active cadet-marathon profile. The tests raise the Gameplay and
 * GameComplete engine states, step frames, and call TabRight and ContinueFlow. They record game
 * event names through a GameEventMessage listener that is always removed in finally. Dispose
 * restores the static Main and profile service seen when the class was constructed.
 */
using System.Collections.Generic;
using Doozy.Engine;
using Doozy.Engine.UI;
using SELRENEX.Unity.Game.UI;
using TMPro;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PostMissionScreenTests : System.IDisposable
    {
        readonly Main mMain = Main.Instance;
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            PlayerProfileService.Instance = mProfileService;
        }

        static TextMeshProUGUI Text(string name) => new GameObject(name).AddComponent<TextMeshProUGUI>();

        /// <summary>
        /// The sender's m_GameEvent is the name the tests later expect in
        /// GameEventMessage.EventName.
        /// </summary>
        static DoozyEventSender Sender(string gameEvent)
        {
            var sender = new GameObject(gameEvent).AddComponent<DoozyEventSender>();
            sender.m_GameEvent = gameEvent;
            return sender;
        }

        /// <summary>The summary with its texts, salvage row, popups, senders and tab mods, for a career work order.</summary>
        static PostMissionScreen Screen()
        {
            var screen = new GameObject("PostMission").AddComponent<PostMissionScreen>();
            screen.m_SalvageList = new GameObject("Salvage").AddComponent<RectTransform>();
            var row = new GameObject("Row");
            // The row is inactive because it serves as a prefab for rows under m_SalvageList. The
            // test finds them with GetComponentsInChildren(true), which includes inactive objects.
            row.SetActive(false);
            var rowObject = row.AddComponent<ItemSalvageScreenObject>();
            rowObject.m_ItemBG = new GameObject("BG");
            rowObject.m_ItemBG.transform.SetParent(row.transform);
            rowObject.m_ObjectName = Text("Name");
            rowObject.m_ObjectName.fontSharedMaterial = new Material((Shader)null) { name = "Plain" };
            rowObject.m_ObjectName.transform.SetParent(row.transform);
            rowObject.m_ObjectCount = Text("Count");
            rowObject.m_ObjectCount.transform.SetParent(row.transform);
            var yield = Text("Yield");
            // PrefixedText is added to the same object as the yield text, because the test reads
            // the text back with GetComponent from it.
            rowObject.m_ObjectYield = yield.gameObject.AddComponent<PrefixedText>();
            yield.transform.SetParent(row.transform);
            screen.m_EntryPrefab = row;
            // GetField finds only public instance fields by name. A renamed or non-public field
            // makes it return null, and SetValue then throws. These names must therefore match
            // public fields of PostMissionScreen.
            foreach (string name in new[] { "m_ShipXPFromTiers", "m_CreditsFromTiers", "m_LTFromTiers", "m_RepairKitsFromTiers", "m_CurrentCreditsSalvaged", "m_XpPerCreditMultiplier", "m_ShipXPFromShift", "m_ShipTierXPMultiplier", "m_TotalXPFromShift" })
                typeof(PostMissionScreen).GetField(name).SetValue(screen, Text(name));
            screen.m_CreditsFromTiersContainer = new GameObject("CreditsFromTiers");
            screen.m_RepairKitsFromTiersContainer = new GameObject("RepairKitsFromTiers");
            screen.m_CertificationNotification = new GameObject("Cert").AddComponent<CertPopup>();
            screen.m_CertRewardNotification = new GameObject("CertReward").AddComponent<CertRewardPopup>();
            var rewardPopup = new GameObject("RewardPopup");
            rewardPopup.SetActive(false);
            screen.m_CertRewardNotification.mPopup = rewardPopup.AddComponent<UIPopup>();
            screen.m_XPBar = new GameObject("XPBar").AddComponent<XPBarUIController>();
            screen.m_GoToHandInWorkOrder = Sender("GoToHandInWorkOrder");
            screen.m_GoToWorkOrderScreen = Sender("GoToWorkOrderScreen");
            screen.m_GoToNextSender = Sender("GoToNext");
            screen.m_GoToSalvageScreen = Sender("GoToSalvageScreen");
            screen.m_WorkOrderReviewActive = new[] { new DoozyThemePropertyMod(), new DoozyThemePropertyMod() };
            screen.m_SalvageSummaryActive = new[] { new DoozyThemePropertyMod(), new DoozyThemePropertyMod() };
            // The tests expect the career shift count to rise on Continue for a work order from
            // the Career source.
            screen.mWorkOrder = new WorkOrder { m_JobSource = JobBoardAsset.JobSource.Career };
            return screen;
        }

        /// <summary>
        /// The summary for a cadet-marathon career shift: Main holds three certification levels 400 XP apart, the
        /// active profile holds 1250 credits, which give 500 XP, and the certification popup's view starts closed.
        /// </summary>
        static PostMissionScreen MarathonScreen(out PlayerProfile profile, out GameObject certPopup)
        {
            // Builds three levels needing 0, 400 and 800 XP. With 500 XP from the shift, the
            // profile reaches level 1 but not level 2.
            var levels = new CertificationLevelSettingsAsset[3];
            for (int i = 0; i < levels.Length; ++i)
            {
                levels[i] = ScriptableObject.CreateInstance<CertificationLevelSettingsAsset>();
                levels[i].m_Data = new CertificationLevelSettings { m_CertLevel = i, m_RequiredXP = 400f * i };
            }
            var certification = ScriptableObject.CreateInstance<CertificationSettingsAsset>();
            certification.m_Data = new CertificationSettings { m_CertificationLevelAssets = levels };
            var main = new GameObject("Main");
            // Main is added while its object is inactive, so Unity defers Main's Awake. The
            // instance and its settings are assigned directly instead.
            main.SetActive(false);
            Main.Instance = main.AddComponent<Main>();
            Main.Instance.MainSettings = new MainSettings { m_CertificationSettingsAsset = certification };

            // 1250 credits times the 0.4 multiplier set below give 1250 × 0.4 = 500 XP for the
            // shift.
            profile = new PlayerProfile { mCredits = 1250f, XPTracker = new PlayerXPTracker(), IsCadetMarathonActive = true, CurrentCertificationRank = 0 };
            profile.ExpeditionLevelConfig.m_SpawnableConfigsForLevelUp.Add("LevelUpCrate");
            PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
            CreditsToXPAsset.Instance.mCreditsToXPMultiplier = 0.4f;
            new GameObject("Audio").AddComponent<Wwise>();
            PostMissionScreen screen = Screen();
            certPopup = new GameObject("CertPopupView");
            // The certification view starts inactive. The tests later deactivate it again to mark
            // the popup as closed after it was shown.
            certPopup.SetActive(false);
            screen.m_CertificationNotification.mPopup = certPopup.AddComponent<UIPopup>();
            return screen;
        }

        /// <summary>
        /// When the shift reaches its post-mission state, the summary lists the salvage brought in per object and
        /// quality, adds the shift's XP for the credits held and shows the tier XP earned, ends a failing mission and
        /// asks for the reward popup; on the salvage tab, Continue closes the summary and its popup, ends the career shift
        /// and goes on to the salvage screen.
        /// </summary>
        [Fact]
        public void PostMissionStateFillsTheSummaryAndContinueClosesIt()
        {
            using (var world = new EngineWorld())
            {
                var profile = new PlayerProfile { mCredits = 1250f, XPTracker = new PlayerXPTracker() };
                PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
                // With 1250 credits and the 0.4 multiplier, the shift gives 500 XP. This shows as
                // "+ 500", and the XP tracker holds 500 afterwards.
                CreditsToXPAsset.Instance.mCreditsToXPMultiplier = 0.4f;
                new GameObject("Audio").AddComponent<Wwise>();
                Entity mission = world.EntityManager.CreateEntity(typeof(MissionStateComponent));
                // The mission starts in its fail sequence. Reaching GameComplete is expected to
                // move it to InMissionEnd.
                world.EntityManager.SetComponentData(mission, new MissionStateComponent(MissionStateComponent.State.InMissionFailSequence));

                PostMissionScreen screen = Screen();

                var currency = ScriptableObject.CreateInstance<CurrencyAsset>();
                var info = ScriptableObject.CreateInstance<PostMissionScreenSalvageInfoAsset>();
                info.m_Data = new[] { new PostMissionScreenSalvageInfoAsset.Entry { m_ObjectName = "Hull Plate", m_SalvageQuality = SalvageQuality.Good, m_Value = new SalvageValue { m_IsPlainAmount = true, m_Amount = 30 } } };
                screen.mSalvageableSystem.m_ScreenInfoAssetPerCurrency[currency.ID] = info;
                // Each processed salvage needs its own Entity key, or it would overwrite the one
                // before. There are two good plates and one damaged plate at 100 each. The single
                // expected row groups the two good ones: "x2" and 2 × 100 = "+ 200.00".
                screen.mSalvageableSystem.mProcessedSalvageables[new Entity { Index = 11 }] = new SalvageableSystem.ProcessedSalvageableInfo { objectName = "Hull Plate", hullQuality = SalvageQuality.Good, m_ItemValue = 100f };
                screen.mSalvageableSystem.mProcessedSalvageables[new Entity { Index = 12 }] = new SalvageableSystem.ProcessedSalvageableInfo { objectName = "Hull Plate", hullQuality = SalvageQuality.Good, m_ItemValue = 100f };
                screen.mSalvageableSystem.mProcessedSalvageables[new Entity { Index = 13 }] = new SalvageableSystem.ProcessedSalvageableInfo { objectName = "Hull Plate", hullQuality = SalvageQuality.Damaged, m_ItemValue = 100f };

                // The order matters. The tier-reached event is raised between Gameplay and
                // GameComplete, and its 40 XP shows as "+ 40" once the post-mission state is
                // reached.
                EngineStateEvent.RaiseFor(GameSession.GameState.Gameplay);
                Services.Events.RaiseEvent(new RewardTierStateChangedEvent { mTier = 1, mState = TierIndicatorController.TierState.Reached, mRewards = new List<RewardTiersAsset.SelectedRewards.DataPair> { new RewardTiersAsset.SelectedRewards.DataPair { Type = RewardTypeWeightsAsset.RewardType.XP, Amount = 40f } } });
                EngineStateEvent.RaiseFor(GameSession.GameState.GameComplete);

                ItemSalvageScreenObject[] rows = screen.m_SalvageList.GetComponentsInChildren<ItemSalvageScreenObject>(true);
                Assert.Single(rows);
                Assert.Equal("Good Hull Plate", rows[0].m_ObjectName.text);
                Assert.Equal("x2", rows[0].m_ObjectCount.text);
                Assert.Equal("+ 200.00", rows[0].m_ObjectYield.GetComponent<TextMeshProUGUI>().text);
                Assert.Equal("+ 40", screen.m_ShipXPFromTiers.text);
                Assert.Equal("+ 500", screen.m_ShipXPFromShift.text);
                Assert.Equal(500f, profile.XPTracker.CurrentXP);
                Assert.Equal(MissionStateComponent.State.InMissionEnd, world.EntityManager.GetComponentData<MissionStateComponent>(mission).Value);

                // The reward popup is expected only after a frame has passed.
                world.Frames(1);
                Assert.True(screen.m_CertRewardNotification.IsShowing());

                var sent = new List<string>();
                System.Action<GameEventMessage> onSent = m => sent.Add(m.EventName);
                GameEventMessage.AddListener(onSent);
                int careerShifts = CareerModeManager.Instance.mCareerShiftsCompleted;
                try
                {
                    // TabRight moves to tab 1, the salvage tab. There, ContinueFlow sends GoToNext
                    // then GoToSalvageScreen, ends the career shift and closes the reward popup.
                    screen.TabRight();
                    screen.ContinueFlow();
                }
                finally
                {
                    GameEventMessage.RemoveListener(onSent);
                }
                Assert.Equal(1, screen.mCurrentTab);
                Assert.Equal(new List<string> { "GoToNext", "GoToSalvageScreen" }, sent);
                Assert.Equal(careerShifts + 1, CareerModeManager.Instance.mCareerShiftsCompleted);
                Assert.False(screen.m_CertRewardNotification.IsShowing());
                // Destroyed at once so the screen does not remain in the scene after the test.
                Object.DestroyImmediate(screen.gameObject);
            }
        }
        /// <summary>
        /// In the cadet marathon, a shift whose XP reaches the next certification level raises the profile's level,
        /// shows the certification popup and keeps the summary open until the popup is closed.
        /// </summary>
        [Fact]
        public void MarathonLevelUpShowsTheCertificationPopupAndClosesOnceItIsDone()
        {
            using (var world = new EngineWorld())
            {
                PostMissionScreen screen = MarathonScreen(out PlayerProfile profile, out GameObject certPopup);

                // Only GameComplete is raised. The shift's 500 XP passes the 400 needed for level
                // 1, so the certification popup is shown instead of the reward popup.
                EngineStateEvent.RaiseFor(GameSession.GameState.GameComplete);
                world.Frames(1);

                Assert.Equal(1, profile.PlayerLevel);
                Assert.True(screen.m_CertificationNotification.IsShowing());
                Assert.False(screen.m_CertRewardNotification.IsShowing());
                // While mWaitForLevelUp is set, the flow is held and nothing is sent.
                Assert.True(screen.mWaitForLevelUp);

                var sent = new List<string>();
                System.Action<GameEventMessage> onSent = m => sent.Add(m.EventName);
                GameEventMessage.AddListener(onSent);
                try
                {
                    // A frame with the certification view still active must send nothing.
                    world.Frames(1);
                    Assert.Empty(sent);
                    // Deactivating the view counts as closing the popup. The next frame clears the
                    // wait and sends GoToNext alone.
                    certPopup.SetActive(false);
                    world.Frames(1);
                }
                finally
                {
                    GameEventMessage.RemoveListener(onSent);
                }
                Assert.Equal(new List<string> { "GoToNext" }, sent);
                Assert.False(screen.mWaitForLevelUp);
                Object.DestroyImmediate(screen.gameObject);
            }
        }

        /// <summary>Continue on the salvage tab while a level-up is pending closes the summary and ends the career shift once.</summary>
        [Fact]
        public void ContinueDuringAPendingLevelUpEndsTheCareerShiftOnce()
        {
            using (var world = new EngineWorld())
            {
                PostMissionScreen screen = MarathonScreen(out _, out GameObject certPopup);
                EngineStateEvent.RaiseFor(GameSession.GameState.GameComplete);
                world.Frames(1);
                Assert.True(screen.mWaitForLevelUp);

                int careerShifts = CareerModeManager.Instance.mCareerShiftsCompleted;
                // Continue is pressed while the level-up is still pending, and the popup is closed
                // afterwards. Both paths follow Continue, yet the shift count must rise by exactly
                // one.
                screen.TabRight();
                screen.ContinueFlow();
                certPopup.SetActive(false);
                // Two frames let the closed popup be noticed and the held flow finish.
                world.Frames(2);
                Assert.Equal(careerShifts + 1, CareerModeManager.Instance.mCareerShiftsCompleted);
                Object.DestroyImmediate(screen.gameObject);
            }
        }
    }
}
