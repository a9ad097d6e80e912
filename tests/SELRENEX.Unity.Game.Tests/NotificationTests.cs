/*
 * Drives the repair-item notice through its full course with frames of 0.25 s.
 * MakeRepairNotifications builds the HUD hidden and wakes it only after every field is set.
 * CollectRepairKits raises the currency change that the controller tracks. One test shows that
 * notices start blocked until a TriggerableBlockNotifications unblocks their category, then checks
 * the shown amount and name and the fade-out. The other opens the controller directly and checks
 * that a notice still shows and fades when m_SetActiveAfterFade is false.
 */
using System.Collections.Generic;
using Carbon.Audio.Unity;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class NotificationTests
    {
        /// <summary>
        /// The repair-item notice as its HUD holds it: a hidden view with its name and amount labels
        /// under a controller that tracks one repair currency, holds a notice 1 s and fades it in
        /// and out in 0.5 s; woken once its fields are set.
        /// </summary>
        static RepairItemCollectedNotificationController MakeRepairNotifications(CurrencyAsset repairKit, bool setActiveAfterFade = true)
        {
            var hud = new GameObject("RepairNotifications");
            // Kept inactive so that the controller wakes only after its fields are filled in.
            hud.SetActive(false);
            var view = new GameObject("Notice");
            view.transform.SetParent(hud.transform);
            view.AddComponent<CanvasGroup>().alpha = 0f;
            var name = new GameObject("Name");
            name.transform.SetParent(view.transform);
            var nameText = name.AddComponent<TextMeshProUGUI>();
            nameText.fontSharedMaterial = new Material((Shader)null);
            var amount = new GameObject("Amount");
            amount.transform.SetParent(view.transform);

            var notice = view.AddComponent<RepairItemCollectedNotification>();
            notice.m_LocItemNameText = name.AddComponent<LocalizedTextMeshProUGUI>();
            notice.m_LocItemNameText.m_TMProText = nameText;
            notice.m_AmountText = amount.AddComponent<TextMeshProUGUI>();

            var controller = hud.AddComponent<RepairItemCollectedNotificationController>();
            controller.m_Notification = notice;
            // An empty sound wrapper, so the notice has a sound event field to read.
            controller.m_OnNotificationEvent = new UnityWwiseObjectIDWrapper();
            controller.m_RepairCurrenciesToTrack = new List<CurrencyAsset> { repairKit };
            controller.m_NotificationIsFor = NotificationCategory.RepairItem;
            controller.m_HoldTime = 1f;
            controller.m_FadeTime = 0.5f;
            controller.m_SetActiveAfterFade = setActiveAfterFade;
            hud.SetActive(true);
            return controller;
        }

        /// <summary>
        /// Takes a pooled currency event with Get, fills in the ID and amount, raises it, then
        /// hands it back with Release.
        /// </summary>
        static void CollectRepairKits(CurrencyAsset repairKit, float amount)
        {
            var ev = CurrencyChangedEvent.Get();
            ev.CurrencyID = repairKit.ID;
            ev.Amount = amount;
            Services.Events.RaiseEvent(ev);
            ev.Release();
        }

        [Fact]
        public void RepairItemNoticeShowsTheCollectedAmountOnlyOnceItsCategoryIsUnblockedThenFadesOut()
        {
            using (var engine = new EngineWorld())
            {
                var repairKit = ScriptableObject.CreateInstance<CurrencyAsset>();
                repairKit.m_ID = new AssetTypeID<CurrencyAsset>(7);
                repairKit.Data.Name = "~REPAIR_KIT~";
                RepairItemCollectedNotificationController controller = MakeRepairNotifications(repairKit);
                GameObject view = controller.m_Notification.gameObject;
                // One frame so the controller is running before the first collection.
                engine.Frames(1);

                // Notices start blocked: a collection runs its course unseen.
                CollectRepairKits(repairKit, 2f);
                // Blocked: after three frames the view is still inactive. The eight frames that
                // follow, 2 s, cover a full fade-in, hold and fade-out (0.5 + 1 + 0.5), so the
                // unseen notice has finished.
                engine.Frames(3);
                Assert.False(view.activeSelf);
                engine.Frames(8);

                // The scene's trigger unblocks repair-item notices.
                var unblock = new GameObject("Unblock").AddComponent<TriggerableBlockNotifications>();
                unblock.m_NotificationSuppressionData = new List<NotificationSuppressionData>
                {
                    new NotificationSuppressionData { NotificationIsFor = NotificationCategory.RepairItem, State = NotificationSuppressionState.Enabled },
                };
                // The trigger sets RepairItem notices to Enabled.
                unblock.InvokeTrigger();

                CollectRepairKits(repairKit, 3f);
                engine.Frames(3);
                Assert.True(view.activeSelf);
                Assert.Equal(1f, view.GetComponent<CanvasGroup>().alpha, 3);
                // The text shows this collection's amount of 3, not a total with the earlier 2.
                Assert.Equal("(x3)", controller.m_Notification.m_AmountText.text);
                // The name label gets the currency's Data.Name as its text.
                Assert.Equal("~REPAIR_KIT~", controller.m_Notification.m_LocItemNameText.TMProText.text);

                // After its hold and fade-out the notice is put away.
                engine.Frames(8);
                Assert.False(view.activeSelf);
                Assert.Equal(0f, view.GetComponent<CanvasGroup>().alpha, 3);
            }
        }

        [Fact]
        public void RepairItemNoticeWithoutTheActivateOptionStillShowsAndFadesOut()
        {
            using (var engine = new EngineWorld())
            {
                var repairKit = ScriptableObject.CreateInstance<CurrencyAsset>();
                repairKit.m_ID = new AssetTypeID<CurrencyAsset>(7);
                RepairItemCollectedNotificationController controller = MakeRepairNotifications(repairKit, false);
                GameObject view = controller.m_Notification.gameObject;
                // Unblocked directly on the controller rather than through a trigger.
                controller.mSuppressed = NotificationSuppressionState.Enabled;
                engine.Frames(1);

                CollectRepairKits(repairKit, 3f);
                engine.Frames(3);
                Assert.True(view.activeSelf);
                Assert.Equal(1f, view.GetComponent<CanvasGroup>().alpha, 3);

                engine.Frames(8);
                // Without the option the notice still fades to alpha 0.
                Assert.Equal(0f, view.GetComponent<CanvasGroup>().alpha, 3);
            }
        }
    }
}
