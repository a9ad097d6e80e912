using SELRENEX.Unity.Game.SerializeData;
using SettingSystem;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using static SELRENEX.Unity.Game.ShipPreview;

namespace SELRENEX.Unity.Game
{
    public class HabShipMaterialsController : MonoBehaviour
    {
        [SerializeField]
        public GameObject m_MaterialEntryPrefab;

        [SerializeField]
        public RectTransform m_MaterialsSection;

        public List<HabShipMaterialEntry> mMaterialEntries;

        public List<CategoryAsset> mCategoriesToTrack;

        /// <summary>
        /// With no tag setting, every database category is tracked. Otherwise only categories
        /// carrying one of the listed tags are tracked. Duplicates are never added, and anything
        /// already in the list is kept.
        /// </summary>
        public void Awake()
        {
            var categoriesToTrackAsTags = SettingManager.GetSetting<StringListSettingAsset>("medalCategoriesToTrack");
            if (categoriesToTrackAsTags == null || categoriesToTrackAsTags.Count == 0)
            {
                var gameCats = GameDatabase.Instance.mCategories;
                for (int i = 0; i < gameCats.Count; ++i)
                {
                    if (mCategoriesToTrack.Contains(gameCats[i]))
                    {
                        continue;
                    }

                    mCategoriesToTrack.Add(gameCats[i]);
                }
            }
            else
            {
                var gameCats = GameDatabase.Instance.mCategories;
                for (int i = 0; i < categoriesToTrackAsTags.Count; ++i)
                {
                    for (int j = 0; j < gameCats.Count; ++j)
                    {
                        var catTags = gameCats[j].m_AssetTags;
                        for (int k = 0; k < catTags.Count; ++k)
                        {
                            if (catTags[k].ToString() != categoriesToTrackAsTags[i])
                            {
                                continue;
                            }

                            if (mCategoriesToTrack.Contains(gameCats[j]))
                            {
                                continue;
                            }

                            mCategoriesToTrack.Add(gameCats[j]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Updates the material rows for each tracked category. Each category's percentage is
        /// converted to a 0–100 integer, and the matching entry gets its icon and text refreshed.
        /// </summary>
        public void RefreshPage(ShipPreview preview)
        {
            // Iterate the primary categories of materials to track
            for (int i = 0; i < mCategoriesToTrack.Count; ++i)
            {
                var category = mCategoriesToTrack[i];
                var thisCat = category as CategoryAsset;
                var mat = preview.FindComponent(thisCat.name);
                // Scales the stored value against the maximum integrity to a whole percent. For
                // example, half of the maximum rounds to 50.
                int currPercentID = Mathf.RoundToInt(mat.mPercentage / (float)ObjectInfoAsset.cMaxSubTypeIntegrityHealth * 100f);

                HabShipMaterialEntry markedEntry = null;

                // Iterate the amoutn of Material Entry Prefabs
                for (int j = 0; j < mMaterialEntries.Count; ++j)
                {
                    // Grab exact Material Entry Prefab
                    var currMatEntry = mMaterialEntries[j];
                    // Grab the HabShipMaterialEntry component off of the Machine Entry Prefab
                    markedEntry = currMatEntry != null ? currMatEntry : markedEntry;

                    // If a percentage has not been established yet, then ignore and continue
                    bool hasBeenSet = markedEntry.m_PercentField.IsSet();
                    if (!hasBeenSet)
                    {
                        break;
                    }

                    var markedEntryText = markedEntry.m_PercentField.text;
                    if (markedEntryText != string.Format("{0}{1}", currPercentID, HabShipMaterialEntry.kPercentText))
                    {
                        continue;
                    }

                    // Fetch secondary category of materials for the assigned sprite icon based on percentage
                    var fixedMatTag = thisCat.m_CategoryCombined.GetTag(currPercentID) != null ? thisCat.m_CategoryCombined.GetTag(currPercentID).ToString() : null;
                    if (!string.IsNullOrEmpty(fixedMatTag) && markedEntry.m_CategoryIcon != null)
                    {
                        foreach (HullMassGlobalAsset matasset in GameDatabase.Instance.mHullMassGlobals)
                        {
                            // mDisplayPercent is a fraction, so 0.25 becomes 25 for comparison
                            // with currPercentID.
                            int percentToID = Mathf.RoundToInt(matasset.mDisplayPercent * 100f);
                            if (matasset.mCategoryCombined == thisCat && percentToID == currPercentID)
                            {
                                // Adjust Material Entry Prefab icon based on secondary category asset object
                                markedEntry.m_CategoryIcon.sprite = matasset.mHullMassAdjustment.mGraphic;
                            }
                        }
                    }

                    // Adjust Material Entry Prefab percentage value to display
                    markedEntry.SetData(currPercentID, markedEntry.m_CategoryIcon.sprite);
                }

                // Check if there is an open extra space for material entries to spawn in
                if (markedEntry.m_PercentField.IsSet() || currPercentID == 0)
                {
                    continue;
                }

                // Adjust Material Entry Prefab percentage value to display
                markedEntry.SetData(currPercentID, null);

                // Instantiate another Material Entry Prefab
                var matEntryPrefab = Instantiate(m_MaterialEntryPrefab, m_MaterialsSection);

                // Grab the HabShipMaterialEntry component off of the new Material Entry Prefab
                var newMatEntry = matEntryPrefab.GetComponent<HabShipMaterialEntry>();

                // Fetch secondary category of materials for the assigned sprite icon based on percentage
                var newMatTag = thisCat.m_CategoryCombined.GetTag(currPercentID) != null ? thisCat.m_CategoryCombined.GetTag(currPercentID).ToString() : null;
                if (!string.IsNullOrEmpty(newMatTag))
                {
                    foreach (HullMassGlobalAsset matasset in GameDatabase.Instance.mHullMassGlobals)
                    {
                        int percentToID = Mathf.RoundToInt(matasset.mDisplayPercent * 100f);
                        if (matasset.mCategoryCombined == thisCat && percentToID == currPercentID && newMatEntry.IsSet())
                        {
                            newMatEntry.m_CategoryIcon.sprite = matasset.mHullMassAdjustment.mGraphic;
                        }
                    }
                }
                mMaterialEntries.Add(newMatEntry);
            }
        }

        /// <summary>Shows the category shares of the ship summary's preview; Clear empties every row.</summary>
        public void Setup(ShipClassInfo shipClass, ShipCoreSystemsInfo coreSystems, List<ShipMaterial> materials) => RefreshPage(coreSystems.Preview);

        public void Clear()
        {
            foreach (HabShipMaterialEntry entry in mMaterialEntries)
                if (entry != null)
                    entry.m_PercentField.text = "";
        }
    }
}
