using System.Collections.Generic;
using Carbon.Core;
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(TMP_Dropdown))]
    public partial class LocalizedTextMeshProDropdown : MonoBehaviour
    {
        [SerializeField]
        public List<string> m_DropdownOptions = null;
        
        public TMP_Dropdown mLeaderboardStatDropdown;

        /// <summary>
        /// The dropdown is required on the same object, so GetComponent here does not come back
        /// null.
        /// </summary>
        public void Awake()
        {
            mLeaderboardStatDropdown = GetComponent<TMP_Dropdown>();
        }

        /// <summary>
        /// Labels are localised again each time the object is enabled, so a language change made
        /// while it was hidden shows up on the next display.
        /// </summary>
        public void OnEnable()
        {
            LocalizeDropdown();
        }

        /// <summary>
        /// Shows each option as the text of its localization ID, in the loaded language.
        /// </summary>
        public void LocalizeDropdown()
        {
            for (int i = 0; i < m_DropdownOptions.Count && i < mLeaderboardStatDropdown.options.Count; ++i)
            {
                mLeaderboardStatDropdown.options[i].text = Carbon.Localization.Loc.Get(m_DropdownOptions[i]);
            }
            mLeaderboardStatDropdown.RefreshShownValue();
        }

        /// <summary>Shows the options in the loaded language again.</summary>
        public void UpdateLocalizedValue() => LocalizeDropdown();
    }
}
