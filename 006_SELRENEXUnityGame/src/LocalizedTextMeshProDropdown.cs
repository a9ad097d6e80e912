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
    }
}
