/*
 * Shows a ship preview's core systems one page at a time, using a fixed pool of rows. Awake builds
 * the pool once. RefreshPage or Setup stores the preview and goes back to the first page, and
 * TabPage moves the page start forward. Update redraws every row each frame from the stored
 * preview, the page start and the active-screen flag. Clear drops the preview and blanks the rows,
 * and Update then leaves them alone until a new preview is set.
 */
using System.Collections.Generic;
using UnityEngine;
using static SELRENEX.Unity.Game.ShipPreview;

namespace SELRENEX.Unity.Game
{
    public class HabShipCoreSystemsController : MonoBehaviour
    {
        [SerializeField]
        public bool m_IsCurrentShip;

        [SerializeField]
        public GameObject m_CoreSystemEntryPrefab;

        [SerializeField]
        public RectTransform m_CoreSystemsSection;

        [SerializeField]
        [Min(1)]
        public int m_NumberOfSystemsPerPage;

        [SerializeField]
        public GameObject m_NextPagePromptGO;

        public List<HabShipCoreSystemsEntry> mCoreSystemEntries;

        /// <summary>
        /// Index into the preview's mCoreSystems of the system shown in the first row. Every method
        /// here that sets it keeps it at a multiple of m_NumberOfSystemsPerPage.
        /// </summary>
        public int mCurrPageStartingIndex = 0;

        public ShipPreview mLastSetShipPreview;

        public bool mIsActiveScreen = false;

        /// <summary>
        /// Builds one row per slot, so the pool size is fixed at m_NumberOfSystemsPerPage. The
        /// SecondaryItem material is appended after each row's own child MeshRenderer materials.
        /// The prefab needs a child MeshRenderer and a HabShipCoreSystemsEntry component.
        /// </summary>
        public void Awake()
        {
            var matRef = Resources.Load<Material>("_Code/Library/Materials/SecondaryItem");
            for (int i = 0; i < m_NumberOfSystemsPerPage; ++i)
            {
                var compEntry = Instantiate(m_CoreSystemEntryPrefab, m_CoreSystemsSection);
                var materials = new List<Material>(compEntry.GetComponentInChildren<MeshRenderer>().materials);
                materials.Add(matRef);
                compEntry.GetComponentInChildren<MeshRenderer>().materials = materials.ToArray();
                mCoreSystemEntries.Add(compEntry.GetComponent<HabShipCoreSystemsEntry>());
            }
        }

        public void SetIsScreenActive(bool isActive)
        {
            mIsActiveScreen = isActive;

            // Leaving the screen resets paging, so the next visit starts on the first page.
            if (!isActive)
            {
                mCurrPageStartingIndex = 0;
            }
        }

        public void RefreshPage(ShipPreview preview)
        {
            // if the preview changed, then reset an local data so that systems do not carry over
            mLastSetShipPreview = preview;
            mCurrPageStartingIndex = 0;
        }

        public void TabPage()
        {
            // With no preview, or with every system fitting on one page, there is no other page to
            // tab to.
            if (mLastSetShipPreview == null || mLastSetShipPreview.mCoreSystems.Count <= m_NumberOfSystemsPerPage)
            {
                return;
            }

            // Example: 7 systems at 3 per page gives starts 0, 3 and 6, then 9 wraps back to 0.
            // The page starting at 6 fills one row and blanks two.
            mCurrPageStartingIndex += m_NumberOfSystemsPerPage;
            if (mCurrPageStartingIndex >= mLastSetShipPreview.mCoreSystems.Count)
            {
                mCurrPageStartingIndex = 0;
            }
        }

        public void Update()
        {
            if (mLastSetShipPreview != null)
            {
                int visibleCount = 0;
                for (int i = 0; i < m_NumberOfSystemsPerPage; ++i)
                {
                    int currFinalIndex = mCurrPageStartingIndex + i;
                    bool isWithinCount = currFinalIndex < mLastSetShipPreview.mCoreSystems.Count;
                    bool shouldGoToNextIndex = !isWithinCount;

                    bool isEntryActive;

                    // A row is blanked while the screen is inactive or once its index runs past
                    // the list. Otherwise TrySetData decides, and a true result counts the row as
                    // visible even when TrySetData chose to blank it.
                    if (!mIsActiveScreen || shouldGoToNextIndex)
                    {
                        isEntryActive = false;
                        mCoreSystemEntries[i].SetInactive();
                    }
                    else
                    {
                        isEntryActive = mCoreSystemEntries[i].TrySetData(mLastSetShipPreview.mCoreSystems[currFinalIndex], m_IsCurrentShip);
                    }

                    visibleCount += isEntryActive ? 1 : 0;
                }

                // The next-page prompt shows only when every row reported true, so a short last
                // page hides it.
                if (m_NextPagePromptGO != null)
                {
                    m_NextPagePromptGO.SetActive(visibleCount == m_NumberOfSystemsPerPage);
                }
            }
        }

        /// <summary>Shows the core systems of the ship summary's preview from its first page; Clear empties every slot and drops the preview.</summary>
        public void Setup(ShipClassInfo shipClass, ShipCoreSystemsInfo coreSystems) => RefreshPage(coreSystems.Preview);

        /// <summary>
        /// Blanks every row directly. Update does nothing while mLastSetShipPreview is null, so the
        /// rows stay blank.
        /// </summary>
        public void Clear()
        {
            mLastSetShipPreview = null;
            mCurrPageStartingIndex = 0;
            foreach (HabShipCoreSystemsEntry entry in mCoreSystemEntries)
                entry.SetInactive();
            if (m_NextPagePromptGO != null)
                m_NextPagePromptGO.SetActive(false);
        }
    }
}
