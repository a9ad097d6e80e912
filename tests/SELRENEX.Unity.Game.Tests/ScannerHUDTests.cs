/*
 * Checks that the scanner HUD controller follows the scanner's mode and state. Once started, it
 * makes the first unlocked mode current, selects that tab and shows only that mode's screen. When
 * a forward mode-change action arrives on the shared event service, it moves the tab and the
 * screen to the next mode. When the scanner turns off, it hides the mode container and deselects
 * the tab. The controller's private fields are filled by reflection while its object is inactive,
 * and Start and OnDestroy are invoked by reflection because no frame loop runs to call them.
 */
using System.Collections.Generic;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ScannerHUDTests
    {
        [Fact]
        public void TheScannerHUDSelectsTheTabAndScreenOfTheModeAndHidesItsModesWhenTheScannerGoesOff()
        {
            using (new EngineWorld())
            {
                var context = new Carbon.Core.Services.ServiceContext();
                context.Add<Carbon.Core.Events.IEventSystem>(Services.Events);
                var scanner = new GameObject("Scanner").AddComponent<Scanner>();
                scanner.m_OnScanModeChanged = new UnityEvent();
                var primary = ScriptableObject.CreateInstance<ScanModeAsset>();
                var secondary = ScriptableObject.CreateInstance<ScanModeAsset>();
                // Both modes are unlocked and listed in order, so the first becomes the starting
                // mode and one forward step goes from primary to secondary.
                primary.m_Unlocked = secondary.m_Unlocked = true;
                scanner.mUnlockedModes = new[] { primary, secondary };

                var hudObject = new GameObject("Scanner HUD");
                // An inactive object runs no Awake or OnEnable when a component is added, so the
                // controller wakes only after every field below is in place.
                hudObject.SetActive(false);
                var hud = hudObject.AddComponent<ScannerUIController>();
                // Builds one tab with its label text, two images and a lock overlay, each on its
                // own game object.
                ScanModeUITab Tab(string name)
                {
                    var tab = new GameObject(name).AddComponent<ScanModeUITab>();
                    tab.m_ScanModeText = new GameObject(name + " label").AddComponent<TextMeshProUGUI>();
                    tab.m_UIElements = new List<Image> { new GameObject("Back").AddComponent<Image>(), new GameObject("Frame").AddComponent<Image>() };
                    tab.m_LockedOverlayImage = new GameObject("Lock");
                    return tab;
                }
                // Tabs are listed in mode order: the first tab pairs with the primary mode and the
                // second with the secondary, matching the order of the screen list.
                var tabs = new List<ScanModeUITab> { Tab("Primary"), Tab("Secondary") };
                var primaryScreen = new GameObject("Primary screen");
                var secondaryScreen = new GameObject("Secondary screen");
                var modes = new GameObject("Modes");
                var tip = new GameObject("Tool tip").AddComponent<ScannerToolTip>();
                tip.m_RootObject = new GameObject("Tip root");
                foreach (var (field, value) in new (string, object)[]
                {
                    ("m_Tabs", tabs),
                    ("m_ScanModeScreens", new List<ScannerUIController.ScanModeUIScreen>
                    {
                        new ScannerUIController.ScanModeUIScreen { ScanMode = primary, UIObjects = new List<GameObject> { primaryScreen } },
                        new ScannerUIController.ScanModeUIScreen { ScanMode = secondary, UIObjects = new List<GameObject> { secondaryScreen } },
                    }),
                    ("m_Scanner", scanner), ("m_ScannerModeContainer", modes), ("m_ScannerToolTip", tip),
                    ("m_DefaultScannerMakerPrefab", new GameObject("Marker").AddComponent<HUDMarker>()), ("m_HUDMarkerTransform", new GameObject("Markers").transform),
                })
                {
                    // Each pair names a private instance field of ScannerUIController. GetField
                    // returns null for a name that does not exist, so a renamed field makes this
                    // call throw instead of being skipped.
                    typeof(ScannerUIController).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(hud, value);
                }
                // Activating the object runs its enable step, and Start is then invoked directly.
                hudObject.SetActive(true);
                typeof(ScannerUIController).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(hud, null);
                try
                {
                    // Start made the first unlocked mode current, so only the primary tab is
                    // selected and only the primary screen is active.
                    Assert.Same(primary, scanner.CurrentMode);
                    Assert.Equal(ScanModeUITab.TabState.Selected, tabs[0].State);
                    Assert.Equal(ScanModeUITab.TabState.Unselected, tabs[1].State);
                    Assert.True(primaryScreen.activeSelf);
                    Assert.False(secondaryScreen.activeSelf);

                    // The forward action steps the scanner from primary to secondary, and the HUD
                    // swaps both the selected tab and the active screen to match.
                    Services.Events.Fire(new ScannerActionEvent { ChangeScannerModeForward = true });
                    Assert.Same(secondary, scanner.CurrentMode);
                    Assert.Equal(ScanModeUITab.TabState.Selected, tabs[1].State);
                    Assert.False(primaryScreen.activeSelf);
                    Assert.True(secondaryScreen.activeSelf);

                    // Activated shows the mode container, and Off hides it again and also leaves
                    // the secondary tab unselected.
                    Services.Events.Fire(new ScannerStateChangedEvent { State = Scanner.ScannerState.Activated });
                    Assert.True(modes.activeSelf);
                    Services.Events.Fire(new ScannerStateChangedEvent { State = Scanner.ScannerState.Off });
                    Assert.False(modes.activeSelf);
                    Assert.Equal(ScanModeUITab.TabState.Unselected, tabs[1].State);
                }
                finally
                {
                    // Runs in finally so the HUD is torn down even when an assert fails, and it no
                    // longer reacts to events that later tests fire on Services.Events.
                    typeof(ScannerUIController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(hud, null);
                }
            }
        }
    }
}
