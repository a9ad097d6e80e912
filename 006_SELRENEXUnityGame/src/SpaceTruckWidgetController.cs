/*
 * Builds a compact truck-progress widget from the saved SpaceTruckProgress and from
 * SpaceTruckSystem: a level header, one pip per truckable level and a pooled list of part buttons.
 * SetupTruckWidgetDisplay hides every button and creates the pools on first use. It then either
 * writes the all-complete header or picks the level in progress and passes it to
 * SetupLevelInProgress, which fills buttons through SetupPartButtons and hides the leftovers. The
 * header font's name is recorded on enable and the font is reloaded by that name on disable.
 * SpaceTruckUnlocked reports whether the last build showed any part.
 */
using System.Collections.Generic;
using Carbon.Localization.Core;
using LocalizationManager = Carbon.Localization.LocalizationManager;
using Doozy.Engine;
using UnityEngine;
using TMPro;

namespace SELRENEX.Unity.Game
{
    public class SpaceTruckWidgetController : MonoBehaviour
    {
        [SerializeField] [Tooltip("PATs that are required for the space truck part icon to show when looking at a space truck part.")]
        public List<PlayerActionTrackerAsset> m_SpaceTruckPartPATConditions; // specifically inventory parts

        [SerializeField] public GameObject m_WidgetContainer;
        [SerializeField] public GameObject m_TruckPartButtonPrefab;
        [SerializeField] public Transform m_TruckPartsContainer;

        [SerializeField] public GameObject m_LevelPipPrefab;
        [SerializeField] public Transform m_LevelPipsContainer;

        [SerializeField] public TextMeshProUGUI m_CurrentLevelHeader;
        [SerializeField] [LocalizeField] public string m_LevelLocID; // We may end up passing these into Gameplay.Events instead if this ends up being a static header, idk.
        [SerializeField] [LocalizeField] public string m_ObjectiveListLocID;
        [SerializeField] [LocalizeField] public string m_TruckCompleteLocID;

        /// <summary>
        /// Starting size of both pools: 10 part buttons and 10 level pips.
        /// </summary>
        public const int kPartsListInitialCapacity = 10;

        public const string kLevelHeaderFormat = "{0} {1:N0} {2}";

        /// <summary>
        /// Name of the header's font when the widget is enabled; OnDisable uses it to reload that
        /// font.
        /// </summary>
        public string mCurrentLevelHeaderDefaultFontAsset;

        public List<SpaceTruckPartListButton> mExistingButtons;
        public List<SpaceTruckLevelPipController> mExistingLevelPips;

        public SpaceTruckLevelAsset mCurrentTruckLevelInProgressAsset; // maintained outside of this component
        public bool mTruckLevelsComplete;

        public void OnEnable()
        {
            // Configure current level header to appropriate font asset ---------------------------
            mCurrentLevelHeaderDefaultFontAsset = m_CurrentLevelHeader.font.name;
        }

        /// <summary>
        /// Puts back the font whose name OnEnable recorded. Resources.Load returns null when no
        /// TMP_FontAsset of that name is in a Resources folder.
        /// </summary>
        public void OnDisable()
        {
            // Troubleshoot name suffix: https://forum.unity.com/threads/name-and-resources-of-2d-text-mesh-pro-font-becomes-font-material-after-changing-materials.898831/
            m_CurrentLevelHeader.font = Resources.Load<TMP_FontAsset>(mCurrentLevelHeaderDefaultFontAsset);
        }

        public void OnLanguageChanged(LanguageChangedEvent ev)
        {
        }

        /// <summary>
        /// Rebuilds the whole widget from save data; repeated calls reuse the pools.
        /// </summary>
        public void SetupTruckWidgetDisplay()
        {
            // Clean up any parts lists that we have.
            if (mExistingButtons != null)
            {
                // Buttons are hidden before anything else, so a build that returns early or finds
                // every level done shows no part rows, and SpaceTruckUnlocked then returns false.
                for (int i = mExistingButtons.Count - 1; i >= 0; --i)
                {
                    mExistingButtons[i].SetActive(false);
                }
            }

            // Create reusable components, if needed.
            if (mExistingButtons == null)
            {
                mExistingButtons = new List<SpaceTruckPartListButton>();
                for (int i = 0; i < kPartsListInitialCapacity; ++i)
                {
                    GameObject partButtonItemGO = Instantiate(m_TruckPartButtonPrefab, m_TruckPartsContainer);
                    mExistingButtons.Add(partButtonItemGO.GetComponent<SpaceTruckPartListButton>());
                    mExistingButtons[i].SetActive(false);
                }
            }

            // Create level pips, if needed.
            if (mExistingLevelPips == null)
            {
                mExistingLevelPips = new List<SpaceTruckLevelPipController>();
                // The pip pool also starts at kPartsListInitialCapacity, which is 10.
                for (int i = 0; i < kPartsListInitialCapacity; ++i)
                {
                    GameObject levelPipGO = Instantiate(m_LevelPipPrefab, m_LevelPipsContainer);
                    mExistingLevelPips.Add(levelPipGO.GetComponent<SpaceTruckLevelPipController>());
                    mExistingLevelPips[i].gameObject.SetActive(false);
                }
            }

            // Get max truck level.
            int maxLevel = 0;
            // Highest mLevel among the truckable levels, or 0 when there are none.
            for (int i = 0; i < SpaceTruckSystem.Instance.mSpaceTruckableLevels.Length; ++i)
            {
                if (SpaceTruckSystem.Instance.mSpaceTruckableLevels[i].mLevel > maxLevel)
                {
                    maxLevel = SpaceTruckSystem.Instance.mSpaceTruckableLevels[i].mLevel;
                }
            }

            // Retrieve the player's progress data; this will decide what is displayed in the list.
            SpaceTruckProgress progressData = SaveManager.GetData<SpaceTruckProgress>();
            if (progressData == null || progressData.mCurrentLevel == null)
            {
                Debug.LogError("Failed to find current level asset and/or space truck progress!");
                return;
            }
            // Done means the saved level is at or above the maximum with no parts left; the header
            // then shows the truck-complete text and the pips are left untouched.
            if (progressData.mCurrentLevel.mLevel >= maxLevel &&
                progressData.mCurrentLevel.mParts.Length == 0)
            {
                // All levels completed.

                // Localized level header.
                m_CurrentLevelHeader.text = LocalizationManager.GetLocalization(m_TruckCompleteLocID);

                mTruckLevelsComplete = true;
            }
            else
            {
                // Set up the level pips.
                SetupLevelPips();

                // Set up the parts list for the very first level in progress.
                Dictionary<SpaceTruckPartCurrencyAsset, float> modificationsMadeThisLevel = new Dictionary<SpaceTruckPartCurrencyAsset, float>();
                progressData.mCurrentLevel.CreateNewPartModifiersDictionary(ref modificationsMadeThisLevel);

                // Find the current level in progress.
                SpaceTruckLevelAsset levelInProgressAsset = progressData.mCurrentLevel;
                // A current level with no parts is treated as finished and its next level is shown
                // instead; for example, saved level 2 with no parts shows level 3.
                if (levelInProgressAsset.mNextLevel != null &&
                    levelInProgressAsset.mParts.Length == 0)
                {
                    levelInProgressAsset = levelInProgressAsset.mNextLevel;
                }

                // Set up this level-in-progress in the header + enable the parts.
                SetupLevelInProgress(levelInProgressAsset, modificationsMadeThisLevel);
            }
        }

        /// <summary>
        /// Records the level, writes the header, and rebuilds the part buttons against the live
        /// organic inventory, hiding every button after the last one kept.
        /// </summary>
        public void SetupLevelInProgress(SpaceTruckLevelAsset levelInProgressAsset, Dictionary<SpaceTruckPartCurrencyAsset, float> partModificationsMadeThisLevel)
        {
            mCurrentTruckLevelInProgressAsset = levelInProgressAsset;

            // Localized level header.
            m_CurrentLevelHeader.text = string.Format(kLevelHeaderFormat, 
                LocalizationManager.GetLocalization(m_LevelLocID), 
                levelInProgressAsset.mLevel, 
                LocalizationManager.GetLocalization(levelInProgressAsset.mTruckLevelText));
    
            int partButtonIndex = SetupPartButtons(levelInProgressAsset, partModificationsMadeThisLevel, SpaceTruckSystem.Instance.GetOrganicPartsInventory(), 0);
            DisablePartButtons(partButtonIndex);
        }

        public void SetupAllLevelsComplete()
        {
        }

        /// <summary>
        /// Configures one button per entry of each part row, starting at partButtonIndex. It
        /// returns the index after the last button kept, which DisablePartButtons then uses as the
        /// first button to hide.
        /// </summary>
        public int SetupPartButtons(SpaceTruckLevelAsset levelInProgressAsset,
            Dictionary<SpaceTruckPartCurrencyAsset, float> partModificationsMadeThisLevel,
            Dictionary<SpaceTruckPartCurrencyAsset, float> availableParts, int partButtonIndex)
        {
            for (int i = 0; i < levelInProgressAsset.mParts.Length; ++i)
            {
                // Existing (ie un-upgraded) parts are hidden.
                if (partModificationsMadeThisLevel.TryGetValue(levelInProgressAsset.mParts[i].mPartAsset, out float value) &&
                    value == 0.0f)
                {
                    // A row whose part has an entry of exactly 0 in the modifications dictionary
                    // gets no button at all; a row with no entry is still shown.
                    continue;
                }

                // Create additional part buttons as necessary.
                if (partButtonIndex >= mExistingButtons.Count)
                {
                    // Buttons added here stay hidden until they are configured below.
                    GameObject partButtonItemGO = Instantiate(m_TruckPartButtonPrefab, m_TruckPartsContainer);
                    mExistingButtons.Add(partButtonItemGO.GetComponent<SpaceTruckPartListButton>());
                    mExistingButtons[partButtonIndex].SetActive(false);
                }

                // The inner loop visits the part's modification list from last to first, then the
                // row itself at j = -1, where breakoutStop ends the loop. For example, a list of A
                // then B is visited as B, A, then the row.
                bool breakoutStop = false;
                // Configure parts buttons.
                for (int j = levelInProgressAsset.mParts[i].mPartAsset.mModificationList.Length-1; true; --j)
                {
                    SpaceTruckLevelPartRow currentModification;
                    if (j >= 0)
                    {
                        currentModification = levelInProgressAsset.mParts[i].mPartAsset.mModificationList[j];
                    }
                    else
                    {
                        currentModification = levelInProgressAsset.mParts[i];
                        breakoutStop = true;
                    }

                    if (partButtonIndex >= mExistingButtons.Count)
                    {
                        GameObject extraButtonItemGO = Instantiate(m_TruckPartButtonPrefab, m_TruckPartsContainer);
                        mExistingButtons.Add(extraButtonItemGO.GetComponent<SpaceTruckPartListButton>());
                    }

                    int partInventoryValue;
                    if (partModificationsMadeThisLevel.TryGetValue(currentModification.mPartAsset, out float installedValue))
                    {
                        // The installed amount is truncated to an int, so 2.7 shows as 2; a part
                        // with no entry counts as 0.
                        partInventoryValue = (int)installedValue;
                    }
                    else
                    {
                        partInventoryValue = 0;
                    }

                    PATConditionAsset truckableRequirements;
                    if (SpaceTruckSystem.Instance.
                        mSpaceTruckPartPATConditionDictionary.
                        TryGetValue(currentModification.mPartAsset, out truckableRequirements) == false)
                    {
                        truckableRequirements = SpaceTruckSystem.Instance.mDefaultPATCondition;
                    }

                    // Each entry overwrites the button at partButtonIndex and switches it on,
                    // whether or not that button is kept.
                    mExistingButtons[partButtonIndex].SetParts(null, partInventoryValue, false);
                    mExistingButtons[partButtonIndex].SetStrings(currentModification.mPartAsset);
                    mExistingButtons[partButtonIndex].SetSpriteAssets(currentModification.mPartAsset);
                    mExistingButtons[partButtonIndex].SetAvailable(currentModification);
                    mExistingButtons[partButtonIndex].SetInstalledAmountAndMax(partInventoryValue, (int)currentModification.mMaxNumberToInstall);
                    mExistingButtons[partButtonIndex].gameObject.SetActive(true);
                    // We aren't hiding the parts opf next levels that have already been installed.
                    if (SpaceTruckSystem.Instance.IsPartActive(levelInProgressAsset, currentModification.mPartAsset))
                    {
                        // A part already active on this level switches the button from in-progress
                        // to done.
                        mExistingButtons[partButtonIndex].SwitchInProgressAndDone();
                    }
                    // We hide the parts that we don't have yet
                    if (partInventoryValue > 0 ||
                        availableParts.TryGetValue(currentModification.mPartAsset, out _))
                    {

                        // The index moves on only for a part that is installed or in the
                        // inventory; otherwise the next entry overwrites the same button, and if
                        // no entry does, DisablePartButtons hides it. For example, with B unowned
                        // and A owned, A overwrites B's button 0 and keeps it.
                        ++partButtonIndex;
                    }

                    if (breakoutStop)
                    {
                        break;
                    }
                }
            }
            return partButtonIndex;
        }

        /// <summary>
        /// Grows the pip pool until there is one pip per truckable level, binds pip i to level i,
        /// and hides the rest.
        /// </summary>
        public void SetupLevelPips()
        {
            // Ensure we have enough pip objects to show all of them.
            if (mExistingLevelPips.Count < SpaceTruckSystem.Instance.mSpaceTruckableLevels.Length)
            {
                // Double our array capacity until it is at least as large as we need it to be.
                do
                {
                    // Each pass doubles Capacity and adds Capacity/2 pips, so Capacity 16 becomes
                    // 32 with 16 new pips; passes repeat until Count covers every level.
                    mExistingLevelPips.Capacity *= 2;

                    // Create more level pips as needed.
                    for (int i = mExistingLevelPips.Capacity/2; i < mExistingLevelPips.Capacity; ++i)
                    {
                        GameObject levelPipGO = Instantiate(m_LevelPipPrefab, m_LevelPipsContainer);
                        mExistingLevelPips.Add(levelPipGO.GetComponent<SpaceTruckLevelPipController>());
                    }

                } while (mExistingLevelPips.Count < SpaceTruckSystem.Instance.mSpaceTruckableLevels.Length);
            }

            // Enable 0..n level pip objects for the number of levels.
            for (int i = 0; i < SpaceTruckSystem.Instance.mSpaceTruckableLevels.Length; ++i)
            {
                mExistingLevelPips[i].SetTruckLevelAsset(SpaceTruckSystem.Instance.mSpaceTruckableLevels[i]);
                mExistingLevelPips[i].gameObject.SetActive(true);
            }

            // Disable the rest.
            for (int i = SpaceTruckSystem.Instance.mSpaceTruckableLevels.Length; i < mExistingLevelPips.Count; ++i)
            {
                mExistingLevelPips[i].gameObject.SetActive(false);
            }
        }

        /// <summary>
        /// Hides every button from partButtonIndex to the end; an index of 0 hides them all.
        /// </summary>
        public void DisablePartButtons(int partButtonIndex)
        {
            for (int i = partButtonIndex; i < mExistingButtons.Count; ++i)
            {
                mExistingButtons[i].gameObject.SetActive(false);
            }
        }

        /// <summary>
        /// Hides every pip from levelPipIndex to the end.
        /// </summary>
        public void DisableLevelPips(int levelPipIndex)
        {
            for (int i = levelPipIndex; i < mExistingLevelPips.Count; ++i)
            {
                mExistingLevelPips[i].gameObject.SetActive(false);
            }
        }

        /// <summary>
        /// Buttons are filled from index 0, so an active first button means the last build showed
        /// at least one part. The result is false before any build.
        /// </summary>
        public bool SpaceTruckUnlocked()
        {
            return mExistingButtons != null && mExistingButtons.Count > 0 && mExistingButtons[0].gameObject.activeSelf;
        }

        /// <summary>A part row of the widget was clicked: the widget is shown anew from the saved progress.</summary>
        public void HandlePartListInteract(SpaceTruckPartListInteractionEvent clickEvent)
        {
            SetupTruckWidgetDisplay();
        }
    }
}
