/*
 * Checks that TierNotificatoinUiController shows a reached tier through its TierNotification view,
 * holds it, and reaches its Off state after fading.
 */
using TMPro;
using UnityEngine;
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
                var hud = new GameObject("TierNotifications");
                // The HUD stays inactive while the view and controller are wired together, and the
                // view starts fully transparent.
                hud.SetActive(false);
                var view = new GameObject("Notice");
                view.transform.SetParent(hud.transform);
                view.AddComponent<CanvasGroup>().alpha = 0f;
                var notice = view.AddComponent<TierNotification>();
                notice.m_TierInfoTextField = view.AddComponent<TextMeshProUGUI>();
                notice.m_TierInfoTextField.font = new TMP_FontAsset { name = "Default" };
                var controller = hud.AddComponent<TierNotificatoinUiController>();
                controller.m_TierNotification = notice;
                controller.m_IsReachedNotification = true;
                // One second of display and half a second of fade.
                controller.m_NotificationDisplayTimeInSeconds = 1f;
                controller.m_FadeTime = 0.5f;
                hud.SetActive(true);
                engine.Frames(1);

                Services.Events.RaiseEvent(new RewardTierStateChangedEvent { mTier = 2 });
                // One frame after the RewardTierStateChangedEvent for tier 2, the view is active,
                // its text reads 2 reached, and the controller is Holding.
                engine.Frames(1);
                Assert.True(view.activeSelf);
                Assert.Equal("2 reached", notice.m_TierInfoTextField.text);
                Assert.Equal(NotificationControllerBase<TierNotificationData>.NotificationState.Holding, controller.mState);

                // Frames advance until the state is Off, capped at 200 so a stuck controller fails
                // the assert instead of looping forever.
                for (int i = 0; i < 200 && controller.mState != NotificationControllerBase<TierNotificationData>.NotificationState.Off; i++)
                    engine.Frames(1);
                Assert.Equal(NotificationControllerBase<TierNotificationData>.NotificationState.Off, controller.mState);
                Object.Destroy(hud);
                // Object.Destroy takes effect at the end of the frame, so one more frame completes
                // it before the world is disposed.
                engine.Frames(1);
            }
        }
    }
}
