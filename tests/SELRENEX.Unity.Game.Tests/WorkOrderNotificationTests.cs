/*
 * Checks that an objective-change notice stays hidden while ships are spawning and shows the new
 * objective's name once spawning completes. The test builds the notice under an inactive HUD with
 * a controller pointing at it, then activates the HUD and steps frames. It raises a spawn-start
 * event with one objective change, then a spawn-complete event with another. Global events reach
 * the controller through `Services.Events`, and frames are stepped after each pair so the
 * controller can react.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class WorkOrderNotificationTests
    {
        [Fact]
        public void ObjectiveChangesShowTheirNameUnlessShipsAreSpawning()
        {
            using (var engine = new EngineWorld())
            {
                var hud = new GameObject("WorkOrderNotifications");
                // The HUD stays inactive while it is wired up, because Unity runs `Awake` on
                // components of an inactive object only when it is activated, so the controller
                // starts with its fields already set.
                hud.SetActive(false);
                var view = new GameObject("Notice");
                view.transform.SetParent(hud.transform);
                // The notice starts fully transparent.
                view.AddComponent<CanvasGroup>().alpha = 0f;
                var notice = view.AddComponent<WorkOrderNotification>();
                notice.m_ObjectiveNameText = view.AddComponent<TextMeshProUGUI>();
                var controller = hud.AddComponent<WorkOrderNotificationUIController>();
                controller.m_Notification = notice;
                controller.m_HoldTime = 1f;
                controller.m_FadeTime = 0.5f;
                controller.m_SetActiveAfterFade = true;
                hud.SetActive(true);
                engine.Frames(1);
                // Fires a block-notifications trigger with an empty suppression list before any
                // event is raised, so the outcome depends only on the spawn state.
                var unblock = new GameObject("Unblock").AddComponent<TriggerableBlockNotifications>();
                unblock.m_NotificationSuppressionData = new List<NotificationSuppressionData>();
                unblock.InvokeTrigger();

                // While spawning is in progress, an objective change must not activate the notice.
                Services.Events.RaiseEvent(ShipAllSpawnWrapperEvent.GetEvent(ShipAllSpawnWrapperEvent.SpawnState.Start, ShipAllSpawnWrapperEvent.SpawnType.SpawnNew, null));
                Services.Events.RaiseEvent(ObjectiveUIChangedEvent.GetEvent("Scrap the hull", false, false));
                engine.Frames(2);
                Assert.False(view.activeSelf);

                Services.Events.RaiseEvent(ShipAllSpawnWrapperEvent.GetEvent(ShipAllSpawnWrapperEvent.SpawnState.Complete, ShipAllSpawnWrapperEvent.SpawnType.SpawnNew, null));
                Services.Events.RaiseEvent(ObjectiveUIChangedEvent.GetEvent("Cut the hull", false, false));
                engine.Frames(2);
                // The result is read before the HUD is destroyed, because its child `view` is
                // destroyed with it.
                bool shown = view.activeSelf;
                Object.Destroy(hud);
                // `Object.Destroy` is deferred until the end of the frame, so one more frame
                // completes it.
                engine.Frames(1);

                Assert.True(shown);
                Assert.Equal("Cut the hull", notice.m_ObjectiveNameText.text);
            }
        }
    }
}
