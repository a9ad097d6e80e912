using Carbon.Core;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Lynx specific video options
    /// </summary>
    public static class LynxVideoUserOptions
    {
        /// <summary>
        /// Category name
        /// </summary>
        public const string kCategoryName = "Video";

        /// <summary>
        /// Enable option override key
        /// </summary>
        public const string kEnableOptionsKey = "EnableOptions";

        /// <summary>
        /// Enable option override description
        /// </summary>
        public const string kEnableOptionsDesc = "Enable video options (override platform defaults)";

        /// <summary>
        /// Screen width key
        /// </summary>
        public const string kScreenWidthKey = "Width";

        /// <summary>
        /// Window resolution width description
        /// </summary>
        public const string kScreenWidthDesc = " Window resolution width";

        /// <summary>
        /// Screen height key
        /// </summary>
        public const string kScreenHeightKey = "Height";

        /// <summary>
        /// Window resolution height description
        /// </summary>
        public const string kScreenHeightDesc = " Window resolution height";

        /// <summary>
        /// Refresh rate key
        /// </summary>
        public const string kRefreshRateKey = "RefreshRate";

        /// <summary>
        /// Refresh rate description
        /// </summary>
        public const string kRefreshRateDesc = "Refresh rate";

        /// <summary>
        /// Full screen option Key.
        /// </summary>
        public const string kFullScreenKey = "FullScreenMode";

        /// <summary>
        /// Full screen option description.
        /// </summary>
        public const string kFullScreenDesc = " Fullscreen Modes:\n; 0 - ExclusiveFullScreen\n; 1 - FullScreenWindow\n; 2 - MaximizedWindow\n; 3 - Windowed";

        /// <summary>
        /// VSyncMode key
        /// </summary>
        public const string kVSyncModeKey = "VSyncMode";

        /// <summary>
        /// Vertical Sync Mode description
        /// </summary>
        public const string kVSyncModeDesc = " VSync Modes:\n; 0 - No VSync\n; 1 - VSync";

        /// <summary>
        /// Texture Quality Level key
        /// </summary>
        public const string kTextureQualityLevelKey = "TextureQualityLevel";

        /// <summary>
        /// Texture Quality Level description
        /// </summary>
        public const string kTextureQualityLevelDesc = " Texture Quality Levels:\n; 0 - Full Size\n; 1 - Half Size\n; 2 - Quarter Size";

        /// <summary>
        /// Dynamic Light Range Level key
        /// </summary>
        public const string kDynamicLightRangeLevelKey = "DynamicLightRangeLevel";

        /// <summary>
        /// Dynamic Light Range Level description
        /// </summary>
        public const string kDynamicLightRangeLevelDesc = " Dynamic Light Range Levels:\n; 0 - Off\n; 1 - Low\n; 2 - Medium\n; 3 - Full";

        /// <summary>
        /// Dynamic Light Shadows Enabled key
        /// </summary>
        public const string kDynamicLightShadowsEnabledKey = "DynamicLightShadowsEnabled";

        /// <summary>
        /// Dynamic Light Shadows Enabled description
        /// </summary>
        public const string kDynamicLightShadowsEnabledDesc = " Dynamic Light Shadows:\n; 0 - Off\n; 1 - On";

        /// <summary>
        /// Post processing setting for the Hab Screen
        /// </summary>
        public const string kHabPostProcessingKey = "HabPostProcessing";

        /// <summary>
        /// Hab post processing settings description
        /// </summary>
        public const string kHabPostProcessinDesc = " Turn off post processing effects in the hab screen";

        /// <summary>
        /// Anti-Aliasing enables or disables, mostly used to patch the issue with the anti-aliasing creating issues with S3 on Xbox
        /// </summary>
        public const string kAntiAliasingKey = "AntiAliasingEnabled";

        /// <summary>
        /// Description for anti-aliasing option
        /// </summary>
        public const string kAntiAliasingDesc = "Enable/Disable anti-aliasing";

        /// <summary>
        /// Graphics profile key name.
        /// </summary>
        public const string kGraphicsSettingsKey = "Graphics profile level";

        /// <summary>
        /// Graphics profile description.
        /// </summary>
        public const string kGraphicsSettingsDesc = "Graphics profile level desc";

        /// <summary>
        /// This flag is shared by every option in the class. Any changing setter or a direct call
        /// to MarkAsDirty sets it to true, and nothing in this class clears it again, so clearing
        /// it after a save is left to the caller.
        /// </summary>
        public static bool m_IsDirty = false;

        /// <summary>
        /// Player setting for the anti-aliasing preference.
        /// </summary>
        public static readonly ConfigBoolVar sEnableAntiAliasing = new ConfigBoolVar(kAntiAliasingKey, false, LoadType.OnDemand, null, false, kAntiAliasingDesc, kCategoryName);

        /// <summary>
        /// Player setting for the Hab Screen post processing settings
        /// </summary>
        public static readonly ConfigBoolVar sHabPostProcessingSettingRaw = new ConfigBoolVar(kHabPostProcessingKey, true, LoadType.OnDemand, null, false, kHabPostProcessinDesc, kCategoryName);

        /// <summary>
        /// Player setting for the target graphics settings level, 
        /// as LynxVideoUserOptions is loaded onDemand in PlayerConfigManager this call is 
        /// passed onto the common base Graphics Profiles system if needed values are not yet set
        /// </summary>
        public static readonly ConfigIntVar sGraphicsSettings = new ConfigIntVar(kGraphicsSettingsKey,
            (int)global::SELRENEX.Unity.Game.GraphicsProfile.AutoDetect, LoadType.OnDemand, null, false, kGraphicsSettingsDesc, kCategoryName);

        /// <summary>
        /// Whether to use the custom options or not.
        /// If the EnableOptions is off, the game should use the platform default.
        /// </summary>
        public static readonly ConfigBoolVar sEnableOptions = new ConfigBoolVar(kEnableOptionsKey, false, LoadType.OnDemand, null, false, kEnableOptionsDesc, kCategoryName);

        /// <summary>
        /// Contains the screen width values.
        /// </summary>
        public static readonly ConfigIntVar sScreenWidthRaw = new ConfigIntVar(kScreenWidthKey, 1920, LoadType.OnDemand, null, false, kScreenWidthDesc, kCategoryName);

        /// <summary>
        /// Contains the screen height value.
        /// </summary>
        public static readonly ConfigIntVar sScreenHeightRaw = new ConfigIntVar(kScreenHeightKey, 1080, LoadType.OnDemand, null, false, kScreenHeightDesc, kCategoryName);

        /// <summary>
        /// Contains the screen refreshRate.
        /// </summary>
        public static readonly ConfigIntVar sRefreshRateRaw = new ConfigIntVar(kRefreshRateKey, 0, LoadType.OnDemand, null, false, kRefreshRateDesc, kCategoryName);

        /// <summary>
        /// Contains the screen FullScreenMode value.
        /// </summary>
        public static readonly ConfigEnumVar<FullScreenMode> sFullScreenModeRaw = new ConfigEnumVar<FullScreenMode>(kFullScreenKey, FullScreenMode.ExclusiveFullScreen, LoadType.OnDemand, null, false, kFullScreenDesc, kCategoryName);

        /// <summary>
        /// Contains the QualitySetting.VSyncCount value.
        /// </summary>
        public static readonly ConfigIntVar sVSyncModeRaw = new ConfigIntVar(kVSyncModeKey, 1, LoadType.OnDemand, null, false, kVSyncModeDesc, kCategoryName);

        /// <summary>
        /// Contains the "Texture Quality" value.
        /// </summary>
        public static readonly ConfigIntVar sTextureQualityLevelRaw = new ConfigIntVar(kTextureQualityLevelKey, 0, LoadType.OnDemand, null, false, kTextureQualityLevelDesc, kCategoryName);

        /// <summary>
        /// Contains the "Dynamic Light Range" value. Min and Max values are set by Behind the lights on an asset by asset basis
        /// </summary>
        public static readonly ConfigFloatVar sDynamicLightRangeLevelRaw = new ConfigFloatVar(kDynamicLightRangeLevelKey, 1.0f, LoadType.OnDemand, null, false, kDynamicLightRangeLevelDesc, kCategoryName);

        /// <summary>
        /// Contains the "Dynamic Light Shadows Enabled" value.
        /// </summary>
        public static readonly ConfigBoolVar sDynamicLightShadowsEnabledRaw = new ConfigBoolVar(kDynamicLightShadowsEnabledKey, true, LoadType.OnDemand, null, false, kDynamicLightShadowsEnabledDesc, kCategoryName);

        /// <summary>
        /// Contains information whether the player has made a dirty change that needs to set before game save.
        /// </summary>
        public static bool IsDirty
        {
            // Every accessor in this class carries NoInlining, so each get or set stays a real
            // call instead of being folded into its caller.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_IsDirty;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_IsDirty = value;
        }

        /// <summary>
        /// Whether to use the custom options or not.
        /// If the EnableOptions is off, the game should use the platform default.
        /// </summary>
        public static bool EnableOptions
        {
            // EnableOptions reports true only when the stored value is true and the variable is
            // initialized, so an unloaded config reads as off even if its default were on.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sEnableOptions.Value && sEnableOptions.IsInitialized;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The comparison runs before the assignment, so the options are marked dirty only
                // when the value really changes; writing the same value again leaves IsDirty as it
                // was.
                if (value != sEnableOptions.Value)
                    MarkAsDirty();

                // The value is stored even when it is unchanged, so the setter always writes
                // through to the config variable.
                sEnableOptions.Value = value;
            }
        }

        /// <summary>
        /// Contains the screen width values.
        /// </summary>
        public static int ScreenWidth
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sScreenWidthRaw.Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != sScreenWidthRaw.Value)
                    MarkAsDirty();

                sScreenWidthRaw.Value = value;
            }
        }

        /// <summary>
        /// Contains the screen height value.
        /// </summary>
        public static int ScreenHeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sScreenHeightRaw.Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != sScreenHeightRaw.Value)
                    MarkAsDirty();

                sScreenHeightRaw.Value = value;
            }
        }

        /// <summary>
        /// Contains the screen refreshRate.
        /// </summary>
        public static int RefreshRate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sRefreshRateRaw.Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != sRefreshRateRaw.Value)
                    MarkAsDirty();

                sRefreshRateRaw.Value = value;
            }
        }
        /// <summary>
        /// Contains the screen FullScreenMode value.
        /// </summary>
        public static FullScreenMode FullScreenMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sFullScreenModeRaw.Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != sFullScreenModeRaw.Value)
                    MarkAsDirty();

                sFullScreenModeRaw.Value = value;
            }
        }

        /// <summary>
        /// Contains the QualitySetting.VSyncCount value.
        /// </summary>
        public static int VSyncMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sVSyncModeRaw.Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != sVSyncModeRaw.Value)
                    MarkAsDirty();

                sVSyncModeRaw.Value = value;
            }
        }

        /// <summary>
        /// Contains the "Texture Quality" value.
        /// </summary>
        public static int TextureQualityLevel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sTextureQualityLevelRaw.Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != sTextureQualityLevelRaw.Value)
                    MarkAsDirty();

                sTextureQualityLevelRaw.Value = value;
            }
        }

        /// <summary>
        /// Contains the "Dynamic Light Range" value.
        /// </summary>
        public static float DynamicLightRangeLevel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sDynamicLightRangeLevelRaw.Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != sDynamicLightRangeLevelRaw.Value)
                    MarkAsDirty();

                sDynamicLightRangeLevelRaw.Value = value;
            }
        }

        /// <summary>
        /// Contains the "Dynamic Light Shadows Enabled" value.
        /// </summary>
        public static bool DynamicLightShadowsEnabled
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sDynamicLightShadowsEnabledRaw.Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != sDynamicLightShadowsEnabledRaw.Value)
                    MarkAsDirty();

                sDynamicLightShadowsEnabledRaw.Value = value;
            }
        }

        /// <summary>
        /// Setting for Hab Screen Post Processing
        /// </summary>
        public static bool HabPostProcessingSetting
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sHabPostProcessingSettingRaw.Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != sHabPostProcessingSettingRaw.Value)
                    MarkAsDirty();

                sHabPostProcessingSettingRaw.Value = value;
            }
        }

        /// <summary>
        /// Setting for saving the Anti-Aliasing preference
        /// </summary>
        public static bool EnableAntiAliasing
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sEnableAntiAliasing.Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != sEnableAntiAliasing.Value)
                    MarkAsDirty();

                sEnableAntiAliasing.Value = value;
            }
        }

        /// <summary>
        /// GraphicsProfile is kept as a plain int. Its default is the AutoDetect value of the
        /// GraphicsProfile enum, cast to int.
        /// </summary>
        public static int GraphicsProfile
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sGraphicsSettings.Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != sGraphicsSettings.Value)
                    MarkAsDirty();

                sGraphicsSettings.Value = value;
            }
        }

        /// <summary>
        /// Mark the options are dirty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkAsDirty()
        {
            // MarkAsDirty only ever sets the flag to true. Clearing it has to go through the
            // IsDirty setter.
            m_IsDirty = true;
        }

        /// <summary>
        /// This will call Screen.SetResolution and Application.targetFrameRate with the currently saved values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ApplyOptions()
        {
            // ApplyOptions reads sEnableOptions.Value directly rather than EnableOptions, so it
            // does not check IsInitialized. When the options are off it returns at once and leaves
            // the screen, frame rate, vsync and mipmap limit untouched.
            if (!sEnableOptions.Value)
                return;

            //Set the resolution
            Screen.SetResolution(sScreenWidthRaw.Value, sScreenHeightRaw.Value,
                sFullScreenModeRaw.Value, sRefreshRateRaw.Value);

            //Set the Frame Rate
            Application.targetFrameRate = sRefreshRateRaw.Value;
            // VSyncMode is passed straight to QualitySettings.vSyncCount. The config description
            // lists 0 for no vsync and 1 for vsync, and Unity treats a count of 0 as vsync off.
            QualitySettings.vSyncCount = sVSyncModeRaw.Value;
            // The texture quality level becomes the global mipmap limit, so 0 keeps full size, 1
            // halves each dimension and 2 quarters it, matching the Full, Half and Quarter entries
            // of the description. For example, a 2048 texture at level 2 is sampled at 512.
            QualitySettings.globalTextureMipmapLimit = sTextureQualityLevelRaw.Value;
        }

        /// <summary>
        /// Reset to default platform options.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetOptionsToDefaults()
        {
            //Turn off the custom options flag
            sEnableOptions.Reset();

            //Set the default options 
            sScreenWidthRaw.Reset();
            // Each Reset returns its variable to the default given at construction: 1920 by 1080,
            // refresh rate 0, ExclusiveFullScreen, vsync 1, texture level 0 and AutoDetect.
            sScreenHeightRaw.Reset();
            sRefreshRateRaw.Reset();
            sFullScreenModeRaw.Reset();
            sVSyncModeRaw.Reset();
            sTextureQualityLevelRaw.Reset();
            // These resets write the variables directly and bypass the property setters, so
            // ResetOptionsToDefaults never sets IsDirty. A caller that needs the reset saved has
            // to call MarkAsDirty itself.
            sGraphicsSettings.Reset();
            // Anti-aliasing does not go back to its constructor default of false. It takes the
            // AAEnabled value from the loaded LynxSettingsSO, so the reset value depends on that
            // asset rather than on this class.
            sEnableAntiAliasing.Value = LynxSettingsSO.Load().AAEnabled;
            // The light range default is 1.0f. It is stored as a float, while the description
            // lists the levels 0 to 3 as whole steps.
            sDynamicLightRangeLevelRaw.Reset();
            sDynamicLightShadowsEnabledRaw.Reset();
        }

        /// <summary>
        /// The render pipeline's video options, stored in this category beside the screen options
        /// above (the video options screen reads them by key).
        /// </summary>
        public static readonly ConfigVar[] sRenderPipelineOptions =
        {
            new ConfigEnumVar<SELRENEX.Unity.Video.HDRP.ResolutionConfigValue>(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_RESOLUTION, SELRENEX.Unity.Video.HDRP.ResolutionConfigValue.R1920x1080, LoadType.OnDemand, null, false, " Window resolution", kCategoryName),
            new ConfigEnumVar<SELRENEX.Unity.Video.HDRP.GUIScaleConfigValue>(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_GUI_SCALE, SELRENEX.Unity.Video.HDRP.GUIScaleConfigValue.Medium, LoadType.OnDemand, null, false, " Interface scale", kCategoryName),
            new ConfigEnumVar<SELRENEX.Unity.Video.HDRP.GamepadStickAlwaysVisibleConfigValue>(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_GAMEPAD_STICK_ALWAYS_VISIBLE, SELRENEX.Unity.Video.HDRP.GamepadStickAlwaysVisibleConfigValue.Off, LoadType.OnDemand, null, false, " Gamepad stick prompts always shown", kCategoryName),
            new ConfigEnumVar<SELRENEX.Unity.Video.HDRP.QualityConfigValue>(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_EMISSIVE_LIGHTING, SELRENEX.Unity.Video.HDRP.QualityConfigValue.High, LoadType.OnDemand, null, false, " Emissive lighting quality", kCategoryName),
            new ConfigEnumVar<SELRENEX.Unity.Video.HDRP.QualityConfigValue>(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_REALTIME_LIGHTING, SELRENEX.Unity.Video.HDRP.QualityConfigValue.High, LoadType.OnDemand, null, false, " Realtime lighting quality", kCategoryName),
            new ConfigEnumVar<SELRENEX.Unity.Video.HDRP.QualityConfigValue>(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_SUBSURFACE_SCATTERING, SELRENEX.Unity.Video.HDRP.QualityConfigValue.High, LoadType.OnDemand, null, false, " Subsurface scattering quality", kCategoryName),
            new ConfigEnumVar<SELRENEX.Unity.Video.HDRP.TerrainTessellationQualityValue>(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_TERRAIN_TESSELLATION, SELRENEX.Unity.Video.HDRP.TerrainTessellationQualityValue.High, LoadType.OnDemand, null, false, " Terrain tessellation quality", kCategoryName),
            new ConfigEnumVar<SELRENEX.Unity.Video.HDRP.FoliageQualityConfigValue>(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_FOILAGE_QUALITY, SELRENEX.Unity.Video.HDRP.FoliageQualityConfigValue.High, LoadType.OnDemand, null, false, " Foliage quality", kCategoryName),
            new ConfigEnumVar<SELRENEX.Unity.Video.HDRP.ShadowResolutionQualityConfigValue>(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_SHADOW_RESOLUTION, SELRENEX.Unity.Video.HDRP.ShadowResolutionQualityConfigValue.High, LoadType.OnDemand, null, false, " Shadow resolution", kCategoryName),
            new ConfigEnumVar<SELRENEX.Unity.Video.HDRP.ColorGradeSelectionValue>(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_COLOR_GRADING_TEXTURE3D, SELRENEX.Unity.Video.HDRP.ColorGradeSelectionValue.Default, LoadType.OnDemand, null, false, " Colour grade", kCategoryName),
            new ConfigFloatVar(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_FILMPOST_GRAIN, 0f, LoadType.OnDemand, null, false, " Film grain amount", kCategoryName),
            new ConfigFloatVar(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_FILMPOST_STATIC_OVERLAY, 0f, LoadType.OnDemand, null, false, " Static overlay amount", kCategoryName),
            new ConfigFloatVar(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_FILMPOST_CHROMATIC_ABERRATION, 0f, LoadType.OnDemand, null, false, " Chromatic aberration amount", kCategoryName),
            new ConfigFloatVar(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_FILMPOST_RADIAL_BLUR, 0f, LoadType.OnDemand, null, false, " Radial blur amount", kCategoryName),
            new ConfigEnumVar<SELRENEX.Unity.Video.HDRP.SMAAPresetModeValue>(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_SMAA, SELRENEX.Unity.Video.HDRP.SMAAPresetModeValue.High, LoadType.OnDemand, null, false, " Anti-aliasing preset", kCategoryName),
            new ConfigEnumVar<SELRENEX.Unity.Video.HDRP.VRSConfigValue>(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_VRS, SELRENEX.Unity.Video.HDRP.VRSConfigValue.Off, LoadType.OnDemand, null, false, " Variable rate shading", kCategoryName),
            new ConfigEnumVar<SELRENEX.Unity.Video.HDRP.FrameLimitConfigValue>(SELRENEX.Unity.Video.HDRP.VideoOptionKeys.OPTION_KEY_FRAME_LIMIT, SELRENEX.Unity.Video.HDRP.FrameLimitConfigValue.Unlimited, LoadType.OnDemand, null, false, " Frame limit", kCategoryName),
        };
    }
}
