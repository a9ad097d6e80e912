/*
 * Holds the player's audio volume settings: nine float options, each stored in a config var in the
 * "Audio" category that defaults to 1.0 and sits beside a Wwise short ID built from a name. Every
 * volume setter writes its config var and then calls MarkAsDirty, which raises this category's
 * flag and the shared LynxUserOptions flag. LynxUserOptions.WritebackConfigFile reads the category
 * flag to decide whether audio settings are written, and ApplyOptions clears it afterwards.
 * ResetOptionsToDefaults restores all nine values from their registered defaults, calls
 * SetAudioBankValues(true), and then marks and applies.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game;
using Carbon.Audio;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    public static partial class LynxAudioUserOptions
    {
        //----------------------------------------------------------------------
        // CategoryName declaration.
        //----------------------------------------------------------------------
        public const string kCategoryName = "Audio";

        //----------------------------------------------------------------------
        // Config var keys and descriptions.
        //----------------------------------------------------------------------
        public const string kSFXVolumeKey = "SFXVol";
        /// <summary>
        /// Description stored with the config var. The 0.0 - 1.0 range is text only, because the
        /// SFXVolume setter below stores any float it is given, so 1.4 is kept as 1.4.
        /// </summary>
        public const string kSFXVolumeDesc = " SFX Volume (0.0 - 1.0)";
        /// <summary>
        /// Static readonly Wwise short ID created from a name string during static initialization.
        /// Each volume key below has one such ID beside its key and description.
        /// </summary>
        public readonly static WwiseShortID sSettingsVolSFX = new WwiseShortID("Settings_Vol_SFX");

        public const string kMusicVolumeKey = "MusicVol";
        public const string kMusicVolumeDesc = " Music Volume (0.0 - 1.0)";
        public readonly static WwiseShortID sSettingsVolMusic = new WwiseShortID("Settings_Vol_Music");

        public const string kSpeechVolumeKey = "SpeechVol";
        public const string kSpeechVolumeDesc = " Speech Volume (0.0 - 1.0)";
        public readonly static WwiseShortID sSettingsVolSpeech = new WwiseShortID("Settings_Vol_Speech");

        public const string kCinematicVolumeKey = "CinematicsVol";
        public const string kCinematicVolumeDesc = " Cinematic Volume (0.0 - 1.0)";
        public readonly static WwiseShortID sSettingsVolCinematics = new WwiseShortID("Settings_Vol_Cinematics");

        public const string kBreathingVolumeKey = "BreathingVol";
        public const string kBreathingVolumeDesc = " Breathing Volume (0.0 - 1.0)";
        public readonly static WwiseShortID sSettingsVolBreathing = new WwiseShortID("Settings_Vol_Breathing");

        public const string kSuitAmbVolumeKey = "SuitAmbVol";
        public const string kSuitAmbVolumeDesc = " Suit Ambience Volume (0.0 - 1.0)";
        public readonly static WwiseShortID sSettingsVolSuitAmb = new WwiseShortID("Settings_Vol_SuitAmb");

        public const string kMasterVolumeKey = "MasterVol";
        public const string kMasterVolumeDesc = " Master Volume (0.0 - 1.0)";
        public readonly static WwiseShortID sSettingsVolMaster = new WwiseShortID("Settings_Vol_Master");

        public const string kResynthVolumeKey = "ResynthVol";
        public const string kResynthVolumeDesc = " Resynth Volume (0.0 - 1.0)";
        public readonly static WwiseShortID sSettingsVolResynth = new WwiseShortID("Settings_Vol_Resynth");

        /// <summary>
        /// Unlike the other keys, this string carries the category name and a dot, and no config
        /// var or property in this class uses it.
        /// </summary>
        public const string kMuteFTUEVO = "Audio.MuteFTUEVO";
        public const string kFTUEVolumeKey = "FTUEVol";
        public const string kFTUEVolumeDesc = " FTUE Volume (0.0 - 1.0)";
        public readonly static WwiseShortID sSettingsVolFTUE = new WwiseShortID("Settings_Vol_FTUE");

        //----------------------------------------------------------------------
        // Internal state.
        //----------------------------------------------------------------------
        public static bool mWasChanged;
        /// <summary>
        /// Each volume var is built from its key, a default of 1.0, LoadType.OnDemand, its
        /// description and the "Audio" category. ResetOptionsToDefaults later finds the default
        /// again through the same key.
        /// </summary>
        public readonly static ConfigFloatVar sSFXVolumeRaw = new ConfigFloatVar(kSFXVolumeKey, 1.0f, LoadType.OnDemand, null, false, kSFXVolumeDesc, kCategoryName);
        public readonly static ConfigFloatVar sMusicVolumeRaw = new ConfigFloatVar(kMusicVolumeKey, 1.0f, LoadType.OnDemand, null, false, kMusicVolumeDesc, kCategoryName);
        public readonly static ConfigFloatVar sSpeechVolumeRaw = new ConfigFloatVar(kSpeechVolumeKey, 1.0f, LoadType.OnDemand, null, false, kSpeechVolumeDesc, kCategoryName);
        public readonly static ConfigFloatVar sCinematicVolumeRaw = new ConfigFloatVar(kCinematicVolumeKey, 1.0f, LoadType.OnDemand, null, false, kCinematicVolumeDesc, kCategoryName);
        public readonly static ConfigFloatVar sBreathingVolumeRaw = new ConfigFloatVar(kBreathingVolumeKey, 1.0f, LoadType.OnDemand, null, false, kBreathingVolumeDesc, kCategoryName);
        public readonly static ConfigFloatVar sSuitAmbVolumeRaw = new ConfigFloatVar(kSuitAmbVolumeKey, 1.0f, LoadType.OnDemand, null, false, kSuitAmbVolumeDesc, kCategoryName);
        public readonly static ConfigFloatVar sMasterVolumeRaw = new ConfigFloatVar(kMasterVolumeKey, 1.0f, LoadType.OnDemand, null, false, kMasterVolumeDesc, kCategoryName);
        public readonly static ConfigFloatVar sResynthVolumeRaw = new ConfigFloatVar(kResynthVolumeKey, 1.0f, LoadType.OnDemand, null, false, kResynthVolumeDesc, kCategoryName);
        /// <summary>
        /// FTUE volume is stored like the other volumes and is separate from the kMuteFTUEVO key
        /// above.
        /// </summary>
        public readonly static ConfigFloatVar sFTUEVolumeRaw = new ConfigFloatVar(kFTUEVolumeKey, 1.0f, LoadType.OnDemand, null, false, kFTUEVolumeDesc, kCategoryName);

        //----------------------------------------------------------------------
        // IsDirty management.
        //----------------------------------------------------------------------
        public static bool IsDirty
        {
            // NoInlining keeps each accessor in this class a real call at runtime, so the JIT does
            // not fold it into the caller.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports only this category's flag. LynxUserOptions.WritebackConfigFile reads it
                // to decide whether WriteAudioSettings runs.
                return mWasChanged;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // A direct set does not touch LynxUserOptions.IsDirty, so setting true here does
                // not by itself make HotWriteAndReload write anything. MarkAsDirty raises both
                // flags.
                mWasChanged = value;
            }
        }

        //----------------------------------------------------------------------
        // Helpers
        //----------------------------------------------------------------------
        public static float SFXVolume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the config var's current value, which is 1.0 unless another value has
                // been stored.
                return sSFXVolumeRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The value passes through unchanged. The config var holds it, and this class
                // keeps no copy of its own.
                sSFXVolumeRaw.Value = value;
                // Without this call the new value would stay in memory only. HotWriteAndReload
                // needs the global flag, and WritebackConfigFile needs the category flag, before
                // WriteAudioSettings runs.
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static float MusicVolume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sMusicVolumeRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sMusicVolumeRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static float SpeechVolume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sSpeechVolumeRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The speech, cinematic, breathing, suit ambience, master, resynth and FTUE
                // setters follow the same write-then-mark order as SFXVolume.
                sSpeechVolumeRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static float CinematicVolume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sCinematicVolumeRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sCinematicVolumeRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static float BreathingVolume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sBreathingVolumeRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sBreathingVolumeRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static float SuitAmbVolume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sSuitAmbVolumeRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sSuitAmbVolumeRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static float MasterVolume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sMasterVolumeRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Master volume is stored like the others, and this class does not combine it with
                // the other volumes.
                sMasterVolumeRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static float ResynthVolume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sResynthVolumeRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sResynthVolumeRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static float FTUEVolume
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sFTUEVolumeRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sFTUEVolumeRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        // Options (de)serialization methods.
        //----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkAsDirty()
        {
            // Category flag, checked by WritebackConfigFile before it writes audio settings.
            mWasChanged = true;

            // Global flag. HotWriteAndReload returns without writing unless it is true, so both
            // flags must be raised for a change to be written back.
            LynxUserOptions.IsDirty = true;
        }

        //----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ApplyOptions()
        {
            // Clears the flag and does nothing else. WritebackConfigFile calls it through
            // ApplyAllOptions only after the category writes, because clearing it earlier would
            // make those writes skip audio.
            mWasChanged = false;
        }

        //----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetOptionsToDefaults()
        {
            // Each default is looked up by its key through Configs() instead of repeating the 1.0
            // literal, so all nine vars are reset the same way.
            sSFXVolumeRaw.Value = kSFXVolumeKey.Configs().DefaultValue.ValueFloat();
            sMusicVolumeRaw.Value = kMusicVolumeKey.Configs().DefaultValue.ValueFloat();
            sSpeechVolumeRaw.Value = kSpeechVolumeKey.Configs().DefaultValue.ValueFloat();
            sCinematicVolumeRaw.Value = kCinematicVolumeKey.Configs().DefaultValue.ValueFloat();
            sBreathingVolumeRaw.Value = kBreathingVolumeKey.Configs().DefaultValue.ValueFloat();
            sSuitAmbVolumeRaw.Value = kSuitAmbVolumeKey.Configs().DefaultValue.ValueFloat();
            sMasterVolumeRaw.Value = kMasterVolumeKey.Configs().DefaultValue.ValueFloat();
            sResynthVolumeRaw.Value = kResynthVolumeKey.Configs().DefaultValue.ValueFloat();
            // FTUE is the ninth and last var reset here. A new volume option needs a line here as
            // well as its own key, var and property.
            sFTUEVolumeRaw.Value = kFTUEVolumeKey.Configs().DefaultValue.ValueFloat();

            // Called after all nine values are reset, so it runs with the defaults already in
            // place.
            SetAudioBankValues(true);

            MarkAsDirty();
            ApplyOptions();
        }
    } // end of class LynxAudioUserOptions
} // end of namespace SELRENEX.Unity.Game
