/*
 * Opens the tabbed options screen with two sub-screens, two views and two tabs. It checks that the
 * screen starts on the tab whose view is visible, that next and previous wrap around the two tabs,
 * and that saving the open video tab applies its VSync value. User options are saved under a
 * temporary folder set as persistentDataPath. The finally block resets the video options and
 * VSync, clears the dirty flag, clears the path and deletes the folder, so no state reaches other
 * tests.
 */
using System.IO;
using Carbon.Audio.Unity;
using Doozy.Engine.UI;
using SELRENEX.Unity.Game.UI.Config.Controllers;
using SELRENEX.Unity.Video.HDRP;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class UnifiedOptionsScreenTests
    {
        [Fact]
        public void TheTabbedOptionsScreenOpensOnTheVisibleTabSwitchesAndWrapsTabsAndSavesTheOpenOne()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // A random temporary folder keeps the saved options apart from any real profile and
            // from other runs.
            Application.persistentDataPath = folder;
            using (new EngineWorld())
            {
                try
                {
                    LynxUserOptions.Initialize();
                    var root = new GameObject("Options");
                    root.SetActive(false);
                    var screen = root.AddComponent<UnifiedOptionsScreen>();
                    screen.m_InControlActionSetType = UnifiedOptionsScreen.InControlActionSet.Paused;
                    screen.m_OnTabAudioEvent = new UnityWwiseObjectIDWrapper();
                    screen.m_OptionScreens = new OptionsScreenController[]
                    {
                        new GameObject("Controls").AddComponent<ControlsOptionsScreenController>(),
                        new GameObject("Video").AddComponent<VideoOptionsScreenController>(),
                    };
                    var views = new UIView[2];
                    var tabs = new GenericTab[2];
                    for (int i = 0; i < 2; ++i)
                    {
                        views[i] = new GameObject("View" + i).AddComponent<UIView>();
                        views[i].IsSceneReference = false;
                        var tabObject = new GameObject("Tab" + i);
                        // The tab stays inactive until its image and theme mods are set.
                        tabObject.SetActive(false);
                        tabs[i] = tabObject.AddComponent<GenericTab>();
                        tabs[i].m_ButtonImage = tabObject.AddComponent<Image>();
                        tabs[i].m_SelectedTextColorTheme = new DoozyThemePropertyMod();
                        tabs[i].m_DeselectedTextColorTheme = new DoozyThemePropertyMod();
                        tabObject.SetActive(true);
                    }
                    // Hiding view 0 leaves view 1 as the only visible view, which is why the
                    // screen is expected to open on index 1.
                    views[0].Hide();
                    screen.m_OptionScreenUIViews = views;
                    screen.m_OptionTabs = tabs;

                    root.SetActive(true);
                    Assert.Equal(1, screen.mActiveOptionScreenIndex);

                    // With two tabs, next from index 1 wraps to 0, and only the open tab's button
                    // image is enabled.
                    screen.NextOptionTab();
                    Assert.Equal(0, screen.mActiveOptionScreenIndex);
                    Assert.Equal((true, false), (tabs[0].m_ButtonImage.enabled, tabs[1].m_ButtonImage.enabled));

                    // Previous from 0 wraps back to 1 and shows that tab's view.
                    screen.PreviousOptionTab();
                    Assert.Equal(1, screen.mActiveOptionScreenIndex);
                    Assert.True(views[1].IsVisible);
                    Assert.Equal((false, true), (tabs[0].m_ButtonImage.enabled, tabs[1].m_ButtonImage.enabled));

                    // A VSyncMode of 0 in the user options is expected to become VSync Off when
                    // the open video tab is saved and applied.
                    LynxVideoUserOptions.VSyncMode = 0;
                    screen.SaveAndApplyCurrentTab();
                    Assert.Equal(VSyncConfigValue.Off, VideoSettings.VSyncSetting);
                }
                finally
                {
                    OptionsManager.ResetToDefaults(ConfigGroup.Video);
                    VideoSettings.VSyncSetting = VSyncConfigValue.On;
                    LynxVideoUserOptions.m_IsDirty = false;
                    Application.persistentDataPath = null;
                    if (Directory.Exists(folder))
                        Directory.Delete(folder, true);
                }
            }
        }
    }
}
