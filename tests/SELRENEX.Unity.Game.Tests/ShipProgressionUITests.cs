/*
 * Builds a ship progress panel from bare objects while it is inactive, wires every field, then
 * activates it so its enable-time refresh runs on a complete setup. The current ship lives in the
 * static SPContext salvage data, and events arrive through the global Services.Events. So finally
 * unregisters the controller's three handlers, calls OnDestroy and clears the current ship.
 */
using System.Collections.Generic;
using Carbon.Audio.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// The ship progress panel shows the salvaged share of the ship in the bay with its name and
    /// model, and once the mass left drops to the weekly bonus threshold it notifies once and pulses
    /// the marker, until the player enters the hab again.
    /// </summary>
    public class ShipProgressionUITests
    {
        /// <summary>
        /// Each label gets a TextMeshPro text with a font material, then the localized component on
        /// the same object.
        /// </summary>
        static LocalizedTextMeshProUGUI Label(string name)
        {
            var go = new GameObject(name);
            go.AddComponent<TextMeshProUGUI>().fontSharedMaterial = new Material((Shader)null);
            return go.AddComponent<LocalizedTextMeshProUGUI>();
        }

        [Fact]
        public void PanelShowsTheSalvagedShareAndNotifiesOnceAtTheWeeklyThreshold()
        {
            var ships = SPContext.Salvage.Ships;
            ships.CurrentShip = new SPContext.QueuedShip { Name = "Hauler", ModelCode = "hx-2", Role = "tug", LocName = "ship.hauler", LocRole = "role.tug", MaxMass = 100f, CurrentMass = 60f };

            var panel = new GameObject("ShipProgress");
            // Kept inactive while fields are set, because adding a component to an inactive object
            // does not run its OnEnable.
            panel.SetActive(false);
            var controller = panel.AddComponent<ShipProgressionUIController>();
            controller.m_BarFill = panel.AddComponent<Image>();
            controller.m_LocShipName = Label("Name");
            controller.m_LocShipModel = Label("Model");
            controller.m_LocShipRole = Label("Role");
            controller.m_WeeklyShipMarker = new GameObject("Weekly").AddComponent<RectTransform>();
            controller.m_MassRemainBonusCurve = ScriptableObject.CreateInstance<CurveAsset>();
            // Keyframes (0, 0) and (1, 1) with tangent 1 make the curve the line y = t, so it
            // passes values through unchanged.
            controller.m_MassRemainBonusCurve.m_Data.m_Curve = new AnimationCurve(new Keyframe(0f, 0f, 1f, 1f), new Keyframe(1f, 1f, 1f, 1f));
            var pulse = new GameObject("Pulse").AddComponent<PulsingUI>();
            pulse.enabled = false;
            controller.m_PulsingWeeklyShipMarkers = new List<PulsingUI> { pulse };
            controller.m_OnNotificationEvent = new UnityWwiseObjectIDWrapper();
            controller.m_PulseSeconds = 2f;
            try
            {
                panel.SetActive(true);
                // 60 left of a MaxMass of 100 means 1 − 0.6 = 0.4 salvaged. The name joins LocName
                // and ModelCode with " - ". The marker sits at 0.6, and nothing has notified yet.
                Assert.Equal(0.4f, controller.m_BarFill.fillAmount, 3);
                Assert.Equal("ship.hauler - hx-2", controller.m_LocShipName.text);
                Assert.Contains("[H T]", controller.m_LocShipModel.text);
                Assert.Equal("role.tug", controller.m_LocShipRole.text);
                Assert.Equal(0.6f, controller.m_WeeklyShipMarker.anchorMin.x, 3);
                Assert.False(controller.mHasSentWeeklyMassNotify);
                Assert.False(pulse.enabled);

                // 5 left of 100 fills the bar to 0.95 and passes the weekly threshold, so the
                // change event sets the flag and enables the pulse.
                ships.CurrentShip.CurrentMass = 5f;
                Services.Events.RaiseEvent(new SalvageableChangedEvent());

                Assert.Equal(0.95f, controller.m_BarFill.fillAmount, 3);
                Assert.True(controller.mHasSentWeeklyMassNotify);
                Assert.True(pulse.enabled);

                // The switch between hab and gameplay clears the flag, so the notification can
                // fire again.
                Services.Events.RaiseEvent(new GameStateChangedEvent(GameSession.GameState.Hab, GameSession.GameState.Gameplay));
                Assert.False(controller.mHasSentWeeklyMassNotify);

                // An empty bay still refreshes the panel: the weekly marker hides.
                ships.CurrentShip = new SPContext.QueuedShip();
                controller.Refresh();
                Assert.False(controller.m_WeeklyShipMarker.gameObject.activeSelf);
            }
            finally
            {
                // The handlers were registered on the global event service, so they are removed
                // here to keep later tests from calling into this controller.
                Services.Events.Unregister<GameStateChangedEvent>(controller.OnGameStateChangedEvent);
                Services.Events.Unregister<SalvageableChangedEvent>(controller.OnSalvageableChanged);
                Services.Events.Unregister<ShipAllSpawnWrapperEvent>(controller.OnShipAllSpawnWrapperEvent);
                controller.OnDestroy();
                ships.CurrentShip = new SPContext.QueuedShip();
            }
        }
    }
}
