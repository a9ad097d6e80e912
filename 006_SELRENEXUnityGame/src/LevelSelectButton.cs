/*
 * Drives one entry of the level select list. InitButton stores the level data, property overrides
 * and parent controller, and picks the thumbnail reference. When asked, it also fills the ship
 * name and role labels from the starting ship asset before reporting back. LoadThumbnail and
 * UnloadThumbnail load and release that thumbnail through Addressables, and OnDisable does the
 * release. LoadLevelAsync picks a normal or a career load: each clears and refills the static
 * ConfigOverrides, loads the loading screen scene inactive, loads the level scene additively on
 * top, then activates the loading screen. InitButton has to run before any load or selection,
 * since those read the fields it sets.
 */
using SELRENEX.Core.Utilities;
using System;
using System.Text;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Unity.Entities;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Carbon.Core;
using UnityEngine.ResourceManagement.AsyncOperations;

using System.Linq;
using Unity.Collections;
using Carbon.Localization;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Selection state and the select and deselect UnityEvents come from LynxButton. OnClick is
    /// inherited from it unchanged.
    /// </summary>
    public class LevelSelectButton : LynxButton
    {
        /// <summary>
        /// Replaced by InitButton. OnSelect and the career load dereference it, and the career load
        /// also reads the profile held by its main menu container.
        /// </summary>
        [Header("Level Select Controller Reference")]
        [SerializeField]
        public LevelSelectController m_levelSelectController;

        [Header("Self Object References")]
        [SerializeField]
        public RawImage m_ThumbnailRawImage;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_ShipTypeName;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_ShipRoleName;

        [Header("Audio")]
        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_LevelSelect;
        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_LevelClick;

        /// <summary>
        /// Career loads take their scene from this level, and use its asset name to choose hab or
        /// street audio. Normal loads fall back to the same name for audio. Both read .Asset, which
        /// an AssetReference holds only once its asset has been loaded.
        /// </summary>
        [SerializeField]
        public AssetReferenceLevelAsset m_LevelAssetOverrideRef; //For Career Mode setup
        /// <summary>
        /// Default alternate level for normal loads. A level that names its own alternate replaces
        /// it for that load only.
        /// </summary>
        [SerializeField]
        public AssetReferenceLevelAsset m_AlternateLevelAssetRef;
        /// <summary>
        /// When set, normal loads force the shifter to start in the hab. When clear, they
        /// explicitly switch that override off.
        /// </summary>
        [SerializeField]
        public bool m_ForceHabStart;
        /// <summary>
        /// Chooses the career path in LoadLevelAsync, and is the value InitButton hands to its
        /// completion callback.
        /// </summary>
        [SerializeField]
        public bool m_IsCareerModeButton;

        /// <summary>
        /// With property overrides present, makes InitButton fill the ship type and role labels
        /// from the overrides' starting ship instead of finishing at once.
        /// </summary>
        [SerializeField]
        public bool m_UseModuleConstructionInfoAsLevelName;


        /// <summary>
        /// Copied from the level asset in InitButton. It supplies the thumbnail, alternate level,
        /// starting resource, audio environment and scene for normal loads, and it is what
        /// selection reports.
        /// </summary>
        public LevelAsset.LevelData mLevelToLoad;
        public AssetReferencePropertyContainerAsset mPropertyOverrides;
        public int mIndexInScrollView;

        public delegate void OnButtonSelectedDelegate(LevelAsset.LevelData data);

        /// <summary>
        /// Invoked on every selection with the level data, before the parent controller is told and
        /// whatever the input state.
        /// </summary>
        public OnButtonSelectedDelegate OnButtonSelected;

        /// <summary>
        /// Chosen by InitButton from the level's override or default thumbnail. LoadThumbnail and
        /// UnloadThumbnail work on whichever was chosen last.
        /// </summary>
        public AssetReferenceTexture mThumbnailRef;


        public void OnDisable()
        {
            // Because the thumbnail is released whenever the button is disabled, a re-enabled
            // button needs LoadThumbnail again to show it.
            UnloadThumbnail();
        }

        /// <summary>
        /// Starts an asynchronous texture load. Nothing happens in batch mode, with no reference,
        /// or with an invalid runtime key. The completion writes the texture only if the load
        /// succeeded and the RawImage still exists, so a failed load leaves the previous texture in
        /// place.
        /// </summary>
        public void LoadThumbnail()
        {
            if (UnityEngine.Application.isBatchMode)
            {
                return;
            }
            if(mThumbnailRef != null)
            {
                if (mThumbnailRef.RuntimeKeyIsValid())
                {
                    var op = mThumbnailRef.LoadAssetAsync<Texture>();

                    op.Completed += obj =>
                    {
                        if (m_ThumbnailRawImage == null || obj.Status != AsyncOperationStatus.Succeeded)
                        {
                            return;
                        }

                        m_ThumbnailRawImage.texture = obj.Result;
                    };
                }
            }
        }

        /// <summary>
        /// With an invalid key the callback runs at once with "N/A" and null. If the asynchronous
        /// load fails, the callback never runs, so a caller waiting on it gets no answer.
        /// </summary>
        public void LoadStartingShip(AssetReferenceModuleConstructionAsset startingShipRef, Action<string, ModuleProperty[]> onComplete)
        {
            ModuleConstructionAsset startingShipModuleConstructionAsset = null;

            if (startingShipRef.RuntimeKeyIsValid())
            {
                var startingShipHandle = startingShipRef.LoadAssetAsync();

                startingShipHandle.Completed += opLoadModuleConstructionAsset =>
                {
                    if (opLoadModuleConstructionAsset.Status != AsyncOperationStatus.Succeeded)
                    {
                        return;
                    }

                    startingShipModuleConstructionAsset = startingShipHandle.Result;

                    onComplete(startingShipModuleConstructionAsset.Name, startingShipModuleConstructionAsset.ModuleCategoryList);
                };
            }
            else
            {
                // there are no valid keys so just setup to default stuff
                onComplete("N/A", null);
            }
        }

        /// <summary>
        /// Releases the asset held by the current reference; the RawImage keeps whatever texture it
        /// was given.
        /// </summary>
        public void UnloadThumbnail()
        {
            if (mThumbnailRef != null)
            {
                mThumbnailRef.ReleaseAsset();
            }
        }

        /// <summary>
        /// onComplete receives m_IsCareerModeButton. It runs right away, or, when ship info is
        /// used, after the starting ship asset has loaded.
        /// </summary>
        public void InitButton(LevelAsset levelAsset, AssetReferencePropertyContainerAsset propertyOverrides, LevelSelectController parentController, int index, Action<bool> onComplete)
        {
            m_levelSelectController = parentController;

            mIndexInScrollView = index;

            // Clearing first keeps a re-initialized button from calling OnClick once per earlier
            // InitButton call.
            m_Button.onClick.RemoveAllListeners();

            m_Button.onClick.AddListener(OnClick);

            mPropertyOverrides = propertyOverrides;

            mLevelToLoad = levelAsset.Data;

            // Only the reference is chosen here; the texture is loaded later by LoadThumbnail.
            if (mLevelToLoad.IsOverrideButtonThumbnail)
            {
                mThumbnailRef = mLevelToLoad.OverrideThumbnail;
            }
            else
            {
                mThumbnailRef = mLevelToLoad.ThumbnailRef;
            }

            // localization label override
            if (m_UseModuleConstructionInfoAsLevelName && mPropertyOverrides != null)
            {
                AssetReferenceModuleConstructionAsset startingShipRef = mPropertyOverrides.EditorObject.StartingShipAsset;

                LoadStartingShip(startingShipRef, (shipName, shipRoles) =>
                {
                    // Set on every completion, so the no-key path shows "N/A".
                    m_ShipTypeName.NonLocalizedText = shipName;

                    StringBuilder rolesBuilder = new StringBuilder();

                    if (shipRoles != null)
                    {
                        // Joins role names with " + " between neighbours: roles A and B give "A +
                        // B", and a single role gives just its name.
                        bool hasMultipleRoles = shipRoles.Length > 1;
                        for (int i = 0; i < shipRoles.Length; i++)
                        {
                            rolesBuilder.Append(shipRoles[i].name);

                            if (hasMultipleRoles && i != shipRoles.Length - 1)
                            {
                                rolesBuilder.Append(" + ");
                            }
                        }

                        // Written only when roles came back, so the "N/A" path leaves the role
                        // label as it was.
                        m_ShipRoleName.NonLocalizedText = rolesBuilder.ToString();
                    }

                    if (onComplete != null)
                    {
                        onComplete.Invoke(m_IsCareerModeButton);
                    }
                });

            }
            else
            {
                if (onComplete != null)
                {
                    onComplete.Invoke(m_IsCareerModeButton);
                }
            }
        }

        /// <summary>
        /// The base runs OnClick and then posts the click sound; this override then runs OnClick
        /// again.
        /// </summary>
        public override void ForceClick()
        {
            base.ForceClick();

            OnClick();
        }

        /// <summary>
        /// Every override is reset and then set from the level data and the serialized fields
        /// before the first scene load starts.
        /// </summary>
        public void LoadNormalLevelAsync()
        {
            // Clear existing config overrides
            ConfigOverrides.Clear();

            AssetReferenceLevelAsset alternateLevelRef = m_AlternateLevelAssetRef;

            if (mLevelToLoad.AlternateLevelAsset)
            {
                // The level's alternate is used for this load only; the serialized field is
                // left as it is.
                alternateLevelRef = mLevelToLoad.AlternateLevelAsset;
                // A level with its own alternate also turns tutorial objectives off.
                ConfigOverrides.DisableTutorialObjectives = true;
            }

            // Uses the level's starting resource when it has one, and otherwise nulls the override
            // explicitly.
            if (mLevelToLoad.LevelStartingResource)
            {
                ConfigOverrides.OverrideLevelStartingResourceAsset = mLevelToLoad.LevelStartingResource;
            }
            else
            {
                ConfigOverrides.OverrideLevelStartingResourceAsset = null;
            }

            // Override audio based on level select
            ConfigOverrides.OverrideAudioEnvironment = true;

            // first check if a level has a non-empty audio environment set.
            // if it does respect that, but if not then it defaults to street level stuff
            if (mLevelToLoad.AudioEnvironment.RuntimeKeyIsValid())
            {
                ConfigOverrides.AudioEnvironment = mLevelToLoad.AudioEnvironment;
            }
            else
            {
                // Without a valid level audio environment, hab audio is chosen when a HabLevels
                // entry has the same name as the loaded asset of m_LevelAssetOverrideRef. Street
                // audio is chosen otherwise.
                if (HabLevels.ValuesList.Exists(a => a.name == m_LevelAssetOverrideRef.Asset.name))
                    ConfigOverrides.AudioEnvironment = ApplicationAssets.Instance.AudioHabEnvironment;
                else
                    ConfigOverrides.AudioEnvironment = ApplicationAssets.Instance.AudioStreetLevelEnvironment;
            }

            // Alternate loading is on only when the chosen reference is non-null and has a valid
            // key. The reference itself is stored either way.
            ConfigOverrides.LoadAlternateLevel = alternateLevelRef != null && alternateLevelRef.RuntimeKeyIsValid();

            ConfigOverrides.AlternateLevelAssetRef = alternateLevelRef;
            ConfigOverrides.IsFirstSpawn = true;

            if (m_ForceHabStart)
            {
                ConfigOverrides.OverrideShifterStartingLocation = true;
                ConfigOverrides.ShifterStartingLocation = ShifterDestinationLocation.mHab;
            }
            else
            {
                ConfigOverrides.OverrideShifterStartingLocation = false;
            }

            // Single mode replaces the open scenes with the loading screen, which stays inactive
            // until the level scene is in.
            var loadingScreenOP = Addressables.LoadSceneAsync(ApplicationAssets.Instance.LoadingScreenScene, UnityEngine.SceneManagement.LoadSceneMode.Single, false); // false because activated after asset loading

            loadingScreenOP.Completed += obj =>
            {
                // Started only after the loading screen scene has loaded, so both scenes end up
                // open together.
                var levelOP = Addressables.LoadSceneAsync(mLevelToLoad.Scene, UnityEngine.SceneManagement.LoadSceneMode.Additive);

                levelOP.Completed += levelObj =>
                {
                    // Activation waits for the level scene's load to complete.
                    loadingScreenOP.Result.ActivateAsync();
                };
            };
        }

        /// <summary>
        /// Uses fixed career settings instead of the level data. Tutorial objectives are always
        /// off, and the scene comes from m_LevelAssetOverrideRef.
        /// </summary>
        public void LoadCorrectCareerLevelAsync()
        {
            // Clear existing config overrides
            ConfigOverrides.Clear();

            ConfigOverrides.DisableTutorialObjectives = true;

            // Kept when no profile of the tested type is found; replaced below otherwise.
            ConfigOverrides.OverrideLevelStartingResourceAsset = ApplicationAssets.Instance.LevelStartingResources["CareerMode"];
            
            ConfigOverrides.OverrideAudioEnvironment = true;

            // Override audio based on street/hab level status
            if (HabLevels.ValuesList.Exists(a => a.name == m_LevelAssetOverrideRef.Asset.name))
                ConfigOverrides.AudioEnvironment = ApplicationAssets.Instance.AudioHabEnvironment;
            else
                ConfigOverrides.AudioEnvironment = ApplicationAssets.Instance.AudioStreetLevelEnvironment;

            ConfigOverrides.LevelAssetOverrideRef = m_LevelAssetOverrideRef;

            // The pattern match fails for a null profile or another type, leaving the CareerMode
            // resource and no objective override.
            if (m_levelSelectController.mMainMenuContainer.PlayFabPlayerProfile is PlayFabPlayerProfile profile)
            {
                if (profile.CareerModeTutorialCompleted)
                {
                    ConfigOverrides.OverrideLevelStartingResourceAsset = ApplicationAssets.Instance.LevelStartingResources["CareerMode_NoObj"];
                }
                else
                {
                    // Without a matching state override, CareerModeObjectives stays as Clear left
                    // it.
                    ConfigOverrides.OverrideLevelStartingResourceAsset = ApplicationAssets.Instance.LevelStartingResources["CareerModeTutorial"];

                    if (TryGetTutorialObjectiveOverride(profile, out TutorialSettings.StateOverrideData stateOverrides))
                    {
                        ConfigOverrides.CareerModeObjectives = stateOverrides.ObjectivesToAdd;
                    }
                }
            }

            var loadingScreenOP = Addressables.LoadSceneAsync(ApplicationAssets.Instance.LoadingScreenScene, UnityEngine.SceneManagement.LoadSceneMode.Single, false); // false because activated after asset loading

            loadingScreenOP.Completed += obj =>
            {
                // Reads the scene through .Asset, so that asset must still be loaded when the
                // loading screen finishes.
                var levelOP = Addressables.LoadSceneAsync(m_LevelAssetOverrideRef.Asset.Scene, UnityEngine.SceneManagement.LoadSceneMode.Additive);

                levelOP.Completed += levelObj =>
                {
                    loadingScreenOP.Result.ActivateAsync();
                };
            };
        }

        /// <summary>
        /// Returns the first StateOverrides entry of the career tutorial settings whose StateName
        /// equals the profile's CurrentTutorialPlayerState. Missing settings or no match give false
        /// with default data.
        /// </summary>
        public bool TryGetTutorialObjectiveOverride(PlayerProfile playerProfile, out TutorialSettings.StateOverrideData stateOverrideData)
        {
            stateOverrideData = default;
            
            if (TutorialSettingsAsset.Instance.TutorialSettingsDictionary.TryGetValue(TutorialSettingsAsset.kCareerModeTutorialID, out TutorialSettings tutorialSetting))
            {
                foreach (var entry in tutorialSetting.StateOverrides)
                {
                    if (entry.StateName == playerProfile.CurrentTutorialPlayerState)
                    {
                        stateOverrideData = entry;
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// The base sets IsSelected and fires the select UnityEvents. The parent controller's
        /// SelectLevel runs only when InputManager can process input.
        /// </summary>
        public override void OnSelect(BaseEventData eventData)
        {
            base.OnSelect(eventData);

            OnButtonSelected?.Invoke(mLevelToLoad);

            if (InputManager.CanProcessInput())
            {
                m_levelSelectController.SelectLevel(mLevelToLoad);
            }
        }

        /// <summary>
        /// OnClick runs before either load starts.
        /// </summary>
        public void LoadLevelAsync()
        {
            OnClick();

            if(m_IsCareerModeButton)
            {
                LoadCorrectCareerLevelAsync();
            }
            else
            {
                LoadNormalLevelAsync();
            }
        }
    }
}
