/*
 * Drives ElementalStateUIController with player elemental state events and checks which of its
 * three containers is active after each one. It also checks that events fired after OnDestroy no
 * longer reach the controller.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ElementalStateUITests
    {
        [Fact]
        public void TheElementalHUDShowsOnlyTheContainerOfThePlayersNewStateUntilItIsDestroyed()
        {
            using (new EngineWorld())
            {
                var hud = new GameObject("Elemental HUD");
                // The engine wakes the controller as it is added, and it starts listening.
                var controller = hud.AddComponent<ElementalStateUIController>();
                // The containers are assigned after AddComponent, so they need only be in place
                // before the first event is fired, not when the controller wakes.
                controller.m_BurningContainer = new GameObject("Burning");
                controller.m_FrozenContainer = new GameObject("Frozen");
                controller.m_ElectrifiedContainer = new GameObject("Electrified");

                // Fire delivers at once, since each assertion follows straight after it; a Coolant
                // state shows the frozen container.
                Services.Events.Fire(PlayerElementalStateChangedEvent.GetEvent(ElementalType.Coolant));
                Assert.False(controller.m_BurningContainer.activeSelf);
                Assert.True(controller.m_FrozenContainer.activeSelf);
                Assert.False(controller.m_ElectrifiedContainer.activeSelf);

                Services.Events.Fire(PlayerElementalStateChangedEvent.GetEvent(ElementalType.Electricity));
                Assert.False(controller.m_FrozenContainer.activeSelf);
                Assert.True(controller.m_ElectrifiedContainer.activeSelf);

                // Once destroyed it no longer listens.
                controller.OnDestroy();
                Services.Events.Fire(PlayerElementalStateChangedEvent.GetEvent(ElementalType.Fire));
                // Burning stays inactive only because the controller, no longer bound, never
                // handles this Fire event.
                Assert.False(controller.m_BurningContainer.activeSelf);
            }
        }
    }
}
