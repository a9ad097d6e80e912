/*
 * Checks that the room info panel picks up the player once the player's blueprint reports
 * initialised, shows the key of the room the player occupies with the pressurized label, and
 * switches icon and label on an air pressure change. The player entity's occupancy points at a
 * room keyed ROOM_Cargo. The player's Start runs before the panel exists. OnDestroy runs in
 * finally, so the panel is torn down even when an assert fails.
 */
using SELRENEX.Unity.Game.UI;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class RoomInfoUITests
    {
        [Fact]
        public void RoomInfoShowsThePlayersRoomOnceThePlayerExistsAndFollowsItsPressure()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity room = em.CreateEntity();
                em.AddComponentData(room, new Room { m_RoomKey = "ROOM_Cargo" });
                Entity playerEntity = em.CreateEntity();
                em.AddComponentData(playerEntity, new RoomOccupancy { Value = room });

                var rig = new GameObject("Player");
                var blueprint = rig.AddComponent<EntityBlueprintComponent>();
                blueprint.mEntity = playerEntity;
                blueprint.mEntityManager = em;
                var player = rig.AddComponent<PlayerController>();
                // Start runs before the panel and before OnInitialized, so the panel finds a
                // player that is already started.
                player.Start();

                var ui = new GameObject("RoomInfo").AddComponent<RoomInfoUIController>();
                ui.m_LocRoomLabel = new GameObject("Room").AddComponent<LocalizedTextMeshProUGUI>();
                ui.m_LocPressurizedLabel = new GameObject("Pressure").AddComponent<LocalizedTextMeshProUGUI>();
                ui.mPressurizedImage = new GameObject("Pressurized").AddComponent<Image>();
                ui.mUnpressurizedImage = new GameObject("Unpressurized").AddComponent<Image>();
                // The unpressurized icon starts inactive, so the later assert shows the event
                // turned it on.
                ui.mUnpressurizedImage.gameObject.SetActive(false);
                try
                {
                    // The player's blueprint made its entity: the panel shows the player's room as pressurized.
                    blueprint.OnInitialized(blueprint);
                    Assert.Same(player, ui.m_Player);
                    Assert.Equal("ROOM_Cargo", ui.m_LocRoomLabel.LocalizationID);
                    Assert.Equal("RTE_1.6_MISC_dynamic_HUD_PressurizedYes_txt", ui.m_LocPressurizedLabel.LocalizationID);

                    // The room is breached: the unpressurized icon and the breached label show.
                    var change = AirPressureStateChangeEvent.Get();
                    change.AirPressureState = AirPressureState.Breached;
                    Services.Events.RaiseEvent(change);
                    Assert.False(ui.mPressurizedImage.gameObject.activeSelf);
                    Assert.True(ui.mUnpressurizedImage.gameObject.activeSelf);
                    Assert.Equal("RTE_1.6_MISC_dynamic_HUD_PressurizedBreached_txt", ui.m_LocPressurizedLabel.LocalizationID);
                }
                finally
                {
                    ui.OnDestroy();
                }
            }
        }
    }
}
