/*
 * Tests two tier UI paths. The first raises a reward tier event and follows the notification
 * controller until its display and fade end, checking the shown text and its state on the way. The
 * second moves a salvage bar past a tier indicator's mark and checks that the reached events play
 * once, even when the state change is handled again.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class TierNotificationTests
    {
        [Fact]
        public void AReachedTierIsShownThroughTheMainViewThenFades()
        {
            using (var engine = new EngineWorld())
            {
                // The HUD root stays inactive while its fields are wired, so the controller starts
                // only when it is switched on.
                var hud = new GameObject("TierNotifications");
                hud.SetActive(false);
                var view = new GameObject("Notice");
                view.transform.SetParent(hud.transform);
                // The notice starts fully transparent through its CanvasGroup.
                view.AddComponent<CanvasGroup>().alpha = 0f;
                var notice = view.AddComponent<TierNotification>();
                notice.m_TierInfoTextField = view.AddComponent<TextMeshProUGUI>();
                notice.m_TierInfoTextField.font = new TMP_FontAsset { name = "Default" };
                var controller = hud.AddComponent<TierNotificatoinUiController>();
                controller.m_TierNotification = notice;
                // Set to the reached kind of notification, with a 1 second hold and a 0.5 second
                // fade.
                controller.m_IsReachedNotification = true;
                controller.m_NotificationDisplayTimeInSeconds = 1f;
                controller.m_FadeTime = 0.5f;
                hud.SetActive(true);
                // One frame lets the newly active controller start before the tier event is
                // raised.
                engine.Frames(1);

                // The tier value 2 appears in the notice text as "2 reached".
                Services.Events.RaiseEvent(new RewardTierStateChangedEvent { mTier = 2 });
                engine.Frames(1);
                Assert.True(view.activeSelf);
                Assert.Equal("2 reached", notice.m_TierInfoTextField.text);
                // After one frame the notice is active and the controller is holding it on screen.
                Assert.Equal(NotificationControllerBase<TierNotificationData>.NotificationState.Holding, controller.mState);

                // At most 200 frames, so a controller that never turns off fails the assertion
                // below instead of looping forever.
                for (int i = 0; i < 200 && controller.mState != NotificationControllerBase<TierNotificationData>.NotificationState.Off; i++)
                    engine.Frames(1);
                Assert.Equal(NotificationControllerBase<TierNotificationData>.NotificationState.Off, controller.mState);
                // Destroy takes effect at the end of a frame, so one more frame is advanced before
                // the world is disposed.
                Object.Destroy(hud);
                engine.Frames(1);
            }
        }

        /// <summary>A salvage bar that passes a tier's mark moves the tier to reached, which plays its reached events once.</summary>
        [Fact]
        public void ATierThatTheSalvageBarReachesPlaysItsReachedEventsOnce()
        {
            using (new EngineWorld())
            {
                var salvage = new GameObject("Salvage");
                // The salvage object stays inactive; its methods are called directly.
                salvage.SetActive(false);
                var bar = salvage.AddComponent<SalvageIndicatorController>();
                bar.m_SalvageInfoRow = new GameObject("InfoRow");
                var tier = new GameObject("Tier").AddComponent<TierIndicatorController>();
                tier.m_TierIndicatorTransform = tier.gameObject.AddComponent<RectTransform>();
                tier.m_TierText = tier.gameObject.AddComponent<TextMeshProUGUI>();
                tier.m_TierIconBackground = tier.gameObject.AddComponent<Image>();
                int reached = 0;
                // Counts how many times the tier's generic reached events play.
                tier.m_EventSettings.GenericTierReachedEvents.Events.AddListener(() => reached++);
                bar.m_TierIndicators = new List<TierIndicatorController> { tier };
                tier.NPCTierSF = 0.25f;
                // The indicator is placed with a value of 0.25 on a new bar and linked back to the
                // salvage controller, with no new rewards.
                tier.SetTierIndicator(new GameObject("Bar").AddComponent<RectTransform>(), 0.25f, 1f, bar, newRewards: new List<RewardTiersAsset.SelectedRewards.DataPair>());

                // A fill of 0.5 lies above the indicator's 0.25, so the check moves the tier from
                // Default to Reached and plays its events.
                bar.UpdateTierCheck(0.5f, TierIndicatorController.TierState.Default);
                Assert.Equal(TierIndicatorController.TierState.Reached, tier.mCurrentTierState);
                Assert.Equal(1, reached);
                // Handling the state change again does not replay the reached events, so the count
                // stays at 1.
                tier.OnStateChanged();
                Assert.Equal(1, reached);
            }
        }
    }
}
