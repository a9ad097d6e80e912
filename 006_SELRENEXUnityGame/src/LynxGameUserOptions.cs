/*
 * Holds general game settings, each stored in a config var in the "Game" category: two language
 * strings, camera shake, a vibration multiplier, glass mode and its helmet option, object
 * outlines, subtitles and their font size option, data collection, and input blocking while
 * unfocused. Setters write the config var and then call MarkAsDirty, which raises this category's
 * flag and the shared LynxUserOptions flag. WritebackConfigFile writes game settings only while
 * the category flag is set, and ApplyOptions clears it. ResetOptionsToDefaults restores seven of
 * these options and leaves the language strings, VibrationMod and GlassModeAffectHelmet unchanged.
 */
using Carbon.Core;
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public static class LynxGameUserOptions
    {
        //----------------------------------------------------------------------
        // CategoryName declaration.
        //----------------------------------------------------------------------
        public const string kCategoryName = "Game";

        //----------------------------------------------------------------------
        // Config var keys and descriptions.
        //----------------------------------------------------------------------
        public const string kLanguageKey = "Language";
        public const string kLanguageDesc = " Changes game language";
        /// <summary>
        /// Stored under "Default Language", with a space. It is a separate value from Language, and
        /// setting one never changes the other.
        /// </summary>
        public const string kDefaultLanguageKey = "Default Language";
        public const string kDefaultLanguageDesc = " Changes game default language";
        public const string kEnableCameraShakeKey = "EnableCameraShake";
        public const string kEnableCameraShakeDesc = " Enable camera shake";
        public const string kVibrationModKey = "VibrationMod";
        /// <summary>
        /// The 0.0 - 1.5 range is text only. The VibrationMod setter stores any float, so 2.0 would
        /// be kept as 2.0.
        /// </summary>
        public const string kVibrationModDesc = " Vibration intensity multiplier (0.0 - 1.5)";
        public const string kEnableGlassModeKey = "EnableGlassMode";
        public const string kEnableGlassModeDesc = " Enable Glass Mode (Hides the HUD)";
        public const string kGlassModeAffectHelmetKey = "GlassModeAffectHelmet";
        public const string kGlassModeAffectHelmetDesc = " Hide helmet in Glass Mode";
        public const string kEnableObjectOutlineKey = "EnableObjectOutline";
        public const string kEnableObjectOutlineDesc = " Enables object outlines";
        public const string kShowSubtitleKey = "ShowSubtitles";
        public const string kShowSubtitleDesc = " Show in-game subtitles";
        /// <summary>
        /// Key with spaces for an integer option, which SubtitleFontOption reads and writes.
        /// </summary>
        public const string kSubtitlesFontSizeKey = "Subtitles Font Size";
        public const string kSubtitlesFontSizeDesc = "Set Subtitles Font Size";

        public const string kEnableDataCollectionKey = "EnableDataCollection";
        public const string kEnableDataCollectionDesc = " Enable data collection";

        public const string kDisableInputOnFocusLostKey = "DisableInputOnFocusLost";
        public const string kDisableInputOnFocusLostDesc = " Disables inputs while the game is in the background";

        //----------------------------------------------------------------------
        // Internal state.
        //----------------------------------------------------------------------
        public static bool mWasChanged;
        /// <summary>
        /// Language strings are stored and returned exactly as given. This class does not check
        /// them against any set of languages.
        /// </summary>
        public readonly static ConfigStringVar sLanguageRaw = new ConfigStringVar(kLanguageKey, "", LoadType.OnDemand, null, false, kLanguageDesc, kCategoryName);
        public readonly static ConfigStringVar sDefaultLanguageRaw = new ConfigStringVar(kDefaultLanguageKey, "", LoadType.OnDemand, null, false, kDefaultLanguageDesc, kCategoryName);
        /// <summary>
        /// Every bool var in this class has a constructor default of false: camera shake, glass
        /// mode, helmet hiding, outlines, subtitles, data collection and focus-loss input blocking.
        /// </summary>
        public readonly static ConfigBoolVar sEnableCameraShakeRaw = new ConfigBoolVar(kEnableCameraShakeKey, false, LoadType.OnDemand, null, false, kEnableCameraShakeDesc, kCategoryName);
        /// <summary>
        /// The only float option here, with a default of 1.0.
        /// </summary>
        public readonly static ConfigFloatVar sVibrationModRaw = new ConfigFloatVar(kVibrationModKey, 1.0f, LoadType.OnDemand, null, false, kVibrationModDesc, kCategoryName);
        public readonly static ConfigBoolVar sEnableGlassModeRaw = new ConfigBoolVar(kEnableGlassModeKey, false, LoadType.OnDemand, null, false, kEnableGlassModeDesc, kCategoryName);
        /// <summary>
        /// Separate from sEnableGlassModeRaw. This class never links the two, and
        /// ResetOptionsToDefaults does not reset this one.
        /// </summary>
        public readonly static ConfigBoolVar sGlassModeAffectHelmetRaw = new ConfigBoolVar(kGlassModeAffectHelmetKey, false, LoadType.OnDemand, null, false, kGlassModeAffectHelmetDesc, kCategoryName);
        public readonly static ConfigBoolVar sEnableObjectOutlineRaw = new ConfigBoolVar(kEnableObjectOutlineKey, false, LoadType.OnDemand, null, false, kEnableObjectOutlineDesc, kCategoryName);
        /// <summary>
        /// Subtitle visibility, default false. It is reset together with the font size option.
        /// </summary>
        public readonly static ConfigBoolVar sShowSubtitlesRaw = new ConfigBoolVar(kShowSubtitleKey, false, LoadType.OnDemand, null, false, kShowSubtitleDesc, kCategoryName);
        public readonly static ConfigBoolVar sEnableDataCollectionRaw = new ConfigBoolVar(kEnableDataCollectionKey, false, LoadType.OnDemand, null, false, kEnableDataCollectionDesc, kCategoryName);
        public readonly static ConfigBoolVar sDisableInputOnFocusLostRaw = new ConfigBoolVar(kDisableInputOnFocusLostKey, false, LoadType.OnDemand, null, false, kDisableInputOnFocusLostDesc, kCategoryName);
        /// <summary>
        /// Integer with a default of 0, reset through ValueInt in ResetOptionsToDefaults.
        /// </summary>
        public readonly static ConfigIntVar sSubtitleFontSizeOptionRaw = new ConfigIntVar(kSubtitlesFontSizeKey, 0, LoadType.OnDemand, null, false, kSubtitlesFontSizeDesc, kCategoryName);

        //----------------------------------------------------------------------
        // IsDirty management.
        //----------------------------------------------------------------------
        public static bool IsDirty
        {
            // NoInlining keeps each attributed accessor here a real call, so the JIT does not
            // inline it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mWasChanged;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Unlike MarkAsDirty, a direct set leaves LynxUserOptions.IsDirty alone, so it
                // does not trigger HotWriteAndReload.
                mWasChanged = value;
            }
        }

        //----------------------------------------------------------------------
        // Helpers
        //----------------------------------------------------------------------
        public static String Language
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the stored string as it is, whatever was last stored.
                return sLanguageRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Any string is accepted, and the change reaches only the config var. Nothing in
                // this class reloads text for the new language.
                sLanguageRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static String DefaultLanguage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sDefaultLanguageRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // DefaultLanguage is written the same way. ResetOptionsToDefaults undoes neither
                // language setter.
                sDefaultLanguageRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static bool EnableCameraShake
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sEnableCameraShakeRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sEnableCameraShakeRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static float VibrationMod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sVibrationModRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sVibrationModRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static bool EnableGlassMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sEnableGlassModeRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Setting glass mode leaves GlassModeAffectHelmet unchanged, because each flag is
                // stored on its own.
                sEnableGlassModeRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static bool GlassModeAffectHelmet
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sGlassModeAffectHelmetRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sGlassModeAffectHelmetRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static bool EnableObjectOutline
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sEnableObjectOutlineRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sEnableObjectOutlineRaw.Value = value;
                MarkAsDirty();
            }
        }
        //----------------------------------------------------------------------
        public static bool ShowSubtitles
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sShowSubtitlesRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Turning subtitles off keeps the stored font size option, since the two are
                // separate vars.
                sShowSubtitlesRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static bool EnableDataCollection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sEnableDataCollectionRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The setter only records the choice and marks it dirty.
                sEnableDataCollectionRaw.Value = value;
                MarkAsDirty();
            }
        }

        //-------------------------------------------------------------------------
        public static bool DisableInputOnFocusLost
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sDisableInputOnFocusLostRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the choice only. Acting on lost focus is left to code that reads
                // DisableInputOnFocusLost.
                sDisableInputOnFocusLostRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static int SubtitleFontOption
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sSubtitleFontSizeOptionRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Any int is stored, including negatives, because no bound is applied here.
                sSubtitleFontSizeOptionRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        // Options (de)serialization methods.
        //----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkAsDirty()
        {
            // Category flag, read by WritebackConfigFile before WriteUserGameSettings runs.
            mWasChanged = true;

            // Global flag that HotWriteAndReload requires. Without it, HotWriteAndReload writes
            // nothing.
            LynxUserOptions.IsDirty = true;
        }

        //----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ApplyOptions()
        {
            // Only clears the flag. Unlike the controls version, it logs nothing.
            mWasChanged = false;
        }

        //----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetOptionsToDefaults()
        {
            // Seven of the eleven vars are reset, each from the default looked up by its key
            // through Configs().
            sEnableCameraShakeRaw.Value = kEnableCameraShakeKey.Configs().DefaultValue.ValueBool();
            sEnableGlassModeRaw.Value = kEnableGlassModeKey.Configs().DefaultValue.ValueBool();
            sEnableObjectOutlineRaw.Value = kEnableObjectOutlineKey.Configs().DefaultValue.ValueBool();
            sShowSubtitlesRaw.Value = kShowSubtitleKey.Configs().DefaultValue.ValueBool();
            sEnableDataCollectionRaw.Value = kEnableDataCollectionKey.Configs().DefaultValue.ValueBool();
            sDisableInputOnFocusLostRaw.Value = kDisableInputOnFocusLostKey.Configs().DefaultValue.ValueBool();
            // ValueInt matches the int var, as ValueBool does for the bool lines above.
            sSubtitleFontSizeOptionRaw.Value = kSubtitlesFontSizeKey.Configs().DefaultValue.ValueInt();

            MarkAsDirty();
            ApplyOptions();
        }
    } // end of class LynxGameUserOptions
} // end of namespace SELRENEX.Unity.Game
