/*
 * Holds the Inspector references for one row of a post-mission salvage list: name, value, quality
 * and mass labels, a background image, and an array of theme property mods for each quality tier.
 * The text constants name the tiers from destroyed to pristine, plus two dashes for an item with
 * no quality.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class PostMissionSalvageableUIEntry : MonoBehaviour
    {
        /// <summary>
        /// Localization identifier for the destroyed state, kept next to the plain text constants.
        /// </summary>
        public const string kDestroyedLocID = "LocID:250";

        public const string kDestroyedText = "Destroyed";

        public const string kDamagedText = "Damaged";

        public const string kGoodText = "Good";

        public const string kVeryGoodText = "VeryGood";

        public const string kPristineText = "Pristine";

        public const string kNoQualityText = "--";

        [SerializeField]
        public LocalizedTextMeshProUGUI m_ObjectName;

        [SerializeField]
        public TextMeshProUGUI m_ValueText;

        [SerializeField]
        public TextMeshProUGUI m_QualityText;

        [SerializeField]
        public TextMeshProUGUI m_MassText;

        [SerializeField]
        public Image m_Background;

        [SerializeField]
        public DoozyThemePropertyMod[] m_PristineQuality;

        [SerializeField]
        public DoozyThemePropertyMod[] m_VeryGoodQuality;

        [SerializeField]
        public DoozyThemePropertyMod[] m_GoodQuality;

        [SerializeField]
        public DoozyThemePropertyMod[] m_DamagedQuality;

        [SerializeField]
        public DoozyThemePropertyMod[] m_DestroyedQuality;

        [SerializeField]
        public DoozyThemePropertyMod[] m_NoQuality;
    }
}
