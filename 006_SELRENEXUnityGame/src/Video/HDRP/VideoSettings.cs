using UnityEngine;

namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>
    /// The live video settings: the values the video options applied last. The screen's mode,
    /// size and rate, the vsync, the frame limit and the level-of-detail bias go to the engine
    /// when the settings are refreshed; the render pipeline reads the others from here.
    /// </summary>
    public static class VideoSettings
    {
        public static FullScreenConfigValue FullScreenSetting { get; set; }
        public static RefreshRateConfigValue RefreshRateSetting { get; set; }
        public static ResolutionConfigValue Resolution { get; set; } = ResolutionConfigValue.R1920x1080;
        public static QualityConfigValue Quality { get; set; } = QualityConfigValue.High;
        public static GUIScaleConfigValue GUIScale { get; set; } = GUIScaleConfigValue.Medium;
        public static GamepadStickAlwaysVisibleConfigValue GamepadStickAlwaysVisible { get; set; }
        public static QualityConfigValue EmissiveLightingQuality { get; set; } = QualityConfigValue.High;
        public static QualityConfigValue RealtimeLightingQuality { get; set; } = QualityConfigValue.High;
        public static QualityConfigValue SubsurfaceScatteringOptionKey { get; set; } = QualityConfigValue.High;
        public static TerrainTessellationQualityValue TerrainTessellationQuality { get; set; } = TerrainTessellationQualityValue.High;
        public static FoliageQualityConfigValue FoliageQuality { get; set; } = FoliageQualityConfigValue.High;
        public static ShadowResolutionQualityConfigValue ShadowResolutionQuality { get; set; } = ShadowResolutionQualityConfigValue.High;
        public static ColorGradeSelectionValue ColorGradingTexture3dSetting { get; set; }
        public static float FilmPost_Grain { get; set; }
        public static float FilmPost_StaticOverlay { get; set; }
        public static float FilmPost_ChromaticAberration { get; set; }
        public static float FilmPost_RadialBlur { get; set; }
        public static SMAAPresetModeValue SMAA_QualitySetting { get; set; } = SMAAPresetModeValue.High;
        public static VRSConfigValue VRSSetting { get; set; }
        public static VSyncConfigValue VSyncSetting { get; set; } = VSyncConfigValue.On;
        public static FrameLimitConfigValue FrameLimit { get; set; }

        /// <summary>The level-of-detail bias that goes with the shadow resolution.</summary>
        public static float LODFactor { get; private set; } = 1f;

        /// <summary>Finer shadows keep the finer models longer: each shadow level above Low adds a quarter to the bias.</summary>
        public static void ComputeLODFactor(ShadowResolutionQualityConfigValue shadowResolution)
        {
            LODFactor = 1f + 0.25f * (int)shadowResolution;
        }

        /// <summary>
        /// Hands the settings to the engine. On a round trip the screen is set again only when its
        /// mode, rate or size differs from the previous ones given.
        /// </summary>
        public static void RefreshVideoSettings(bool isRoundTrip = false, FullScreenConfigValue previousFullscreenMode = default, RefreshRateConfigValue previousRefreshRate = default, ResolutionConfigValue previousResolution = default)
        {
            if (!isRoundTrip || previousFullscreenMode != FullScreenSetting || previousRefreshRate != RefreshRateSetting || previousResolution != Resolution)
            {
                GetSize(Resolution, out int width, out int height);
                Screen.SetResolution(width, height, (FullScreenMode)(int)FullScreenSetting, (int)RefreshRateSetting);
            }
            QualitySettings.vSyncCount = (int)VSyncSetting;
            Application.targetFrameRate = FrameLimit == FrameLimitConfigValue.Unlimited ? -1 : (int)FrameLimit;
            QualitySettings.lodBias = LODFactor;
        }

        public static void GetSize(ResolutionConfigValue resolution, out int width, out int height)
        {
            switch (resolution)
            {
                case ResolutionConfigValue.R1280x720: width = 1280; height = 720; break;
                case ResolutionConfigValue.R1600x900: width = 1600; height = 900; break;
                case ResolutionConfigValue.R2560x1440: width = 2560; height = 1440; break;
                case ResolutionConfigValue.R3840x2160: width = 3840; height = 2160; break;
                default: width = 1920; height = 1080; break;
            }
        }
    }
}
