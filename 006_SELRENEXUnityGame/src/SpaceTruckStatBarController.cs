/*
 * Shows one truck stat's name. Assigning StatAsset stores the asset and at once sets the name
 * field's localization key from its mStatText, so the label always matches the assigned asset.
 */
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class SpaceTruckStatBarController : MonoBehaviour
    {
        [SerializeField] public LocalizedTextMeshProUGUI m_StatNameTextField;
        [SerializeField] public TextMeshProUGUI m_TEST_StatValueTextField;

        public SpaceTruckScreenController mSpaceTruckScreenController;
        public SpaceTruckScreenController SpaceTruckScreenController
        {
            get
            {
                return mSpaceTruckScreenController;
            }
            set
            {
                mSpaceTruckScreenController = value;
            }
        }

        public SpaceTruckStatAsset mStatAsset;

        public SpaceTruckStatAsset StatAsset
        {
            get
            {
                return mStatAsset;
            }
            set
            {
                mStatAsset = value;
                UpdateInfo();
            }
        }

        /// <summary>
        /// Assigns the asset's mStatText to LocalizedStringKey as a key rather than as display
        /// text; StatAsset must be non-null.
        /// </summary>
        public void UpdateInfo()
        {
            m_StatNameTextField.LocalizedStringKey = StatAsset.mStatText;
        }
    }
}
