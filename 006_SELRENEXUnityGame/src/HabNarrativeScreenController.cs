#region using

using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using Carbon.Core;
using Doozy.Engine;
using Doozy.Engine.UI;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;
using LocalizedUiText = SELRENEX.Unity.Game.LocalizedTextMeshProUGUI;

using SELRENEX.Unity;

#endregion // using

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Top-level controller for the narrative screen. It builds the device list, switches between
    /// the data views, and runs recovery and identification.
    /// </summary>
    public class HabNarrativeScreenController : MonoBehaviour
    {
        #region Fields

        [SerializeField] 
        public UIView m_UIView = null;

        [Header("Doozy Events")]
        [SerializeField] 
        public DoozyEventSender m_GoToFileListSender = null;

        [SerializeField] 
        public DoozyEventSender m_GoToExpandedImageViewSender = null;
        
        [Header("Entries (Devices)")]
        [SerializeField]
        public GameObject m_EntryButtonPrefab = null;

        [SerializeField]
        public Transform m_EntryButtonContainer = null;
        
        [SerializeField]
        public GameObject m_EntryButtonDivider = null;
        
        [SerializeField]
        public HabNarrativeTextContentViewController m_NarrativeDevicesView = null;

        [SerializeField] 
        public NarrativeGeneratedAssetListAsset m_NarrativeDevicesRef = null;

        [Header("Contents (Files)")] 
        [SerializeField]
        public GameObject m_ContentButtonPrefab = null;

        [SerializeField] 
        public UIView m_NarrativeDevicesUiView = null;
        
        [SerializeField]
        public UIView m_ContentIdentifiedView = null;

        [SerializeField]
        public UIView m_ContentIdentifiedParentView = null;

        [SerializeField]
        public float m_ContentIdentifiedParentViewFadeValue = 0.0f;
        
        [SerializeField]
        public Transform m_ContentButtonContainer = null;
        
        [SerializeField]
        public Transform m_ContentIdentifiedViewTransform = null;

        [Header("Data Views")] 
        [SerializeField]
        public HabNarrativeDeviceInfoViewController m_DeviceInfoView = null;
        
        [SerializeField]
        public Transform m_RecoverNowView = null;
        
        [SerializeField]
        public HabNarrativeRecoveryViewController m_RecoveryView = null;
        
        [SerializeField]
        public HabNarrativeTextContentViewController m_TextContentView = null;
        
        [SerializeField]
        public HabNarrativeImageContentViewController m_ImageContentView = null;
        
        [SerializeField]
        public HabNarrativeVideoContentViewController m_VideoContentView = null;
        
        [SerializeField]
        public HabNarrativeAudioContentViewController m_AudioContentView = null;

        #endregion // Fields
        
        #region Variables

        // Accessors

        public HabNarrativeEntryButton CurrentlySelectedEntryButton
        {
            get { return mCurrentlySelectedEntryButton; }
            // The setter triggers RefreshDeviceInfo. Internal code writes the field directly when
            // that refresh is not wanted.
            set { mCurrentlySelectedEntryButton = value; RefreshDeviceInfo(); }
        }
        public HabNarrativeEntryButton mCurrentlySelectedEntryButton = null;

        public HabNarrativeContentButton CurrentlySelectedContentButton
        {
            get { return mCurrentlySelectedContentButton; }
            set { mCurrentlySelectedContentButton = value; }
        }
        public HabNarrativeContentButton mCurrentlySelectedContentButton = null;
        
        // Fields

        public List<GameObject> mSectionDividers = null;

        public List<HabNarrativeEntryButton> mUnidentifiedButtons = null;
        
        public List<HabNarrativeEntryButton> mIdentifiedButtons = null;
        
        public List<HabNarrativeContentButton> mContentButtons = null;
        
        public Dictionary<NarrativeCategoryAsset, int> mIdentifiedCategoryTotalEarnableCounts = null;
        
        public bool mRecoveryInProgress = false;
        
        /// <summary>
        /// Set by IdentifyEntryFromButton. While it is true, RefreshEntries only toggles visibility
        /// instead of rebuilding the buttons.
        /// </summary>
        public bool mShouldNotRebuildButtonList = false;
        
        #endregion // Variables

        #region Functions
        
        public void Awake()
        {
            // Hook up doozy events
            m_UIView.EventOnShow.RemoveAllListeners();
            // All existing listeners are removed first, so only OnShow and OnHide remain attached.
            m_UIView.EventOnShow.AddListener(OnShow);
            
            m_UIView.EventOnHide.RemoveAllListeners();
            m_UIView.EventOnHide.AddListener(OnHide);
        }

        public void OnDestroy()
        {
            // Unregister from Doozy
            UIThemer.RefreshThemeableColors();
        }
        
        public void OnShow()
        {
            // Reset button selection
            mCurrentlySelectedEntryButton = null;
            // The fields are written directly rather than through the property, so clearing the
            // selection does not refresh device info.
            mCurrentlySelectedContentButton = null;
                
            // Make list empty on open
            if (m_NarrativeDevicesRef != null)
            {
                m_NarrativeDevicesRef.ClearList();
                // The reference list is cleared, then refilled from the inventory on every show.
                NarrativeInventory.Instance.BuildNarrativeDevicesRef(ref m_NarrativeDevicesRef);
            }

            // Give the audio view access to the text view
            m_AudioContentView.TextView = m_TextContentView;

            // Cue devices data renderer
            RefreshEntries();
        }

        public void OnHide()
        {
            // Clear device text on hide
            m_TextContentView.ResetData();

            HideAllDataViews();
        }
        
        public void RefreshDeviceInfo()
        {
            // Needs a selected button with collected data. The entry data under it is also
            // dereferenced below.
            if (CurrentlySelectedEntryButton == null || CurrentlySelectedEntryButton.CollectedEntryData == null)
            {
                return;
            }

            // Hide data views until we get new data
            HideAllDataViews();

            // Update device info
            m_DeviceInfoView.CurrentCollectedEntryData = CurrentlySelectedEntryButton.CollectedEntryData;
            bool infoShouldShow = m_DeviceInfoView.CurrentCollectedEntryData != null;
            
            if (infoShouldShow)
            {
                m_DeviceInfoView.gameObject.SetActive(true);
            }
            
            // Update files data
            var isEntryATextLog = CurrentlySelectedEntryButton.CollectedEntryData.OwnerType == NarrativeOwnerType.TextLog;
            var isEntryAnImageLog = CurrentlySelectedEntryButton.CollectedEntryData.OwnerType == NarrativeOwnerType.ImageLog;
            var isEntryAVideoLog = CurrentlySelectedEntryButton.CollectedEntryData.OwnerType == NarrativeOwnerType.VideoLog;
            var isEntryAnAudioLog = CurrentlySelectedEntryButton.CollectedEntryData.OwnerType == NarrativeOwnerType.AudioLog;
            var isEntryReadyToRecover = CurrentlySelectedEntryButton.State == HabNarrativeEntryButton.EntryState.Identified;
            
            // Update empty state data and grab correct UI target
            if (CurrentlySelectedEntryButton.CollectedEntryData.EntryData.EntryTitle == "NULL")
            {
                // Entries titled "NULL" clear the text view before the views are chosen.
                m_TextContentView.ResetData();
            }

            // Show appropriate data view
            if (isEntryReadyToRecover)
            {
                if (isEntryATextLog)
                {
                    m_TextContentView.gameObject.SetActive(true);
                    m_TextContentView.UpdateDisplayedData();
                }
                else if (isEntryAnImageLog)
                {
                    m_ImageContentView.gameObject.SetActive(true);
                }
                else if (isEntryAVideoLog)
                {
                    m_VideoContentView.gameObject.SetActive(true);
                }
                else if (isEntryAnAudioLog)
                {
                    m_AudioContentView.gameObject.SetActive(true);
                }
            }
            else
            {
                // Entries not yet identified show the recover-now view with a fresh copy of the
                // selected button.
                m_RecoverNowView.gameObject.SetActive(true);
                
                // Add deep copy of button element to the new button, and remove old button
                HabNarrativeEntryButton clone = null;
                if (CurrentlySelectedEntryButton != null)
                {
                    clone = Instantiate(CurrentlySelectedEntryButton.gameObject, m_RecoverNowView)
                        .GetComponent<HabNarrativeEntryButton>();
                    clone.IsNew = false; // (Only one clicking on it should clear "new" status)
                    clone.State = HabNarrativeEntryButton.EntryState.Identified; // (Always start out identified; value will update upon recovery completion)
                    clone.GetComponentInChildren<HabNarrativeContentButton>().enabled = false; // (Don't want to send a callback to the devices view when the copy of the button is clicked)
                }

                // We want to clear the parent object to ensure we don't continuously duplicate objects. Must be done
                // thru enumerator, to ensure we don't accidentally remove the original object
                for (int idx = m_RecoverNowView.childCount-1; idx >= 1; idx--)
                {
                    // Index 0 is never visited, so the first child stays. Every other child except
                    // the new clone is detached and then destroyed. Detaching first keeps it out
                    // of child lookups until Unity's deferred Destroy runs at the end of the
                    // frame.
                    Transform child = m_RecoverNowView.GetChild(idx);
                    if (clone != null && child == clone.transform)
                    {
                        continue;
                    }
                    HabNarrativeEntryButton oldButton = child.GetComponent<HabNarrativeEntryButton>();
                    oldButton.transform.parent = null;
                    Destroy(oldButton.gameObject);
                }

                // Reparent new button
                if (clone != null)
                {
                    clone.transform.SetParent(m_RecoverNowView);
                    clone.SetParentUIView(m_UIView);
                    clone.RefreshInfo();

                    Screen.CarbonContentFitter[] contentFitters =
                        m_RecoverNowView.GetComponentsInChildren<Screen.CarbonContentFitter>();
                    foreach (Screen.CarbonContentFitter fitter in contentFitters)
                    {
                        // The fitters are rebuilt after reparenting so the copied button is laid
                        // out at its new size.
                        fitter.QueueLayoutRebuild();
                    }
                }
            }

            // The content views are only reassigned when a content button is selected.
            if (mCurrentlySelectedContentButton == null)
            {
                return;
            }
            
            // Reassign currently selected content button if it's changed
            if (isEntryReadyToRecover && mCurrentlySelectedContentButton != null)
            {
                // This branch only runs for identified entries.
                if (isEntryATextLog)
                {
                    m_TextContentView.CurrentContent = mCurrentlySelectedContentButton.TextContent;
                    m_TextContentView.UpdateDisplayedData();
                }
                else if (isEntryAnImageLog)
                {
                    m_ImageContentView.CurrentContent = mCurrentlySelectedContentButton.ImageContent;
                }
                else if (isEntryAVideoLog)
                {
                    m_VideoContentView.CurrentContent = mCurrentlySelectedContentButton.VideoContent;
                    m_VideoContentView.UpdateDisplayedData();
                }
                else if (isEntryAnAudioLog)
                {
                    m_AudioContentView.TextView = m_TextContentView;
                    m_AudioContentView.TextView.CurrentContent = mCurrentlySelectedContentButton.TextContent;
                    m_AudioContentView.TextView.UpdateDisplayedData();
                }
            }
        }

        public void RefreshEntries()
        {
            // Don't rebuild entire list of entry data -> just want to make sure the correct one is visible
            if (mShouldNotRebuildButtonList)
            {
                // The visibility-only path shows identified buttons and dividers and hides
                // unidentified ones, but only when category totals exist.
                if (mIdentifiedCategoryTotalEarnableCounts.Count > 0)
                {
                    foreach (HabNarrativeEntryButton unidentifiedButton in mUnidentifiedButtons)
                    {
                        unidentifiedButton.gameObject.SetActive(false);
                    }
                    foreach (HabNarrativeEntryButton identifiedButton in mIdentifiedButtons)
                    {
                        identifiedButton.gameObject.SetActive(true);
                    }
                    foreach (GameObject divider in mSectionDividers)
                    {
                        divider.gameObject.SetActive(true);
                    }
                }
                else
                {
                    if (mIdentifiedCategoryTotalEarnableCounts.Count == 0)
                    {
                        Debug.LogError("NarrativeInventory - Narrative category count is 0");
                    }
                }
                
                mShouldNotRebuildButtonList = false;
                return;
            }
            mShouldNotRebuildButtonList = false;

            // Clear any old entry buttons, or class references
            List<Transform> availableChildren = new List<Transform>();
            // Every child without a HabNarrativeContentButton is destroyed, which covers both
            // entry buttons and dividers.
            for (int childIndex = 0; childIndex < m_EntryButtonContainer.childCount; childIndex++)
            {
                Transform child = m_EntryButtonContainer.GetChild(childIndex);
                if (child.GetComponent<HabNarrativeContentButton>() == null)
                {
                    availableChildren.Add(child);
                }
            }
            foreach (Transform entryButton in availableChildren)
            {
                Destroy(entryButton.gameObject);
            }

            mSectionDividers = new List<GameObject>();
            mUnidentifiedButtons = new List<HabNarrativeEntryButton>();
            mIdentifiedButtons = new List<HabNarrativeEntryButton>();
            mContentButtons = new List<HabNarrativeContentButton>();
            
            // Get narrative category full counts from asset
            GetCategoryTotalEarnableCounts();
            
            // Check identified entries - these will be sorted by category ID
            List<NarrativeInventory.CollectedNarrativeEntryData> fullIdentifiedList = NarrativeInventory.Instance.GetCollectedEntries();
            Dictionary<string, List<NarrativeInventory.CollectedNarrativeEntryData>> identifiedEntries = new Dictionary<string, List<NarrativeInventory.CollectedNarrativeEntryData>>();
            Dictionary<string, int> identifiedCategoryCountsToSort = new Dictionary<string, int>();
            foreach (NarrativeInventory.CollectedNarrativeEntryData entry in fullIdentifiedList)
            {
                // Entries are grouped by owner name. Entries with no owner or an empty name are
                // left out of every section.
                if (entry.OwnerData == null || string.IsNullOrEmpty(entry.OwnerData.Name))
                {
                    continue;
                }
                
                // Add this entry to the correct category list (also keep track of per-category counts to sort by descending count)
                if (!identifiedEntries.ContainsKey(entry.OwnerData.Name))
                {
                    identifiedEntries.Add(entry.OwnerData.Name, new List<NarrativeInventory.CollectedNarrativeEntryData>() { entry });
                    identifiedCategoryCountsToSort.Add(entry.OwnerData.Name, 1);
                }
                else
                {
                    identifiedEntries[entry.OwnerData.Name].Add(entry);
                    identifiedCategoryCountsToSort[entry.OwnerData.Name]++;
                }
            }

            // Sort entry sections by count (descending)
            List<NarrativeCategoryAsset> orderedCategoryAssets = new List<NarrativeCategoryAsset>();
            foreach (var sectionData in identifiedCategoryCountsToSort)
            {
                if (sectionData.Key == "NULL")
                {
                    continue;
                }
                
                // Get the corresponding asset for this key
                NarrativeCategoryAsset categoryData = null;
                foreach (KeyValuePair<string, NarrativeCategoryAsset> categoryPair in NarrativeInventory.Instance.m_DiscoverableDataCategories)
                {
                    // Linear search by key. categoryData stays null when nothing matches, and such
                    // keys are not added to the list.
                    if (categoryPair.Key == sectionData.Key)
                    {
                        categoryData = categoryPair.Value;
                        break;
                    }
                }
                
                if (categoryData != null)
                {
                    orderedCategoryAssets.Add(categoryData);
                }
            }
            // Sorts categories with more collected entries first.
            orderedCategoryAssets.Sort((entry1, entry2) =>
            {
                return identifiedCategoryCountsToSort[entry1.OwnerName] < identifiedCategoryCountsToSort[entry2.OwnerName]
                    ? 1 : -1;
            });

            // Add section for each entry group, in sorted category count order, and separators between each section
            for (int sectionIndex = 0; sectionIndex < orderedCategoryAssets.Count; sectionIndex++)
            {
                // But don't make a new entry group for "NULL" data
                NarrativeCategoryAsset entryCategory = orderedCategoryAssets[sectionIndex];
                if (entryCategory == null || string.IsNullOrEmpty(entryCategory.OwnerName) || entryCategory.OwnerName == "NULL")
                {
                    continue;
                }

                List<NarrativeInventory.CollectedNarrativeEntryData> sectionEntries = identifiedEntries[entryCategory.OwnerName];
                string sectionName = entryCategory.OwnerName;
                if (sectionName != "NULL")
                {
                    sectionName = "FOLDER_" + sectionName;
                }

                // Add divider before each section, except the first one
                if (sectionIndex > 0)
                {
                    // A divider goes before every section except the first, and after every
                    // section as well.
                    GameObject divider = Instantiate(m_EntryButtonDivider, m_EntryButtonContainer.transform);
                    mSectionDividers.Add(divider);
                }

                // Add entry section
                mIdentifiedButtons.AddRange(MakeSection(sectionName, sectionEntries, HabNarrativeEntryButton.EntryState.Identified, entryCategory));
                
                // Add divider after each section
                GameObject divider2 = Instantiate(m_EntryButtonDivider, m_EntryButtonContainer.transform);
                mSectionDividers.Add(divider2);
            }

            // Check if there are any unidentified entries that match our current level
            List<NarrativeInventory.CollectedNarrativeEntryData> fullUnidentifiedList = NarrativeInventory.Instance.GetUncollectedEntries();
            List<NarrativeInventory.CollectedNarrativeEntryData> unidentifiedEntries = new List<NarrativeInventory.CollectedNarrativeEntryData>();
            foreach (NarrativeInventory.CollectedNarrativeEntryData entry in fullUnidentifiedList)
            {
                // All unidentified entries are counted as "NULL" currently
                if (entry.OwnerData == null || string.IsNullOrEmpty(entry.OwnerData.Name))
                {
                    continue;
                }

                unidentifiedEntries.Add(entry);
            }

            if (unidentifiedEntries.Count > 0)
            {
                // The shuffle changes the order of unidentified buttons on each rebuild. Their
                // garbled names still stay stable through the per-button seed.
                unidentifiedEntries.Shuffle();
                
                // Add this entry as a section
                GameObject divider = Instantiate(m_EntryButtonDivider, m_EntryButtonContainer.transform);
                mSectionDividers.Add(divider);
                
                // MakeSection already adds to mUnidentifiedButtons. This assignment then replaces
                // the list with the same buttons.
                mUnidentifiedButtons = MakeSection("", unidentifiedEntries, HabNarrativeEntryButton.EntryState.Unidentified);
                
                GameObject divider2 = Instantiate(m_EntryButtonDivider, m_EntryButtonContainer.transform);
                mSectionDividers.Add(divider2);
            }

            bool haveNoEntries = (identifiedEntries.Count == 0);
            AppLanguageManager languageManager = CarbonApp.Instance.GetComponent<AppLanguageManager>();
            LocalizedUiText noFilesText = m_TextContentView.TextFields[0];
            // Uses the text view's first field. It is set to an empty term when identified entries
            // exist and to the no-files text when none do.
            noFilesText.SetTerm(!haveNoEntries ? "" : languageManager.GetText("Hab_Narrative_NoFiles"));
        }

        /// <summary>
        /// Creates one button per entry that has data. The properties are set in this order so the
        /// name step already has CollectedEntryData when State is applied.
        /// </summary>
        public List<HabNarrativeEntryButton> MakeSection(string category,
                                                         List<NarrativeInventory.CollectedNarrativeEntryData> entries,
                                                         HabNarrativeEntryButton.EntryState entryState,
                                                         NarrativeCategoryAsset categoryAsset = null)
        {
            // Make set of buttons for entries
            List<HabNarrativeEntryButton> createdButtons = new List<HabNarrativeEntryButton>();
            
            // Add each entry from the phone
            foreach (NarrativeInventory.CollectedNarrativeEntryData entry in ((entryState == HabNarrativeEntryButton.EntryState.Identified) ? entries : entries))
            {
                if (entry.EntryData == null)
                {
                    continue;
                }
                
                DataManager dataManager = CarbonApp.Instance.GetComponent<DataManager>();
                var activeProfile = dataManager.GetActiveProfile();
                List<string> itemNames = new List<string>();
                // The NEW flag is a profile string list keyed by the entry asset name. The entry
                // counts as new while its own name is in that list, and IdentifyEntryFromButton
                // removes it.
                activeProfile.GetStringListVar("Narrative_Entry_" + entry.EntryData.name + "_New", ref itemNames);
                
                // Always make a new entry button
                HabNarrativeEntryButton entryButton = Instantiate(
                    m_EntryButtonPrefab,
                    m_EntryButtonContainer.transform).GetComponent<HabNarrativeEntryButton>();
                
                createdButtons.Add(entryButton);
                
                // Hook up data fields
                entryButton.IsNew = itemNames.Contains(entry.EntryData.name);
                entryButton.CollectedEntryData = entry;
                entryButton.EntryCount = NarrativeInventory.Instance.GetEntryCount(entry.EntryData);
                entryButton.State = entryState;
                entryButton.Controller = this;

                if (entryState == HabNarrativeEntryButton.EntryState.Unidentified)
                {
                    mUnidentifiedButtons.Add(entryButton);
                }
                else if (entryState == HabNarrativeEntryButton.EntryState.Identified)
                {
                    mIdentifiedButtons.Add(entryButton);
                }
            }

            return createdButtons;
        }

        /// <summary>
        /// Rebuilds the total earnable entries per category. Excluded categories are still added,
        /// with a total of 0.
        /// </summary>
        public void GetCategoryTotalEarnableCounts()
        {
            mIdentifiedCategoryTotalEarnableCounts = new Dictionary<NarrativeCategoryAsset, int>();
            
            foreach (KeyValuePair<string, NarrativeCategoryAsset> categoryPair in NarrativeInventory.Instance.m_DiscoverableDataCategories)
            {
                NarrativeCategoryAsset category = categoryPair.Value;
                int totalCount = 0;
                    
                // Count all folders except for device info (OwnerIDName = "NULL") and "extracted from image" folders, since we don't want to count these 100% towards our unlock requirements
                if ((category.OwnerName != "NULL") && (category.OwnerName != "Have You Read the Manual?"))
                {
                    // Every counted category must have an entry list in m_DiscoverableDataEntries,
                    // or this lookup throws.
                    List<NarrativeEntryAsset> categoryEntries = NarrativeInventory.Instance.m_DiscoverableDataEntries[category];
                    foreach (NarrativeEntryAsset entry in categoryEntries)
                    {
                        totalCount += NarrativeInventory.Instance.GetEntryCount(entry);
                    }
                }
                    
                // Add every folder with its total count
                mIdentifiedCategoryTotalEarnableCounts.Add(category, totalCount);
            }
        }

        public void RefreshContents()
        {
            // Clear any old entry buttons
            foreach (HabNarrativeContentButton contentButton in mContentButtons)
            {
                Destroy(contentButton.gameObject);
            }
            mContentButtons.Clear();
            foreach (GameObject divider in mSectionDividers)
            {
                if (divider.transform.parent == m_ContentButtonContainer)
                {
                    Destroy(divider.gameObject);
                }
            }
            mSectionDividers.RemoveAll(divider => divider.transform.parent == m_ContentButtonContainer);

            // Try to find categories for our newly-expanded set of narrative entries
            foreach (NarrativeInventory.CollectedNarrativeEntryData fullIdentifiedEntry in NarrativeInventory.Instance.GetCollectedEntries())
            {
                // Makes sure each collected entry's category, when found, has a count entry, adding 0 for
                // categories not seen before.
                if (fullIdentifiedEntry.OwnerData == null)
                {
                    continue;
                }
                NarrativeCategoryAsset category = NarrativeInventory.Instance.GetCategoryForOwnerID(fullIdentifiedEntry.OwnerData.Name);

                // Don't catalogue any "0 item" folders, else our "are we there yet" counter will start at 1/2, 1/3, etc.
                // Catalogue count when (new narrative entry found) || (found category didn't previously exist)
                if (category != null && !mIdentifiedCategoryTotalEarnableCounts.ContainsKey(category))
                {
                    mIdentifiedCategoryTotalEarnableCounts.Add(category, 0);
                }
            }

            // Check identified entries - these will be sorted by category ID
            List<NarrativeInventory.CollectedNarrativeEntryData> fullIdentifiedList = NarrativeInventory.Instance.GetCollectedEntries();
            Dictionary<string, List<NarrativeInventory.CollectedNarrativeEntryData>> identifiedEntries = new Dictionary<string, List<NarrativeInventory.CollectedNarrativeEntryData>>();
            Dictionary<string, int> identifiedCategoryCountsToSort = new Dictionary<string, int>();
            foreach (NarrativeInventory.CollectedNarrativeEntryData entry in fullIdentifiedList)
            {
                // "NULL" state entries can only occur temporarily during a refresh loop
                if (entry.OwnerData == null || string.IsNullOrEmpty(entry.OwnerData.Name))
                {
                    continue;
                }
                
                // Add this entry to the correct category list (also keep track of per-category counts to sort by descending count)
                if (!identifiedEntries.ContainsKey(entry.OwnerData.Name))
                {
                    identifiedEntries.Add(entry.OwnerData.Name, new List<NarrativeInventory.CollectedNarrativeEntryData>() { entry });
                    identifiedCategoryCountsToSort.Add(entry.OwnerData.Name, 1);
                }
                else
                {
                    identifiedEntries[entry.OwnerData.Name].Add(entry);
                    identifiedCategoryCountsToSort[entry.OwnerData.Name]++;
                }
            }
            
            // Add section for each category, in sorted count order, and separators between each section
            var categoryAssetData = new List<NarrativeCategoryAsset>();
            int entryIndex = 0;
            foreach (string ownerIDName in identifiedCategoryCountsToSort.Keys)
            {
                if (ownerIDName == "NULL")
                {
                    continue;
                }
                
                NarrativeCategoryAsset catData = NarrativeInventory.Instance.GetCategoryForOwnerID(ownerIDName);
                if (catData == null)
                {
                    Debug.LogError("ERROR - GetCategoryForOwnerID(): can't get category data for OwnerIDName=\"" + ownerIDName + "\"");
                    continue;
                }

                // Get the narrative category asset for given owner ID
                categoryAssetData.Add(catData);
            }
            categoryAssetData.Sort((entry1, entry2) =>
            {
                return identifiedCategoryCountsToSort[entry1.OwnerName] < identifiedCategoryCountsToSort[entry2.OwnerName]
                    ? 1 : -1;
            });
            
            foreach (NarrativeCategoryAsset assetAsset in categoryAssetData)
            {
                NarrativeCategoryAsset catData = assetAsset;
                
                HabNarrativeContentButton contentButton = Instantiate(
                    m_ContentButtonPrefab,
                    m_ContentButtonContainer.transform).GetComponent<HabNarrativeContentButton>();

                mContentButtons.Add(contentButton);
                NarrativeContentManager contentManager = CarbonApp.Instance.GetComponent<NarrativeContentManager>();
                NarrativeContentAsset[] contentAssets =
                    contentManager.GetContentAssets(mCurrentlySelectedEntryButton.CollectedEntryData.EntryData.EntryID);
                NewContentAvailableFirst.ContentType contentType = NewContentAvailableFirst.ContentType.Extractable;
                DataManager dataManager = CarbonApp.Instance.GetComponent<DataManager>();
                var activeProfile = dataManager.GetActiveProfile();
                List<string> itemNames = new List<string>();
                activeProfile.GetStringListVar("Narrative_Content_" + mCurrentlySelectedEntryButton.CollectedEntryData.EntryData.EntryID + "_New", ref itemNames);

                contentType = NewContentAvailableFirst.GetContentType(contentAssets);
                // The button is new when any name remains in the profile list. The audio flag
                // checks the owner name for audio content and the entry title otherwise.
                bool isNew = itemNames.Count > 0;
                bool isNewAudio = itemNames.Contains((contentType == NewContentAvailableFirst.ContentType.Audio) ? mCurrentlySelectedEntryButton.CollectedEntryData.OwnerData.Name : mCurrentlySelectedEntryButton.CollectedEntryData.EntryData.EntryTitle);

                // Hook up data fields
                contentButton.IsNew = isNew;
                contentButton.IsNewAudio = isNewAudio;
                contentButton.CollectedEntryData = mCurrentlySelectedEntryButton.CollectedEntryData;
                // Currently use the category name for each folder created, so set up the button's "CollectedContentData" wrapper
                contentButton.CollectedContentData = new NarrativeInventory.CollectedNarrativeContentData()
                {
                    EntryID = catData.OwnerName,
                    Contents = contentAssets,
                };
                // Indices start at 0 and follow the sorted category order.
                contentButton.ContentIndex = entryIndex++;

                // Reset back to this selected button
                contentButton.Controller = this;
            }

            // With no categories, a single non-interactable placeholder button shows the
            // empty-file text.
            if (categoryAssetData.Count == 0)
            {
                // Make set of buttons for categories
                AppLanguageManager languageManager = CarbonApp.Instance.GetComponent<AppLanguageManager>();

                // Make buttons
                HabNarrativeContentButton contentButton = Instantiate(
                        m_ContentButtonPrefab,
                        m_ContentButtonContainer.transform).GetComponent<HabNarrativeContentButton>();
                mContentButtons.Add(contentButton);
                        
                // Hook up data fields
                contentButton.IsNew = false;
                contentButton.IsNewAudio = false;
                contentButton.CollectedEntryData = null;
                contentButton.CollectedContentData = null;
                contentButton.TextContent.SetTerm(languageManager.GetText("Hab_Narrative_FileEmpty"));
                contentButton.Interactable = false;
                        
                // Reset back to this selected button
                contentButton.Controller = this;
            }
            
            // Check if there is new audio data to queue (only update this if this is new/fresh data)
            if (m_AudioContentView.gameObject.activeSelf)
            {
                // Check to see if any of this entry's content has already been heard
                foreach (NarrativeContentAudioAsset audioLog in NarrativeInventory.Instance.m_AudioLogsAvailable)
                {
                    // Note that multiple audio logs can't play, so cue the first one we find that can
                    if (audioLog.m_ParentEntry == mCurrentlySelectedEntryButton.CollectedEntryData.EntryData &&
                        m_AudioContentView.TryCueAudioLog(
                            mCurrentlySelectedEntryButton.CollectedEntryData.OwnerData.Name,
                            audioLog))
                    {
                        break;
                    }
                }
            }
        }

        public void OrganizeContentButtons(NarrativeContentAsset[] contents)
        {
            // Clear image and video previews
            for (int contentIndex = 0; contentIndex < contents.Length; contentIndex++) 
            {
                // Previews are cleared first so no sprite is left over from a previously shown
                // entry.
                switch (contents[contentIndex])
                {
                    case NarrativeContentImageAsset imageAsset: 
                    {
                        imageAsset.ImagePreview.sprite = null;
                        break;
                    }
                    case NarrativeContentVideoAsset videoAsset: 
                    {
                        videoAsset.VideoPreview.sprite = null;
                        break;
                    }
                }
            }
            
            // Break content out into resepective types
            List<NarrativeContentTextAsset> textAssets = new List<NarrativeContentTextAsset>();
            List<NarrativeContentImageAsset> imageAssets = new List<NarrativeContentImageAsset>();
            List<NarrativeContentVideoAsset> videoAssets = new List<NarrativeContentVideoAsset>();
            List<NarrativeContentAudioAsset> audioAssets = new List<NarrativeContentAudioAsset>();

            foreach (NarrativeContentAsset narrativeContentAsset in contents)
            {
                switch (narrativeContentAsset)
                {
                    case NarrativeContentTextAsset textAsset:
                    {
                        textAssets.Add(textAsset);
                        break;
                    }
                    case NarrativeContentImageAsset imageAsset:
                    {
                        imageAssets.Add(imageAsset);
                        break;
                    }
                    case NarrativeContentVideoAsset videoAsset:
                    {
                        videoAssets.Add(videoAsset);
                        break;
                    }
                    case NarrativeContentAudioAsset audioAsset:
                    {
                        audioAssets.Add(audioAsset);
                        break;
                    }
                }
            }

            // Update image and video content button
            if (imageAssets.Count > 0)
            {
                // Only the first image and the first video are bound to the button and given a
                // preview.
                mCurrentlySelectedContentButton.ImageContent = imageAssets[0];
                imageAssets[0].ImagePreview.sprite = imageAssets[0].View;
            }

            if (videoAssets.Count > 0)
            {
                mCurrentlySelectedContentButton.VideoContent = videoAssets[0];
                videoAssets[0].VideoPreview.sprite = videoAssets[0].Preview;
            }
            
            // Hide sub-views on button refresh
            m_TextContentView.gameObject.SetActive(false);
            m_ImageContentView.gameObject.SetActive(false);
            m_VideoContentView.gameObject.SetActive(false);
            m_AudioContentView.gameObject.SetActive(false);
            m_RecoverNowView.gameObject.SetActive(false);

            // Update data views
            NarrativeOwnerType ownerType = mCurrentlySelectedEntryButton.CollectedEntryData.OwnerType;
            switch (ownerType)
            {
                case NarrativeOwnerType.TextLog:
                {
                    m_TextContentView.gameObject.SetActive(true);
                    m_TextContentView.UpdateDisplayedData();
                    break;
                }
                case NarrativeOwnerType.ImageLog:
                {
                    m_ImageContentView.gameObject.SetActive(true);
                    break;
                }
                case NarrativeOwnerType.VideoLog:
                {
                    m_VideoContentView.gameObject.SetActive(true);
                    m_VideoContentView.UpdateDisplayedData();
                    break;
                }
                case NarrativeOwnerType.AudioLog:
                {
                    // An AudioLog owner needs at least one audio asset, since audioAssets[0]
                    // throws on an empty list.
                    m_AudioContentView.TryCueAudioLog(
                        mCurrentlySelectedEntryButton.CollectedEntryData.OwnerData.Name,
                        audioAssets[0]);
                        
                    m_AudioContentView.gameObject.SetActive(true);
                    m_AudioContentView.TextView.UpdateDisplayedData();
                    // The queue is cleared after display, so cueing the same log again rewrites
                    // the text.
                    m_AudioContentView.ClearAudioLogData();

                    break;
                }
            }
        }

        // Note that this is invoked by clicking on either a narrative entry button, or a disabled content button
        public void OnRecoverNowClicked()
        {
            // Hide data display, grab recovery UI
            m_ContentIdentifiedView.Hide();
            // The field is written directly, so the selection changes without any refresh side
            // effects.
            mCurrentlySelectedContentButton = null;
            m_RecoverNowView.gameObject.SetActive(true);

            // Build a single new button, which will always live in m_RecoverNowView
            HabNarrativeEntryButton button = m_RecoverNowView.GetComponentInChildren<HabNarrativeEntryButton>();
            if (button == null)
            {
                HabNarrativeEntryButton entryButtonRef = m_EntryButtonPrefab.GetComponent<HabNarrativeEntryButton>();
                button = Instantiate(entryButtonRef.gameObject, m_RecoverNowView).GetComponent<HabNarrativeEntryButton>();
            }

            // Update UI element
            if (button != null)
            {
                button.State = HabNarrativeEntryButton.EntryState.Identified;
                
            }
            
            // Must run before the reparent and refresh below, because it sets the selection and
            // the content that they display.
            OnEntryButtonClicked(button);

            button.transform.SetParent(m_RecoverNowView);
            button.SetParentUIView(m_UIView);
            button.RefreshInfo();
            button.RefreshColors(false);
            
            // Get both layout components and queue an update (otherwise they'll forget how to display properly on 2nd/3rd reopen of the screen)
            Screen.CarbonContentFitter contentFitter = m_RecoverNowView.GetComponent<Screen.CarbonContentFitter>();
            // Rebuilds the layout on every reopen. Without this, the layout displays wrongly on
            // the second or third visit.
            contentFitter.QueueLayoutRebuild(true);

            // Reset all pre-existing progress bar data, to clear progress bar of anything from the previous run
            m_RecoveryView.CreateDefaultCharInfosArray();
            
            Screen.CarbonContentFitter[] recoveryFitters = m_RecoveryView.GetComponentsInChildren<Screen.CarbonContentFitter>();
            foreach (Screen.CarbonContentFitter fitter in recoveryFitters)
            {
                fitter.QueueLayoutRebuild(true);
            }
            
            // Hide info screen if we've reached this page via the button
            m_DeviceInfoView.gameObject.SetActive(false);

            // Reset recovery animation flag
            mRecoveryInProgress = false;
        }
        
        public void OnEntryButtonClicked(HabNarrativeEntryButton button)
        {
            // True when m_ContentIdentifiedView is not visible, despite the name.
            bool infoViewIsVisible = !m_ContentIdentifiedView.isVisible;
            mCurrentlySelectedEntryButton = (button != null) ? button.GetComponent<HabNarrativeEntryButton>() : null;

            // Hide content button grid if it's visible
            if (!infoViewIsVisible)
            {
                m_ContentIdentifiedView.Hide();
            }
            
            // Update content data to reflect newly-selected entry
            HideAllDataViews();
            RefreshContents();
            RefreshDeviceInfo();

            if (button != null)
            {
                // We want to always play the recovery animation first, because it tells the player they're advancing
                // mission success towards clearing the level. So play it if this is a new entry
                bool newEntry = (button.State == HabNarrativeEntryButton.EntryState.Identified) && (button.IsNew || infoViewIsVisible);
                bool firstEntryInLevel = (NarrativeInventory.Instance.GetCollectedEntries().Count == 1);
                if (newEntry || firstEntryInLevel)
                {
                    // Play recovery animation and hide recovery button
                    mRecoveryInProgress = true;
                    // Both button containers stay hidden during the animation. The callback turns
                    // them back on.
                    m_EntryButtonContainer.gameObject.SetActive(false);
                    m_ContentButtonContainer.gameObject.SetActive(false);
                    m_RecoveryView.StartRecoveryAnimationForEntry(
                        button.CollectedEntryData.EntryData,
                        () =>
                        {
                            // Reset recovery flag
                            mRecoveryInProgress = false;
                            m_EntryButtonContainer.gameObject.SetActive(true);
                            m_ContentButtonContainer.gameObject.SetActive(true);

                            // Update identification if we've finished recovery
                            HabNarrativeEntryButton entryButton = button;
                            NarrativeInventory.CollectedNarrativeEntryData collectedEntryData = NarrativeInventory.Instance.GetCollectedEntryDataFromEntry(entryButton.CollectedEntryData.EntryData);
                            if (collectedEntryData != null)
                            {
                                IdentifyEntryFromButton(button);
                            }

                            HabNarrativeContentButton firstContentButton = m_ContentButtonContainer.GetComponentInChildren<HabNarrativeContentButton>();
                            if (firstContentButton != null)
                            {
                                // The first content button is clicked once recovery ends, which
                                // opens the entry's data view.
                                firstContentButton.OnClick();
                            }

                            // Reload after decryption for text logs
                            if (m_RecoveryView.gameObject.activeSelf)
                            {
                                m_RecoveryView.gameObject.SetActive(false);
                                // The text view only reloads when no audio log is showing as
                                // playing.
                                if (m_AudioContentView.m_PlayingView.isHidden)
                                {
                                    m_TextContentView.UpdateDisplayedData();
                                }
                            }
                        });
                }
                else
                {
                    HabNarrativeContentButton firstContentButton = m_ContentButtonContainer.GetComponentInChildren<HabNarrativeContentButton>();
                    if (firstContentButton != null)
                    {
                        firstContentButton.OnClick();
                    }
                }

                button.gameObject.SetActive(true);
            }
            else
            {
                // No button given, so clear the selection
                mCurrentlySelectedEntryButton = null;
            }
        }
        
        public void OnContentAccessButtonClicked()
        {
            GameObject contentParentObj = m_ContentIdentifiedViewTransform.gameObject;
            bool infoViewIsHidden = !contentParentObj.activeInHierarchy;

            if (infoViewIsHidden)
            {
                m_ContentIdentifiedView.Show();
            }
            else
            {
                m_ContentIdentifiedView.Hide();
            }
        }
        
        public void OnContentButtonClicked(HabNarrativeContentButton button)
        {
            // Toggle back to narrative device button grid if we're clicking the same button again
            GameObject contentParentObj = m_ContentIdentifiedViewTransform.gameObject;
            // Dereferences mCurrentlySelectedEntryButton below, so an entry must already be
            // selected.
            mCurrentlySelectedContentButton = button.GetComponent<HabNarrativeContentButton>();
            
            // Update content data based on current state
            HideAllDataViews();
            switch (mCurrentlySelectedEntryButton.State)
            {
                case HabNarrativeEntryButton.EntryState.Unidentified:
                {
                    OnRecoverNowClicked();
                    break;
                }
                default:
                {
                    // If this is identified, it's time to swap out the list of narrative devices with the narrative icon grid
                    if (contentParentObj != null)
                    {
                        // Show entire information window
                        m_ContentIdentifiedView.Show();

                        // Organize the set of available contents, and update buttons to match
                        OrganizeContentButtons(mCurrentlySelectedContentButton.CollectedContentData.Contents);

                        // Show all views once done
                        m_RecoverNowView.gameObject.SetActive(false);
                        m_ContentIdentifiedView.Show();
                    }

                    break;
                }
            }
        }

        public void IdentifyEntryFromButton(HabNarrativeEntryButton button)
        {
            // Sets the no-rebuild flag even when the state check below returns early. That check
            // reads the selected button, not the one passed in.
            if (button == null || button.CollectedEntryData == null || button.CollectedEntryData.EntryData == null)
            {
                return;
            }
            
            // Don't want to rebuild entry data on next entry dupe data refresh
            mShouldNotRebuildButtonList = true;
            
            // Don't identify button that isn't newly recovered data
            if (mCurrentlySelectedEntryButton.State == HabNarrativeEntryButton.EntryState.Unidentified)
            {
                return;
            }

            DataManager dataManager = CarbonApp.Instance.GetComponent<DataManager>();
            var activeProfile = dataManager.GetActiveProfile();
            List<string> itemNames = new List<string>();
            activeProfile.GetStringListVar("Narrative_Entry_" + button.CollectedEntryData.EntryData.name + "_New", ref itemNames);
            // Removes this entry from its NEW list and writes the list back to the profile.
            itemNames.Remove(button.CollectedEntryData.EntryData.name);

            activeProfile.SetStringListVar("Narrative_Entry_" + button.CollectedEntryData.EntryData.name + "_New", itemNames);

            // Update button with newly-opened entry
            button.CollectedEntryData = button.CollectedEntryData;
        }

        public void HideAllDataViews()
        {
            // Hide all data display views
            m_ImageContentView.gameObject.SetActive(false);
            m_VideoContentView.gameObject.SetActive(false);

            // Be sure to explicitly turn off audio log if we have it playing, out of respect for the user
            m_AudioContentView.gameObject.SetActive(false);
            // Hiding only clears the flag and the playing view. No Wwise stop event is posted
            // here.
            if (m_AudioContentView.mAudioLogIsPlaying)
            {
                m_AudioContentView.mAudioLogIsPlaying = false;

                // Cue final transition back to ready state when it's time
                m_AudioContentView.m_PlayingView.Hide(true);
            }
            m_RecoverNowView.gameObject.SetActive(false);
        }
        
        #endregion // Functions

        /// <summary>The screen's layout helpers (the name its layout calls reach before the engine's Screen).</summary>
        public static class Screen
        {
            /// <summary>Fits a view's layout to its content: a rebuild is queued, or done at once.</summary>
            public class CarbonContentFitter : MonoBehaviour
            {
                public void QueueLayoutRebuild(bool immediate = false)
                {
                    RectTransform rect = GetComponent<RectTransform>();
                    if (rect == null)
                        return;
                    if (immediate)
                        LayoutRebuilder.ForceRebuildLayoutImmediate(rect);
                    else
                        LayoutRebuilder.MarkLayoutForRebuild(rect);
                }
            }
        }
    }
}
