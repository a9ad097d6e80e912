/*
 * Manages the video tab's options in the Video config group. Reset and save both copy each stored
 * option from OptionsManager into VideoSettings, one property at a time, and then call
 * RefreshVideoSettings. Cancel only reloads the entries and their UI, which leaves VideoSettings
 * as it was last applied. The dirty check below decides whether the base class's back and accept
 * handlers run cancel or save.
 */
using SELRENEX.Unity.Video.HDRP;
using static SELRENEX.Unity.Game.LynxConfigurableControlOptions;
using Doozy.Engine;

namespace SELRENEX.Unity.Game
{
    public class VideoOptionsScreenController : OptionsScreenController
    {
        public override bool OptionsAreDirty
		{
			get
			{
				if (mOptions != null)
				{
					OptionEntry[] array = mOptions;
					foreach (OptionEntry optionEntry in array)
					{
						// Returns true at the first dirty entry; a null array, null entries or an
						// empty array all give false.
						if (optionEntry != null && optionEntry.IsDirty())
						{
							return true;
						}
					}
				}
				return false;
			}
		}

        public override void ResetOptionsToDefaults()
		{
			// Runs before the reads below, so every GetValue happens after the group has been
			// reset.
			OptionsManager.ResetToDefaults(ConfigGroup.Video);
			// Data is reloaded before UI state, the same order every screen here uses after a
			// reset or a cancel.
			RefreshAllOptionData();
			RefreshAllOptionUIState();
			// Each setting is copied separately. A new video option needs a line here and a
			// matching line in SaveAndApplyOptions, or this method will not push it into
			// VideoSettings on reset.
			VideoSettings.FullScreenSetting = OptionsManager.GetValue<FullScreenConfigValue>(VideoOptionKeys.OPTION_KEY_FULL_SCREEN);
			VideoSettings.RefreshRateSetting = OptionsManager.GetValue<RefreshRateConfigValue>(VideoOptionKeys.OPTION_KEY_REFRESH_RATE);
			VideoSettings.Resolution = OptionsManager.GetValue<ResolutionConfigValue>(VideoOptionKeys.OPTION_KEY_RESOLUTION);
			VideoSettings.Quality = OptionsManager.GetValue<QualityConfigValue>(VideoOptionKeys.OPTION_KEY_REALTIME_LIGHTING);
			VideoSettings.GUIScale = OptionsManager.GetValue<GUIScaleConfigValue>(VideoOptionKeys.OPTION_KEY_GUI_SCALE);
			VideoSettings.GamepadStickAlwaysVisible = OptionsManager.GetValue<GamepadStickAlwaysVisibleConfigValue>(VideoOptionKeys.OPTION_KEY_GAMEPAD_STICK_ALWAYS_VISIBLE);
			VideoSettings.EmissiveLightingQuality = OptionsManager.GetValue<QualityConfigValue>(VideoOptionKeys.OPTION_KEY_EMISSIVE_LIGHTING);
			VideoSettings.RealtimeLightingQuality = OptionsManager.GetValue<QualityConfigValue>(VideoOptionKeys.OPTION_KEY_REALTIME_LIGHTING);
			VideoSettings.SubsurfaceScatteringOptionKey = OptionsManager.GetValue<QualityConfigValue>(VideoOptionKeys.OPTION_KEY_SUBSURFACE_SCATTERING);
			VideoSettings.TerrainTessellationQuality = OptionsManager.GetValue<TerrainTessellationQualityValue>(VideoOptionKeys.OPTION_KEY_TERRAIN_TESSELLATION);
			VideoSettings.FoliageQuality = OptionsManager.GetValue<FoliageQualityConfigValue>(VideoOptionKeys.OPTION_KEY_FOILAGE_QUALITY);
			VideoSettings.ShadowResolutionQuality = OptionsManager.GetValue<ShadowResolutionQualityConfigValue>(VideoOptionKeys.OPTION_KEY_SHADOW_RESOLUTION);
			// Takes the shadow resolution assigned on the line above, so this call must stay after
			// that assignment.
			VideoSettings.ComputeLODFactor(VideoSettings.ShadowResolutionQuality);
			VideoSettings.ColorGradingTexture3dSetting = OptionsManager.GetValue<ColorGradeSelectionValue>(VideoOptionKeys.OPTION_KEY_COLOR_GRADING_TEXTURE3D);
			// The four film post effects are read as plain floats rather than as config value
			// types.
			VideoSettings.FilmPost_Grain = OptionsManager.GetValue<float>(VideoOptionKeys.OPTION_KEY_FILMPOST_GRAIN);
			VideoSettings.FilmPost_StaticOverlay = OptionsManager.GetValue<float>(VideoOptionKeys.OPTION_KEY_FILMPOST_STATIC_OVERLAY);
			VideoSettings.FilmPost_ChromaticAberration = OptionsManager.GetValue<float>(VideoOptionKeys.OPTION_KEY_FILMPOST_CHROMATIC_ABERRATION);
			VideoSettings.FilmPost_RadialBlur = OptionsManager.GetValue<float>(VideoOptionKeys.OPTION_KEY_FILMPOST_RADIAL_BLUR);
			VideoSettings.SMAA_QualitySetting = OptionsManager.GetValue<SMAAPresetModeValue>(VideoOptionKeys.OPTION_KEY_SMAA);
			VideoSettings.VRSSetting = OptionsManager.GetValue<VRSConfigValue>(VideoOptionKeys.OPTION_KEY_VRS);
			VideoSettings.VSyncSetting = OptionsManager.GetValue<VSyncConfigValue>(VideoOptionKeys.OPTION_KEY_VSYNC);
			VideoSettings.FrameLimit = OptionsManager.GetValue<FrameLimitConfigValue>(VideoOptionKeys.OPTION_KEY_FRAME_LIMIT);
			// The "previous" arguments are the values assigned just above, so they equal the
			// current full screen mode, refresh rate and resolution. isRoundTrip is passed as true
			// here, unlike the call in SaveAndApplyOptions.
			VideoSettings.RefreshVideoSettings(isRoundTrip: true, previousFullscreenMode: VideoSettings.FullScreenSetting, previousRefreshRate: VideoSettings.RefreshRateSetting, previousResolution: VideoSettings.Resolution);
		}

		public override void CancelAndReloadOptions()
		{
			// Only the entries are reloaded; VideoSettings keeps whatever save or reset last
			// applied.
			OptionsManager.FlushConfigChanges(ConfigGroup.Video);
			RefreshAllOptionData();
			RefreshAllOptionUIState();
		}

		public override void SaveAndApplyOptions()
		{
			// Commits the group before copying its values into VideoSettings, using the same copy
			// list as ResetOptionsToDefaults.
			OptionsManager.CommitConfigChanges(ConfigGroup.Video);
			VideoSettings.FullScreenSetting = OptionsManager.GetValue<FullScreenConfigValue>(VideoOptionKeys.OPTION_KEY_FULL_SCREEN);
			VideoSettings.RefreshRateSetting = OptionsManager.GetValue<RefreshRateConfigValue>(VideoOptionKeys.OPTION_KEY_REFRESH_RATE);
			VideoSettings.Resolution = OptionsManager.GetValue<ResolutionConfigValue>(VideoOptionKeys.OPTION_KEY_RESOLUTION);
			VideoSettings.Quality = OptionsManager.GetValue<QualityConfigValue>(VideoOptionKeys.OPTION_KEY_REALTIME_LIGHTING);
			VideoSettings.GUIScale = OptionsManager.GetValue<GUIScaleConfigValue>(VideoOptionKeys.OPTION_KEY_GUI_SCALE);
			VideoSettings.GamepadStickAlwaysVisible = OptionsManager.GetValue<GamepadStickAlwaysVisibleConfigValue>(VideoOptionKeys.OPTION_KEY_GAMEPAD_STICK_ALWAYS_VISIBLE);
			VideoSettings.EmissiveLightingQuality = OptionsManager.GetValue<QualityConfigValue>(VideoOptionKeys.OPTION_KEY_EMISSIVE_LIGHTING);
			VideoSettings.RealtimeLightingQuality = OptionsManager.GetValue<QualityConfigValue>(VideoOptionKeys.OPTION_KEY_REALTIME_LIGHTING);
			VideoSettings.SubsurfaceScatteringOptionKey = OptionsManager.GetValue<QualityConfigValue>(VideoOptionKeys.OPTION_KEY_SUBSURFACE_SCATTERING);
			VideoSettings.TerrainTessellationQuality = OptionsManager.GetValue<TerrainTessellationQualityValue>(VideoOptionKeys.OPTION_KEY_TERRAIN_TESSELLATION);
			VideoSettings.FoliageQuality = OptionsManager.GetValue<FoliageQualityConfigValue>(VideoOptionKeys.OPTION_KEY_FOILAGE_QUALITY);
			VideoSettings.ShadowResolutionQuality = OptionsManager.GetValue<ShadowResolutionQualityConfigValue>(VideoOptionKeys.OPTION_KEY_SHADOW_RESOLUTION);
			// Same order rule as in reset: the LOD factor uses the shadow resolution assigned on
			// the line above.
			VideoSettings.ComputeLODFactor(VideoSettings.ShadowResolutionQuality);
			VideoSettings.ColorGradingTexture3dSetting = OptionsManager.GetValue<ColorGradeSelectionValue>(VideoOptionKeys.OPTION_KEY_COLOR_GRADING_TEXTURE3D);
			VideoSettings.FilmPost_Grain = OptionsManager.GetValue<float>(VideoOptionKeys.OPTION_KEY_FILMPOST_GRAIN);
			VideoSettings.FilmPost_StaticOverlay = OptionsManager.GetValue<float>(VideoOptionKeys.OPTION_KEY_FILMPOST_STATIC_OVERLAY);
			VideoSettings.FilmPost_ChromaticAberration = OptionsManager.GetValue<float>(VideoOptionKeys.OPTION_KEY_FILMPOST_CHROMATIC_ABERRATION);
			VideoSettings.FilmPost_RadialBlur = OptionsManager.GetValue<float>(VideoOptionKeys.OPTION_KEY_FILMPOST_RADIAL_BLUR);
			VideoSettings.SMAA_QualitySetting = OptionsManager.GetValue<SMAAPresetModeValue>(VideoOptionKeys.OPTION_KEY_SMAA);
			VideoSettings.VRSSetting = OptionsManager.GetValue<VRSConfigValue>(VideoOptionKeys.OPTION_KEY_VRS);
			VideoSettings.VSyncSetting = OptionsManager.GetValue<VSyncConfigValue>(VideoOptionKeys.OPTION_KEY_VSYNC);
			VideoSettings.FrameLimit = OptionsManager.GetValue<FrameLimitConfigValue>(VideoOptionKeys.OPTION_KEY_FRAME_LIMIT);
			// Called with no arguments, so the method's parameter defaults apply, unlike the
			// round-trip call after a reset.
			VideoSettings.RefreshVideoSettings();
		}
	}
}
