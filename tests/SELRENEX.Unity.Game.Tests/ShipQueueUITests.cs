/*
 * Sets the shared SPContext salvage and player state, enables a wired ship queue panel, then
 * changes that state and raises SalvageableChangedEvent on the shared Services.Events bus,
 * checking the name label and label objects after each step. The finally block restores the shared
 * state and removes the controller's handlers so later tests start clean.
 */
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// The ship queue panel counts the ships waiting while one is in the bay, and once the bay is
    /// cleared shows the model of the ship offered next, on the salvage event, or once the next ship is
    /// revealed when the event came during the reveal.
    /// </summary>
    public class ShipQueueUITests
    {
        [Fact]
        public void PanelShowsTheQueueCountThenTheOfferedShipOnceTheBayIsCleared()
        {
            // SPContext is static, so these values are what the controller reads, and they must be
            // reset in the finally block.
            var ships = SPContext.Salvage.Ships;
            ships.CurrentShip = new SPContext.QueuedShip { Name = "Hauler", ModelCode = "hx-2" };
            ships.OfferedShip = new SPContext.QueuedShip { Name = "Hauler", ModelCode = "hx-2" };
            ships.SalvageableCount = 2;
            ships.ApprovedCount = 1;
            ships.AllianceOffered = 0;
            // The player holds one sell-off value, and the sell-off label is expected shown while
            // the bay holds a ship and hidden once it is cleared.
            SPContext.Player.SellOffSalvages.Add(40f);

            var panel = new GameObject("ShipQueue");
            // The panel stays inactive while its fields are wired, since Unity holds back a
            // component's enable-time setup on an inactive object until it is activated.
            panel.SetActive(false);
            var controller = panel.AddComponent<ShipQueueUIController>();
            controller.m_ShipName = panel.AddComponent<TextMeshProUGUI>();
            controller.m_QueuedShip = new GameObject("Queued");
            controller.m_BayClearedLabel = new GameObject("Cleared");
            controller.m_BayNotClearedLabel = new GameObject("NotCleared");
            controller.m_SellOffAvailableLabel = new GameObject("SellOff");
            try
            {
                panel.SetActive(true);
                Assert.Equal("30", controller.m_ShipName.text);
                Assert.True(controller.m_BayNotClearedLabel.activeSelf);
                Assert.True(controller.m_SellOffAvailableLabel.activeSelf);
                Assert.False(controller.m_QueuedShip.activeSelf);

                // An empty current ship with zero counts is the cleared bay.
                ships.CurrentShip = new SPContext.QueuedShip();
                ships.OfferedShip = new SPContext.QueuedShip { Name = "Tanker", ModelCode = "tk-9" };
                ships.SalvageableCount = 0;
                ships.ApprovedCount = 0;
                ships.AllianceOffered = 1;
                Services.Events.RaiseEvent(new SalvageableChangedEvent());

                Assert.Equal("TK-91", controller.m_ShipName.text);
                Assert.True(controller.m_QueuedShip.activeSelf);
                Assert.False(controller.m_SellOffAvailableLabel.activeSelf);

                // The event arrives mid-reveal; the Update calls before and after the flag clears
                // are what bring the newer offered ship onto the label.
                ships.IsRevealingNextShip = true;
                ships.OfferedShip = new SPContext.QueuedShip { Name = "Barge", ModelCode = "bg-4" };
                Services.Events.RaiseEvent(new SalvageableChangedEvent());
                controller.Update();
                ships.IsRevealingNextShip = false;
                controller.Update();

                Assert.Equal("BG-41", controller.m_ShipName.text);
            }
            finally
            {
                // The handlers are removed by hand because the event bus is shared and outlives
                // this panel.
                Services.Events.Unregister<SalvageableChangedEvent>(controller.OnSalvageableChanged);
                Services.Events.Unregister<ShipAllSpawnWrapperEvent>(controller.OnShipAllSpawnWrapperEvent);
                SPContext.Player.SellOffSalvages.Clear();
                ships.CurrentShip = new SPContext.QueuedShip();
                ships.OfferedShip = new SPContext.QueuedShip();
                ships.AllianceOffered = 0;
                ships.IsRevealingNextShip = false;
            }
        }
    }
}
