/*
 * Collects the keys for all video options as compile-time string constants, so code that stores or
 * looks up an option refers to one shared name rather than a repeated literal, and can use them in
 * switch cases and attribute arguments.
 */
using SELRENEX.Unity.Game;

namespace SELRENEX.Unity.Video.HDRP
{
    /// <summary>
    /// The keys under which the video options are stored; the screen mode, refresh rate and vsync
    /// share the keys of the video user options.
    /// </summary>
    public static class VideoOptionKeys
    {
        /// <summary>
        /// These initializers compile only because the referenced keys are themselves constants.
        /// Const values are copied into referencing assemblies at compile time, so a change to
        /// those keys reaches such assemblies only after they are rebuilt.
        /// </summary>
        public const string OPTION_KEY_FULL_SCREEN = LynxVideoUserOptions.kFullScreenKey;
        public const string OPTION_KEY_REFRESH_RATE = LynxVideoUserOptions.kRefreshRateKey;
        public const string OPTION_KEY_VSYNC = LynxVideoUserOptions.kVSyncModeKey;
        /// <summary>
        /// The key that matters is the string value, not the constant's name. Renaming a constant
        /// changes no lookup, while editing a string makes lookups by the old text stop matching.
        /// </summary>
        public const string OPTION_KEY_RESOLUTION = "Resolution";
        public const string OPTION_KEY_GUI_SCALE = "GUIScale";
        public const string OPTION_KEY_GAMEPAD_STICK_ALWAYS_VISIBLE = "GamepadStickAlwaysVisible";
        public const string OPTION_KEY_EMISSIVE_LIGHTING = "EmissiveLighting";
        public const string OPTION_KEY_REALTIME_LIGHTING = "RealtimeLighting";
        public const string OPTION_KEY_SUBSURFACE_SCATTERING = "SubsurfaceScattering";
        public const string OPTION_KEY_TERRAIN_TESSELLATION = "TerrainTessellation";
        public const string OPTION_KEY_FOILAGE_QUALITY = "FoliageQuality";
        public const string OPTION_KEY_SHADOW_RESOLUTION = "ShadowResolution";
        public const string OPTION_KEY_COLOR_GRADING_TEXTURE3D = "ColorGrading";
        public const string OPTION_KEY_FILMPOST_GRAIN = "FilmGrain";
        public const string OPTION_KEY_FILMPOST_STATIC_OVERLAY = "FilmStaticOverlay";
        public const string OPTION_KEY_FILMPOST_CHROMATIC_ABERRATION = "FilmChromaticAberration";
        public const string OPTION_KEY_FILMPOST_RADIAL_BLUR = "FilmRadialBlur";
        public const string OPTION_KEY_SMAA = "SMAA";
        public const string OPTION_KEY_VRS = "VariableRateShading";
        public const string OPTION_KEY_FRAME_LIMIT = "FrameLimit";
    }
}
