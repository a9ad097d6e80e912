/*
 * Checks that ControlSchemeController cycles its three tabs with wrap-around, showing only the
 * active tab's button image. It also checks that toggling the control method switches between the
 * keyboard and gamepad panels, starting from the player's last input type. Panels are
 * DoozyEventSenders, and their visibility is read from the UIView on the same object. The
 * InputManagerService singleton's last input type is saved before the test and restored outside
 * the engine world.
 */
using Doozy.Engine.UI;
using InControl;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ControlSchemeControllerTests
    {
        /// <summary>
        /// Returns the sender; the test reads visibility through the sibling UIView.
        /// </summary>
        static DoozyEventSender Panel(string name)
        {
            var go = new GameObject(name);
            go.AddComponent<UIView>();
            return go.AddComponent<DoozyEventSender>();
        }

        [Fact]
        public void TheControlsSchemeScreenCyclesItsTabsAndShowsTheKeyboardPanelsForAKeyboardPlayer()
        {
            BindingSourceType lastInput = InputManagerService.instance.mLastInputType;
            try
            {
                using (new EngineWorld())
                {
                    var root = new GameObject("Scheme");
                    // Root and tabs stay inactive while their fields are set, so their enable-time
                    // code sees them fully wired.
                    root.SetActive(false);
                    var screen = root.AddComponent<ControlSchemeController>();
                    screen.m_Tabs = new GenericTab[3];
                    for (int i = 0; i < 3; ++i)
                    {
                        var tab = new GameObject("Tab" + i);
                        tab.SetActive(false);
                        screen.m_Tabs[i] = tab.AddComponent<GenericTab>();
                        screen.m_Tabs[i].m_ButtonImage = tab.AddComponent<Image>();
                        screen.m_Tabs[i].m_SelectedTextColorTheme = new DoozyThemePropertyMod();
                        screen.m_Tabs[i].m_DeselectedTextColorTheme = new DoozyThemePropertyMod();
                        tab.SetActive(true);
                    }
                    var keyboard = Panel("KeyboardControls");
                    var gamepad = Panel("GamepadControls");
                    screen.m_KeyboardEventSenders = new[] { keyboard };
                    screen.m_ControllerEventSenders = new[] { gamepad };
                    var toggleText = new GameObject("Toggle");
                    toggleText.AddComponent<TextMeshProUGUI>();
                    screen.m_ToggleControlMethodText = toggleText.AddComponent<LocalizedTextMeshProUGUI>();
                    root.SetActive(true);

                    screen.ShowPreviousTab();
                    // Going back from the start wraps to the last index, 2, and only tab 2's
                    // button image turns on.
                    Assert.Equal(2, screen.mActiveControlTabIndex);
                    Assert.Equal(new[] { false, false, true }, System.Array.ConvertAll(screen.m_Tabs, t => t.m_ButtonImage.enabled));
                    screen.ShowNextTab();
                    // Going forward from index 2 wraps back to 0.
                    Assert.Equal(0, screen.mActiveControlTabIndex);

                    // Setting the last input to keyboard decides which panel the first toggle
                    // shows.
                    InputManagerService.instance.mLastInputType = BindingSourceType.KeyBindingSource;
                    screen.ToggleControlMethodView();
                    // With the keyboard panel visible, the toggle text switches to the prompt for
                    // showing the gamepad.
                    Assert.Equal(screen.m_ShowGamepadPromptString, screen.m_ToggleControlMethodText.m_KeyName);
                    Assert.True(keyboard.GetComponent<UIView>().IsVisible);
                    Assert.False(gamepad.GetComponent<UIView>().IsVisible);

                    // A second toggle flips the panels to the gamepad view.
                    screen.ToggleControlMethodView();
                    Assert.False(keyboard.GetComponent<UIView>().IsVisible);
                    Assert.True(gamepad.GetComponent<UIView>().IsVisible);
                }
            }
            finally
            {
                InputManagerService.instance.mLastInputType = lastInput;
            }
        }
    }
}
