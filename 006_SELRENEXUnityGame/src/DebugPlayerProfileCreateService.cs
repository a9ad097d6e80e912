/*
 * Provides a debug panel for switching, creating and deleting player profiles through
 * PlayerProfileService. It looks up that service and MainSettings from the service locator on
 * every access. The profile list is fetched once and kept until a deletion clears mHasLoadedNames,
 * which makes the next draw fetch it again. A profile name typed in the text field drives both the
 * create button and the delete button.
 */
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Core.Services;
using Carbon.Localization;
using Carbon.Localization.Core;
using Carbon.Core.UserData;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;

namespace SELRENEX.Unity.Game
{
    public partial class DebugPlayerProfileCreateService : DebuggerServiceBase, IUse<LocalizationService>
    {
        public override string Name => "Profile Create Debugger";
        public List<PlayerProfile> mExistingProfiles;
        public bool mHasLoadedNames;
        public bool mSkipTutorial;
        public LocalizationService mLocalizationService;
        /// <summary>
        /// There is no cached reference, so each access asks the service locator again, and a
        /// single DrawGUI call can do this several times.
        /// </summary>
        public PlayerProfileService mPlayerProfileService
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Bootstrapper.Services.Get<PlayerProfileService>();
            }
        }

        public MainSettings mMainSettings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Bootstrapper.Services.Get<MainSettings>();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrawGUI()
        {
            // The list is fetched only on the first draw and after a deletion. Profiles created
            // here do not appear in the list until it is reloaded.
            if(!mHasLoadedNames)
            {
                mExistingProfiles = mPlayerProfileService.Profiles;
                mHasLoadedNames = true;
            }

            if(mExistingProfiles != null)
            {
                GUILayout.Label("Existing Profiles!");

                GUILayout.BeginHorizontal();
                // There is one button per existing profile. Clicking one makes that profile active
                // and clears keyboard focus, so the text field stops capturing input.
                foreach(var existingProf in mExistingProfiles)
                {
                    if(GUILayout.Button(existingProf.ProfileName))
                    {
                        mPlayerProfileService.SetActiveProfile(existingProf);

                        GUI.FocusControl(null);
                    }
                }

                GUILayout.EndHorizontal();
            }

            GUILayout.Label("Profile Name:");
            GUILayout.BeginHorizontal();
            if(GUILayout.Button("Add preset"))
            {
                // Add preset replaces the typed name with whatever GetNewProfileName returns.
                m_NewProfileName = GetNewProfileName();
            }
            if(GUILayout.Button("Remove preset"))
            {
                RemoveNewProfileName();
            }
            mSkipTutorial = GUILayout.Toggle(mSkipTutorial, "Skip tutorial");
            GUILayout.EndHorizontal();

            m_NewProfileName = GUILayout.TextField(m_NewProfileName, GUILayout.ExpandWidth(true));

            // Neither the create button nor the delete button is shown while the name is empty.
            if(!string.IsNullOrEmpty(m_NewProfileName))
            {
                if(GUILayout.Button("Force create profile name"))
                {
                    // A profile is created only when none with this name exists. If one does
                    // exist, the button does nothing, and it does not switch to that profile
                    // either.
                    if(TryLoadProfileByNamne(m_NewProfileName, out var profile) == false)
                    {
                        // The new profile takes its difficulty from MainSettings and its tutorial
                        // setting from the toggle above, and it becomes active right away.
                        TryCreateNewPlayerProfile(m_NewProfileName, mMainSettings.DifficultyMode, mSkipTutorial, out profile);

                        mPlayerProfileService.SetActiveProfile(profile);

                        GUI.FocusControl(null);
                    }
                }

                // The delete button appears only for a name that matches a stored profile. After
                // deletion the profile list is reloaded on the next draw.
                if(mPlayerProfileService.TryGetPlayerProfile(m_NewProfileName, out var existingProfile))
                {
                    if(GUILayout.Button("Delete profile name"))
                    {
                        existingProfile.DeleteProfile();

                        mHasLoadedNames = false;
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryLoadProfileByNamne(string profileName, out PlayerProfile playerProfile)
        {
            return mPlayerProfileService.TryGetPlayerProfile(profileName, out playerProfile);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryCreateNewPlayerProfile(string newProfileName, DifficultyModeAsset difficultyMode, bool skipTutorial, out PlayerProfile newProfile)
        {
            // The outcome is always reported as true, so the return value carries no information
            // about whether creation succeeded.
            newProfile = Bootstrapper.Services.Get<PlayerProfileService>().CreateNewPlayerProfile(newProfileName, difficultyMode, skipTutorial);
            return true;
        }

        /// <summary>
        /// The localization service is stored on bind and cleared on unbind.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Bind(LocalizationService service)
        {
            mLocalizationService = service;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Unbind(LocalizationService service)
        {
            mLocalizationService = null;
        }
    }
}
