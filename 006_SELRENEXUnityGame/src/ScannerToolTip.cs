using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Localization;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Fills the scanner tooltip with name, description, category and an optional value.
    /// </summary>
    public class ScannerToolTip : MonoBehaviour
    {
        public const string kPowerRatingUnknown = "UKNOWN";
        [SerializeField]
        public TextMeshProUGUI m_ValueText = null;

        [SerializeField]
        public TextMeshProUGUI m_CategoryText = null;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocNameText = null;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocDescriptionText = null;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocCategoryText = null;

        [SerializeField]
        public Text m_CreditsText = null;

        [SerializeField]
        public TextMeshProUGUI m_CutGradeText = null;

        [SerializeField]
        public CutGradeColorData m_CutGradeColorData = null;

        public void PopulateToolTip(string name, string description, string value, string category, int? cutGrade, bool showValue, Color textColor)
        {
            //clear out the text
            m_LocNameText.ChangeFieldValueByStringLocID("");
            m_LocDescriptionText.ChangeFieldValueByStringLocID("");
            m_LocCategoryText.ChangeFieldValueByStringLocID("");

            m_CreditsText.enabled = false;
            m_CutGradeText.enabled = false;

            m_ValueText.color = textColor;

            //set the value strings
            m_LocNameText.ChangeFieldValueByStringLocID(name);
            m_LocDescriptionText.ChangeFieldValueByStringLocID(description);
            m_LocCategoryText.ChangeFieldValueByStringLocID(category);

            if (!string.IsNullOrEmpty(value) && showValue)
            {
                // A value that fails to parse, or a parsed negative number, is shown as raw text
                // without the credits label.
                int res = -1;
                bool parsed = int.TryParse(value, out res);

                if (parsed && res >= 0)
                {
                    m_ValueText.text = Loc.Get(value);
                    m_CreditsText.enabled = true;
                }
                else
                {
                    m_ValueText.text = value;
                }
            }

            if (!string.IsNullOrEmpty(name))
                m_LocNameText.RefreshText();

            // A description of "none" in any letter case is kept as the key but not refreshed.
            if (!string.IsNullOrEmpty(description) && (description.ToUpper() != "NONE"))
                m_LocDescriptionText.RefreshText();

            // A cut grade alone is enough to refresh the category text, even when the category is
            // empty.
            if (!string.IsNullOrEmpty(category) || cutGrade != null)
                m_LocCategoryText.RefreshText();
        }

        /// <summary>The object that holds the whole tool tip, shown while a part is pointed at.</summary>
        [SerializeField]
        public GameObject m_RootObject = null;
        public StructurePart mActiveStructurePart;

        /// <summary>Shows the part's name and description (from its object info) when it is another part than the one shown.</summary>
        public void UpdateActiveStructurePart(StructurePart part)
        {
            if (part == mActiveStructurePart)
                return;
            mActiveStructurePart = part;
            ObjectInfoAsset info = part.ObjectInfoAsset;
            PopulateToolTip(info != null ? info.Data.ObjectName : part.name, info != null ? info.Data.Description : null, null, null, null, false, m_ValueText.color);
        }

        /// <summary>Forgets the part shown and hides the tool tip.</summary>
        public void Reset()
        {
            mActiveStructurePart = null;
            if (m_RootObject != null)
                m_RootObject.SetActive(false);
        }
    }
}
