/*
 * Checks the selection service. With XR enabled, SetUp turns off the event system's navigation
 * events and TearDown turns them back on. Update keeps the last non-null selection after the event
 * system's selection is cleared. XRSettings.enabled is global, so finally resets it.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.XR;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SelectionServiceTests
    {
        [Fact]
        public void TheServiceKeepsTheLastSelectionAndTurnsNavigationOffForHeadsetPlayers()
        {
            using (new EngineWorld())
            {
                var eventSystem = new GameObject("events").AddComponent<EventSystem>();
                EventSystem.current = eventSystem;
                var button = new GameObject("button");
                var service = new SelectionService();
                XRSettings.enabled = true;
                try
                {
                    service.SetUp();
                    Assert.False(eventSystem.sendNavigationEvents);

                    eventSystem.SetSelectedGameObject(button);
                    // The first Update records the button; the second sees null and leaves that
                    // record as it was.
                    service.Update();
                    // Clicking empty space clears the selection, but the service keeps the button.
                    eventSystem.SetSelectedGameObject(null);
                    service.Update();
                    Assert.Same(button, service.mLastSelectedGameObject);

                    service.TearDown();
                    Assert.True(eventSystem.sendNavigationEvents);
                }
                finally
                {
                    XRSettings.enabled = false;
                }
            }
        }
    }
}
