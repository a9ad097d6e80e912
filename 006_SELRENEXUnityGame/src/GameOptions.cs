using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The on/off options that the option rows flip, grouped by category and addressed by bit index.
    /// Each bit stands for one setting of the user options (LynxGameUserOptions,
    /// LynxVideoUserOptions, LynxControlsUserOptions): reading a bit reads that setting, and
    /// flipping it writes the setting, which marks its category dirty until it is saved.
    /// </summary>
    public static class GameOptions
    {
        /// <summary>
        /// One category's on/off settings. Each bit index reads and writes one user option.
        /// </summary>
        public class OptionFlags
        {
            private readonly Func<bool>[] mGetters;
            private readonly Action<bool>[] mSetters;

            public OptionFlags(Func<bool>[] getters, Action<bool>[] setters)
            {
                mGetters = getters;
                mSetters = setters;
            }

            public bool StateFromFlags(int bitInd)
            {
                return mGetters[bitInd]();
            }

            /// <summary>Turns the setting to its other state and returns the new state.</summary>
            public bool FlipState(int bitInd)
            {
                bool state = !mGetters[bitInd]();
                mSetters[bitInd](state);
                return state;
            }

            // The list options, stored in the same user options; a list row reads and writes them
            // as the position of the value in its list (the tables of OptionEntryList).
            public int GetVibrationLevel() => System.Math.Max(0, System.Array.FindIndex(OptionEntryList.sVibrationLevels, l => l.Item2 == LynxGameUserOptions.VibrationMod));
            public void SetVibrationLevel(int index) => LynxGameUserOptions.VibrationMod = OptionEntryList.sVibrationLevels[index].Item2;
            public GameplaySettingsMenu.SubtitleFontSize GetSubtitleFontSize() => (GameplaySettingsMenu.SubtitleFontSize)LynxGameUserOptions.SubtitleFontOption;
            public void SetSubtitleFontSize(GameplaySettingsMenu.SubtitleFontSize size) => LynxGameUserOptions.SubtitleFontOption = (int)size;
            /// <summary>The stored size's place in OptionEntryList.sResolutions; the first when it is not listed.</summary>
            public int GetResolutionIndex() => System.Math.Max(0, OptionEntryList.sResolutions?.FindIndex(r => r.width == LynxVideoUserOptions.ScreenWidth && r.height == LynxVideoUserOptions.ScreenHeight) ?? 0);
            public void SetResolution(int width, int height) { LynxVideoUserOptions.ScreenWidth = width; LynxVideoUserOptions.ScreenHeight = height; }
            public GameSettingsMenu.FullScreenMode GetFullScreenMode() => (GameSettingsMenu.FullScreenMode)System.Math.Max(0, System.Array.FindIndex(OptionEntryList.sFullScreenModes, m => m.Item2 == LynxVideoUserOptions.FullScreenMode));
            public void SetScreenMode(UnityEngine.FullScreenMode mode) => LynxVideoUserOptions.FullScreenMode = mode;
            public VideoData.TextureQualityLevel GetTextureQualityLevel() => (VideoData.TextureQualityLevel)System.Math.Max(0, System.Array.FindIndex(OptionEntryList.sTextureQualityLevels, l => l.Item2 == LynxVideoUserOptions.TextureQualityLevel));
            public void SetTextureQualityLevel(VideoData.TextureQualityLevel level) => LynxVideoUserOptions.TextureQualityLevel = OptionEntryList.sTextureQualityLevels[(int)level].Item2;
            public VideoData.DynamicLightQualityLevel GetDynamicLightQualityLevel() => (VideoData.DynamicLightQualityLevel)System.Math.Max(0, System.Array.FindIndex(OptionEntryList.sDynamicLightRangeLevels, l => l.Item2 == LynxVideoUserOptions.DynamicLightRangeLevel));
            public void SetDynamicLightQualityLevel(int level) => LynxVideoUserOptions.DynamicLightRangeLevel = OptionEntryList.sDynamicLightRangeLevels[level].Item2;
            public VideoData.GraphicsQualityLevel GetGraphicsQualityLevel() => (VideoData.GraphicsQualityLevel)LynxVideoUserOptions.GraphicsProfile;
            public void SetGraphicsQualityLevel(VideoData.GraphicsQualityLevel level) => LynxVideoUserOptions.GraphicsProfile = (int)level;
        }

        public static class GameplayData
        {
            public const int CameraShakeBitInd = 0;
            public const int GlassModeBitInd = 1;
            public const int GlassModeAffectHelmetBitInd = 2;
            public const int ObjectOutlinesBitInd = 3;
            public const int SubtitleBitInd = 4;
            public const int DataCollectionBitInd = 5;
            public const int DisableInputOnFocusLostBitInd = 6;
        }

        public static class VideoData
        {
            public const int VSyncBitInd = 0;
            public const int HabPostProcessingBitInd = 1;
            public const int DynamicLightShadowsBitInd = 2;
            public const int AntiAliasingBitInd = 3;

            /// <summary>The list positions of the video levels (GameSettingsMenu's order).</summary>
            public enum TextureQualityLevel { Quarter, Half, Full }
            public enum DynamicLightQualityLevel { Low, Medium, High }
            public enum GraphicsQualityLevel { Low, Medium, High, Ultra }
        }

        public static class ControlsData
        {
            public const int InvertXAxisBitInd = 0;
            public const int InvertYAxisBitInd = 1;
            public const int MouseLockBitInd = 2;
        }

        public static readonly OptionFlags gGameplayOptions = new OptionFlags(
            new Func<bool>[]
            {
                () => LynxGameUserOptions.EnableCameraShake,
                () => LynxGameUserOptions.EnableGlassMode,
                () => LynxGameUserOptions.GlassModeAffectHelmet,
                () => LynxGameUserOptions.EnableObjectOutline,
                () => LynxGameUserOptions.ShowSubtitles,
                () => LynxGameUserOptions.EnableDataCollection,
                () => LynxGameUserOptions.DisableInputOnFocusLost,
            },
            new Action<bool>[]
            {
                v => LynxGameUserOptions.EnableCameraShake = v,
                v => LynxGameUserOptions.EnableGlassMode = v,
                v => LynxGameUserOptions.GlassModeAffectHelmet = v,
                v => LynxGameUserOptions.EnableObjectOutline = v,
                v => LynxGameUserOptions.ShowSubtitles = v,
                v => LynxGameUserOptions.EnableDataCollection = v,
                v => LynxGameUserOptions.DisableInputOnFocusLost = v,
            });

        // VSync is kept as a sync count: on is one sync a frame, off is none.
        public static readonly OptionFlags gVideoOptions = new OptionFlags(
            new Func<bool>[]
            {
                () => LynxVideoUserOptions.VSyncMode != 0,
                () => LynxVideoUserOptions.HabPostProcessingSetting,
                () => LynxVideoUserOptions.DynamicLightShadowsEnabled,
                () => LynxVideoUserOptions.EnableAntiAliasing,
            },
            new Action<bool>[]
            {
                v => LynxVideoUserOptions.VSyncMode = v ? 1 : 0,
                v => LynxVideoUserOptions.HabPostProcessingSetting = v,
                v => LynxVideoUserOptions.DynamicLightShadowsEnabled = v,
                v => LynxVideoUserOptions.EnableAntiAliasing = v,
            });

        public static readonly OptionFlags gControlsOptions = new OptionFlags(
            new Func<bool>[]
            {
                () => LynxControlsUserOptions.InvertXAxis,
                () => LynxControlsUserOptions.InvertYAxis,
                () => LynxControlsUserOptions.MouseLock,
            },
            new Action<bool>[]
            {
                v => LynxControlsUserOptions.InvertXAxis = v,
                v => LynxControlsUserOptions.InvertYAxis = v,
                v => LynxControlsUserOptions.MouseLock = v,
            });
    }
}
