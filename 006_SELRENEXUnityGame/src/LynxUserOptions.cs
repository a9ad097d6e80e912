using Carbon.Core;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static partial class LynxUserOptions
    {
        //----------------------------------------------------------------------
        // Internal state.
        //----------------------------------------------------------------------
        public readonly static ConfigStore sConfigStore = new ConfigStore();

        private static Action sOnReload;

        //----------------------------------------------------------------------
        // INI file read path.
        //----------------------------------------------------------------------
        public static String sINIReadPath;

        //----------------------------------------------------------------------
        // INI file write path.
        //----------------------------------------------------------------------
        public static String sINIWritePath;

        //----------------------------------------------------------------------
        // OnReload event
        //
        // Add yourself to this event to catch when user options are loaded
        //  from file
        //----------------------------------------------------------------------
        public static event Action OnReload
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                sOnReload += value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                sOnReload -= value;
            }
        }

        //----------------------------------------------------------------------
        // Access to the underlying datastore
        //----------------------------------------------------------------------
        public static ConfigStore ConfigStore
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sConfigStore;
            }
        }

        //----------------------------------------------------------------------
        // IsDirty management.
        //----------------------------------------------------------------------
        public static bool IsDirty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mWasChanged;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mWasChanged = value;
            }
        }

        //----------------------------------------------------------------------
        // Initialize
        //----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Initialize()
        {
            DebugUtility.Assert(Application.isPlaying, "There is no point in loading settings while the game isn't even running!");

            // Configure the datastore normally
            {
                // Register configurable controls options.
                {
                    sINIReadPath =
#if UNITY_EDITOR
                    Files.ProjectRootPath + "/" +
#endif
                    Application.persistentDataPath + "/" + IxvitoPersistentDataPath.GetGameSettingsPath() + "/UserSettings.ini";
                    sINIWritePath = Path.GetDirectoryName(sINIReadPath) + "/WritebackUserSettings.ini";

                    // Initialize the controls settings.
                    //
                    // NOTE: The file is opened read-only so that corrupt user settings are never
                    //  written back to disk by accident.
                    if (sConfigStore.OpenReadOnly(sINIReadPath, FileSystem))
                    {
                        ReloadUserControlsSettings();
                        LynxControlsUserOptions.ApplyOptions();
                        ReloadUserGameSettings();
                        LynxGameUserOptions.ApplyOptions();
                        ReloadAudioSettings();
                        LynxAudioUserOptions.ApplyOptions();

                        // And finally close the datastore file from the 'read' cycle
                        sConfigStore.Close();
                    }
                }
            }

            LynxUserOptions.ApplyAllOptions();
        }

        //----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ReloadConfigFile()
        {
            ReloadUserControlsSettings();
            ReloadUserGameSettings();
            ReloadAudioSettings();

            // Notify client code
            sOnReload?.Invoke();
        }

        //----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WritebackConfigFile()
        {
            IxvitoDebugUtility.Log(LynxOptionConstants.kHeaderString, "Writeback Config File");

            // Write Back User Options To DataStore
            if (LynxAudioUserOptions.IsDirty == true)
            {
                WriteAudioSettings();
            }

            if (LynxControlsUserOptions.IsDirty == true)
            {
                WriteUserControlsSettings();
            }

            if (LynxGameUserOptions.IsDirty == true)
            {
                WriteUserGameSettings();
            }

            // Applying clears each category's change flag, so it follows the writes.
            LynxUserOptions.ApplyAllOptions();
        }

        //----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ApplyAllOptions()
        {
            // Apply User Options
            LynxControlsUserOptions.ApplyOptions();
            LynxGameUserOptions.ApplyOptions();
            LynxAudioUserOptions.ApplyOptions();
        }

        //-------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void HotWriteAndReload()
        {
            using (IxvitoTelemetry.Scope(IxvitoTelemetry.ProfilerString.LynxUserOptions_HotWriteAndReload))
            {
                if (LynxUserOptions.IsDirty == true)
                {
                    LynxUserOptions.WritebackConfigFile();
                    LynxUserOptions.ApplyAllOptions();

                    LynxUserOptions.ReloadConfigFile();

                    LynxUserOptions.IsDirty = false;
                }
            }
        }
    } // end of class LynxUserOptions
} // end of namespace SELRENEX.Unity.Game
