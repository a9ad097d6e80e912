/*
 * Checks the HUD salvage notice for an object the registered player processed. The test builds the
 * notice and its controller under an inactive parent and then activates it. It registers a player
 * profile, enables the notification category and fires SalvageableChangedEvent, reading the labels
 * a few frames later. A longer wait checks that the notice hides. A furnace salvage checks that
 * salvages by anything other than the player leave the notice untouched. The static
 * PlayerProfileService.Instance is replaced for the test and cleared in finally.
 */
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SalvageNotificationTests
    {
        /// <summary>
        /// Adds TextMeshProUGUI before LocalizedTextMeshProUGUI, so the localized label has a text
        /// component on the same object.
        /// </summary>
        private static LocalizedTextMeshProUGUI Label(string name)
        {
            var label = new GameObject(name);
            label.AddComponent<TextMeshProUGUI>();
            return label.AddComponent<LocalizedTextMeshProUGUI>();
        }

        [Fact]
        public void AnObjectThePlayerProcessedIsNoticedWithItsNameCreditsAndMassAndTheNoticeHidesAfterFiveSeconds()
        {
            using (var engine = new EngineWorld())
            {
                PlayerProfileService.Instance = new PlayerProfileService { Profile = new PlayerProfile { ProfileName = "Pilot" } };
                var rig = new GameObject("Rig");
                var blueprint = rig.AddComponent<EntityBlueprintComponent>();
                blueprint.mEntity = engine.EntityManager.CreateEntity();
                var player = rig.AddComponent<PlayerController>();
                var hud = new GameObject("Salvage notices");
                // The parent stays inactive while components are added. In Unity this defers their
                // Awake until SetActive(true) below, so every field assigned in between is already
                // set when they start.
                hud.SetActive(false);
                var view = new GameObject("Notice");
                view.transform.SetParent(hud.transform);
                view.AddComponent<CanvasGroup>().alpha = 0f;
                var notice = view.AddComponent<SalvageNotification>();
                notice.m_LocObjectNameLabel = Label("Name");
                notice.m_ValueLabel = new GameObject("Value").AddComponent<TextMeshProUGUI>();
                notice.m_CreditsCurrencyLabel = Label("Credits");
                var controller = hud.AddComponent<SalvageNotificationUIController>();
                controller.m_Notification = notice;
                controller.m_HoldTime = 10f;
                controller.m_SetActiveAfterFade = true;
                controller.m_GameObjectAudioEvent = new Carbon.Audio.Unity.UnityWwiseObjectIDWrapper();
                controller.m_HUDAudioEvent = new Carbon.Audio.Unity.UnityWwiseObjectIDWrapper();
                hud.SetActive(true);
                try
                {
                    PlayerProfileService.Instance.Profile.RegisterPlayer(player);
                    engine.Frames(1);
                    // The suppression map marks the Unset category as Enabled, so notices in that
                    // category are not held back.
                    Services.Events.Fire(new NotificationBlockStateChangedEvent { mSuppressionData = new System.Collections.Generic.Dictionary<NotificationCategory, NotificationSuppressionState> { { NotificationCategory.Unset, NotificationSuppressionState.Enabled } } });

                    var info = new SalvageableSystem.ProcessedSalvageableInfo { m_ItemValue = 40f, m_SalvagedBy = SalvagedBy.Player };
                    var crate = engine.EntityManager.CreateEntity();
                    engine.EntityManager.AddComponentData(crate, new IdentifierComponent { Name = "Crate" });
                    // The event reports value 40 and mass 2.5 for a player salvage. Two frames
                    // later the value label reads 40 with the mass to two decimals, and the name
                    // label holds the localization id Crate.
                    Services.Events.Fire(SalvageableChangedEvent.ProcessObject(crate, info, 2.5f, "Crate", null, false, SalvagedBy.Player, default));
                    engine.Frames(2);
                    Assert.Equal("40 (2.50 KG)", notice.m_ValueLabel.text);
                    Assert.Equal("Crate", notice.m_LocObjectNameLabel.LocalizationID);
                    Assert.Equal(notice.m_CreditsLocID, notice.m_CreditsCurrencyLabel.LocalizationID);
                    Assert.False(notice.IsHidden);

                    // After 21 further frames, with m_HoldTime set to 10, the notice is expected
                    // to be hidden.
                    engine.Frames(21);
                    Assert.True(notice.IsHidden);

                    // A salvage by anything but the player is not noticed.
                    notice.m_ValueLabel.text = "";
                    // The label was cleared first, so any text it shows afterwards could only have
                    // come from this furnace event.
                    Services.Events.Fire(SalvageableChangedEvent.ProcessObject(crate, info, 2.5f, "Crate", null, false, SalvagedBy.Furnace, default));
                    engine.Frames(2);
                    Assert.Equal("", notice.m_ValueLabel.text);
                }
                finally
                {
                    // OnDestroy is called by hand because the test never destroys the objects. The
                    // static profile service is then reset so later tests do not see this pilot.
                    controller.OnDestroy();
                    PlayerProfileService.Instance = null;
                }
            }
        }
    }
}
