/*
 * Runs the video options screen through save, cancel and reset against a settings file under a
 * fresh temporary data path. At each step it checks both the VideoSettings values and the
 * QualitySettings.vSyncCount and Application.targetFrameRate they are applied to.
 */
using System.IO;
using Carbon.Core;
using SELRENEX.Unity.Video.HDRP;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class VideoOptionsScreenTests
    {
        [Fact]
        public void TheVideoScreenAppliesAndWritesItsOptionsDropsUnsavedOnesAndResetsToTheDefaults()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Application.persistentDataPath = folder;
            using (new EngineWorld())
            {
                try
                {
                    LynxUserOptions.Initialize();
                    var screen = new GameObject("Video").AddComponent<VideoOptionsScreenController>();

                    LynxVideoUserOptions.VSyncMode = 0;
                    // The frame limit is reached through its config var, found by key, and not
                    // through a LynxVideoUserOptions property.
                    var frameLimit = (ConfigVar<FrameLimitConfigValue>)ConfigVar.Find(VideoOptionKeys.OPTION_KEY_FRAME_LIMIT);
                    frameLimit.Value = FrameLimitConfigValue.Fps60;
                    screen.SaveAndApplyOptions();
                    Assert.Equal((VSyncConfigValue.Off, FrameLimitConfigValue.Fps60), (VideoSettings.VSyncSetting, VideoSettings.FrameLimit));
                    // VSync off with a 60 fps limit is expected to apply as vSyncCount 0 and
                    // targetFrameRate 60.
                    Assert.Equal((0, 60), (QualitySettings.vSyncCount, Application.targetFrameRate));
                    Assert.Contains("FrameLimit = Fps60", File.ReadAllLines(LynxUserOptions.sINIWritePath));

                    frameLimit.Value = FrameLimitConfigValue.Fps30;
                    // Cancel reloads the saved Fps60 over the unsaved Fps30.
                    screen.CancelAndReloadOptions();
                    Assert.Equal(FrameLimitConfigValue.Fps60, frameLimit.Value);

                    screen.ResetOptionsToDefaults();
                    Assert.Equal((VSyncConfigValue.On, FrameLimitConfigValue.Unlimited), (VideoSettings.VSyncSetting, VideoSettings.FrameLimit));
                    // The defaults, VSync on with no limit, are expected to apply as vSyncCount 1
                    // and targetFrameRate -1, which Unity treats as the platform's default rate.
                    Assert.Equal((1, -1), (QualitySettings.vSyncCount, Application.targetFrameRate));
                }
                finally
                {
                    // The video config group and its dirty flag are reset because they are static
                    // and outlast the test.
                    OptionsManager.ResetToDefaults(ConfigGroup.Video);
                    LynxVideoUserOptions.m_IsDirty = false;
                    Application.persistentDataPath = null;
                    if (Directory.Exists(folder))
                        Directory.Delete(folder, true);
                }
            }
        }
    }
}
