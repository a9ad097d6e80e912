/*
 * Fills the part list from a pool of buttons, mExistingButtons, and instantiates a new button only
 * when the pool runs short. SetupPartButtons takes a start index and returns the next one, so
 * calls can chain. DisablePartButtons, called with the final index, hides every pooled button past
 * the last one used.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class SpaceTruckScreenController
    {
        /// <summary>
        /// Fills the pooled part buttons from the given index with the level's rows, and returns the
        /// next free index. A part already installed with nothing left to show is skipped; a row is
        /// shown when it is installed or the player holds its part.
        /// </summary>
        public int SetupPartButtons(SpaceTruckLevelAsset levelInProgressAsset,
            Dictionary<SpaceTruckPartCurrencyAsset, float> partModificationsMadeThisLevel,
            Dictionary<SpaceTruckPartCurrencyAsset, float> availableParts, int partButtonIndex)
        {
            for (int i = 0; i < levelInProgressAsset.mParts.Length; ++i)
            {
                SpaceTruckLevelPartRow row = levelInProgressAsset.mParts[i];
                // A part recorded this level with exactly 0 is skipped. A part missing from the
                // dictionary still gets a row.
                if (partModificationsMadeThisLevel.TryGetValue(row.mPartAsset, out float value) && value == 0.0f)
                {
                    continue;
                }

                // The pool grows by one when the index reaches its end. The new button is first
                // set up with this controller and an amount of 0.
                if (partButtonIndex >= mExistingButtons.Count)
                {
                    GameObject partButtonItemGO = Instantiate(m_SpaceTruckPartListItemPrefab, m_PartList);
                    mExistingButtons.Add(partButtonItemGO.GetComponent<SpaceTruckPartListButton>());
                    mExistingButtons[partButtonIndex].SetParts(this, 0, true);
                }

                // A missing part leaves installedValue at 0. The int cast truncates, so 2.7 shows
                // as 2.
                partModificationsMadeThisLevel.TryGetValue(row.mPartAsset, out float installedValue);
                int installedAmount = (int)installedValue;

                SpaceTruckPartListButton button = mExistingButtons[partButtonIndex];
                button.SetParts(null, installedAmount, true);
                button.SetStrings(row.mPartAsset);
                button.SetSpriteAssets(row.mPartAsset);
                button.SetAvailable(row);
                button.SetInstalledAmountAndMax(installedAmount, (int)row.mMaxNumberToInstall);
                button.gameObject.SetActive(true);
                // Only parts that SpaceTruckSystem reports as active get the in-progress/done
                // display switched.
                if (SpaceTruckSystem.Instance.IsPartActive(levelInProgressAsset, row.mPartAsset))
                {
                    button.SwitchInProgressAndDone();
                }

                // The index advances only when the row is installed or its part is available.
                // Otherwise the button just filled stays at this index, and the next row or
                // DisablePartButtons overwrites or hides it. For example, installed 0.5 with the
                // part not available leaves the index unchanged.
                if (installedAmount > 0 || availableParts.ContainsKey(row.mPartAsset))
                {
                    ++partButtonIndex;
                }
            }
            return partButtonIndex;
        }

        public void DisablePartButtons(int partButtonIndex)
        {
            // Buttons are hidden, not destroyed, so later setups can reuse them.
            for (int i = partButtonIndex; i < mExistingButtons.Count; ++i)
            {
                mExistingButtons[i].gameObject.SetActive(false);
            }
        }
    }
}
