/*
 * Checks that the build info display, with its debug key on, lays out its label when the screen
 * service reports a resolution change during a Post update. It asserts the label text begins with
 * the coloured build name and that the rectangle sits below the screen height by the display's
 * offset. The debug key and the old resolution are restored in finally.
 */
using Carbon.Core;
using Carbon.Core.Services;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class BuildInfoDisplayTests
    {
        [Fact]
        public void AResolutionChangeLaysOutTheBuildInfoLabelWhenTheDebugKeyIsOn()
        {
            // The current size is saved so the finally block can put it back.
            int width = Screen.width, height = Screen.height;
            var registry = new UpdateRegistry();
            var context = new ServiceContext();
            context.Add<IUpdateRegistry>(registry);
            context.Add<IIMGUIService>(new IMGUIService());
            var screen = new ScreenService();
            context.Add(screen);
            // The screen service is added to the registry so the Post update group drives it and
            // it notices the new resolution.
            registry.Add(screen);
            var display = new BuildInfoDisplay();
            context.Add(display);
            GameSettings.current.m_BuildName = "Nightly 42";
            DebugLogic.SetLogicValue(BuildInfoDisplay.kToggleBuildNameDisplayKey, "true");
            try
            {
                Screen.SetResolution(1280, 720, false);
                registry.UpdateGroup(UpdateGroup.Post, 0.016f, 0.016f);

                Assert.True(display.mShowBuildName);
                Assert.StartsWith("<color=yellow>Nightly 42\r\n", display.mLabelStyle.name);
                // For a height of 720 the label's y is 720 plus the display's fixed offset.
                Assert.Equal(720f + BuildInfoDisplay.kDevelopmentBuildLabelYOffset, display.mMessageRect.y);
            }
            finally
            {
                DebugLogic.SetLogicValue(BuildInfoDisplay.kToggleBuildNameDisplayKey, "false");
                Screen.SetResolution(width, height, false);
            }
        }
    }
}
