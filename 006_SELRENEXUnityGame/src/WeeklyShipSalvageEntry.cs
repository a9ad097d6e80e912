using System.Globalization;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A salvage row of the weekly ship's summary: the object's name, its quality, and the value of
    /// its intact or destroyed salvage.
    /// </summary>
    public class WeeklyShipSalvageEntry : MonoBehaviour
    {
        [SerializeField] public TextMeshProUGUI m_NameText;
        [SerializeField] public TextMeshProUGUI m_QualityText;
        [SerializeField] public TextMeshProUGUI m_ValueText;

        public SalvageQuality mQuality;
        public bool mIsDestroyed;

        /// <summary>Makes a row from the prefab under the parent and fills it; false when the prefab has no row.</summary>
        public static bool TryCreateAndSetDataWithCounts(string objectName, SalvageQuality quality, float value, SalvageQuality rowQuality, bool isDestroyed, GameObject prefab, GameObject parent)
        {
            GameObject rowObject = Instantiate(prefab, parent.transform, false);
            WeeklyShipSalvageEntry row = rowObject.GetComponent<WeeklyShipSalvageEntry>();
            if (row == null)
            {
                Destroy(rowObject);
                return false;
            }
            row.mQuality = rowQuality;
            row.mIsDestroyed = isDestroyed;
            row.m_NameText.text = objectName;
            if (row.m_QualityText != null)
            {
                row.m_QualityText.text = quality.ToString();
            }
            row.m_ValueText.text = (isDestroyed ? "- " : "+ ") + value.ToString("N0", CultureInfo.InvariantCulture);
            return true;
        }
    }
}
