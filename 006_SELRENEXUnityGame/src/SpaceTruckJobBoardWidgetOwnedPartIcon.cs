/*
 * Shows one truck part's progress on a job board. UpdateIcon multiplies the current and needed
 * amounts by the part's AmountPerCurrencyAmount and shows either a checkmark with completion text
 * or a count. Awake stores the name text's original font style so UpdateIcon can restore it after
 * showing strikethrough.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace SELRENEX.Unity.Game
{
    public class SpaceTruckJobBoardWidgetOwnedPartIcon : MonoBehaviour
    {
        [SerializeField]
        public SpaceTruckPartCurrencyAsset m_SpaceTruckPart;

        [SerializeField]
        public TextMeshProUGUI m_PartQuantityText;

        [SerializeField]
        public Image m_CheckmarkIcon;

        [SerializeField]
        public TextMeshProUGUI m_PartCompleteText;

        [SerializeField]
        public TextMeshProUGUI m_PartNameText;

        /// <summary>
        /// Captured in Awake. Restoring it in the two non-installed cases undoes a strikethrough
        /// left by an earlier installed call.
        /// </summary>
        public FontStyles mDefaultFontStyle;

        public SpaceTruckPartCurrencyAsset SpaceTruckPart { get => m_SpaceTruckPart; }

        public void Awake()
        {
            mDefaultFontStyle = m_PartNameText.fontStyle;
        }

        public void UpdateIcon( float currentPartAmount, float neededPartAmount, bool partInstalled)
        {
            // With AmountPerCurrencyAmount 10, current 2 and needed 5, the text reads "20/50".
            // Float ToString uses default formatting, so fractional results show their decimals.
            var convertedCurrentPartAmount = currentPartAmount * m_SpaceTruckPart.AmountPerCurrencyAmount;
            var convertedNeededPartAmount = neededPartAmount * m_SpaceTruckPart.AmountPerCurrencyAmount;
            var countText = convertedCurrentPartAmount.ToString() + "/" + convertedNeededPartAmount.ToString();

            // An installed part shows the checkmark with a struck-through name. Having enough but
            // not installed shows the checkmark with the normal name. Otherwise only the count is
            // shown.
            if (partInstalled)
            {
                m_CheckmarkIcon.gameObject.SetActive(true);
                m_PartQuantityText.gameObject.SetActive(false);
                m_PartCompleteText.gameObject.SetActive(true);

                m_PartNameText.fontStyle = FontStyles.Strikethrough;
            }
            else
            {
                // Compares the raw amounts before conversion, which gives the same result as
                // comparing the converted ones when the conversion factor is positive.
                if(currentPartAmount >= neededPartAmount)
                {
                    m_CheckmarkIcon.gameObject.SetActive(true);
                    m_PartQuantityText.gameObject.SetActive(false);
                    m_PartCompleteText.gameObject.SetActive(true);

                    m_PartNameText.fontStyle = mDefaultFontStyle;
                }
                else
                {
                    m_CheckmarkIcon.gameObject.SetActive(false);
                    m_PartQuantityText.gameObject.SetActive(true);
                    m_PartCompleteText.gameObject.SetActive(false);

                    m_PartQuantityText.SetText(countText);
                    m_PartNameText.fontStyle = mDefaultFontStyle;
                }
            }
        }
    }
}
