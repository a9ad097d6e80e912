/*
 * Shows one price label per UpgradePrice. Assigning Prices destroys the labels from the previous
 * assignment and instantiates a new label for each entry. UpgradeScreenController sets Prices each
 * time it draws an upgrade, and ToggleRequirements shows or hides all current labels together.
 */
using Carbon.Core;
using UnityEngine;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public class PriceListController : MonoBehaviour
    {
        [SerializeField]
        public GameObject m_PriceLabelPrefab;
        [SerializeField]
        public Transform m_PriceLayoutGroup;

        public List<GameObject> mCurrentList;
        public UpgradePrice[] mPrices;

        public UpgradePrice[] Prices
        {
            get => mPrices;
            set
            {
                mPrices = value;
                BuildPriceList();
            }
        }
        public void ClearCurrentList()
        {
            if (mCurrentList == null)
            {
                return;
            }

            for (int i = 0; i < mCurrentList.Count;i++)
            {
                // Destroy takes effect at the end of the frame, but the list is cleared at once,
                // so the old labels are no longer tracked.
                Destroy(mCurrentList[i]);
            }
            mCurrentList.Clear();
        }

        public void BuildPriceList()
        {
            ClearCurrentList();
            mCurrentList = new List<GameObject>();
            for (int i = 0; i < mPrices.Length; i++)
            {
                // Labels are parented to this component's own transform; the label's Price setter
                // fills in its texts.
                GameObject _newPriceLabel = Instantiate(m_PriceLabelPrefab, transform);
                UpgradePriceLabel _priceLabel = _newPriceLabel.GetComponent<UpgradePriceLabel>();
                _priceLabel.Price = mPrices[i];
                mCurrentList.Add(_newPriceLabel);
            }
        }

        public void ToggleRequirements(bool shouldBeVisible)
        {
            // Does nothing before the first Prices assignment.
            if (mCurrentList == null)
            {
                return;
            }

            for(int i = 0; i < mCurrentList.Count; i++)
            {
                GameObject _priceLabel = mCurrentList[i];
                _priceLabel.SetActive(shouldBeVisible);
            }
        }
    }
}
