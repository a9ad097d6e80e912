/*
 * Holds the scene references and assets of a past-profile screen: a container and prefab for the
 * list of profile buttons, and the texts and icons of one profile's rank, debt, LT amount,
 * difficulty and cause of death. It also maps a certification level index to that level's
 * settings.
 */
using System.Collections.Generic;
using UnityEngine;
using Carbon.Core;
using Carbon.Localization.Core;
using Doozy.Engine;
using Doozy.Engine.Progress;
using Doozy.Engine.UI;
using TMPro;
using UnityEngine.UI;
using UIButton = Doozy.Engine.UI.UIButton;

namespace SELRENEX.Unity.Game
{
    public class PastProfilesController : MonoBehaviour
    {
        [Header("Past Profile Selection")] 
        [SerializeField]
        public GameObject m_ProfileButtonPrefab;
        [SerializeField]
        public Transform m_PastProfileListContainer;
        
        [Header("Past Profile View")]
        [SerializeField]
        public TextMeshProUGUI m_ProfileName;
        
        [SerializeField]
        public TextMeshProUGUI m_ProfileRankNumber;
        
        [SerializeField]
        public Image m_RankIcon;
        
        [SerializeField]
        public TextMeshProUGUI m_DebtAmount;
        
        [SerializeField]
        public TextMeshProUGUI m_LTAmount;
        
        [SerializeField]
        public TextMeshProUGUI m_ProfileDifficultyNumLives;
        [SerializeField]
        public Image m_DifficultyIcon;
        
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocProfileRank;
        
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocDifficulty;
        
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocCauseOfDeath;
        
        [Header("Asset Serialization")]
        [SerializeField]
        public List<DeathCauseText> m_DeathCauseMessages = null;

        [SerializeField] 
        public CurrencyAsset m_LTCurrencyAsset = null;
        
        [SerializeField]
        public CurrencyAsset m_DebtCurrrencyAsset = null;
        
        [SerializeField, LocalizeField]
        public string m_DefaultDeathCauseMessageLocID = null;

        /// <summary>
        /// Keyed by the damage type asset's ID; the default loc ID above is the message for a cause
        /// with no entry of its own.
        /// </summary>
        public Dictionary<AssetTypeID<DamageTypeAsset>, string> mDeathCauseMessages; //Callback messages for the past profile window
        
        public List<UIButton> mInstantiatedButtons;
        
        public bool mLastBackButtonEnabledState = false;


        /// <summary>
        /// Returns false with a null certification for a negative index, an index past the end, or
        /// an empty slot in the list; otherwise it hands back that asset's data.
        /// </summary>
        public bool TryGetCertificationAsset(int index, out CertificationLevelSettings certification)
        {
            // The certification levels of this version are the rank assets of the main settings' certification settings.
            CertificationLevelSettingsAsset[] certificationLevelList = Main.Instance.MainSettings.CertificationSettings.CertificationLevelAssets;
            // With three levels, index 2 gives the third asset's data, while index 3 or -1 returns
            // false.
            if(index >= 0 && index < certificationLevelList.Length && certificationLevelList[index] != null)
            {
                certification = certificationLevelList[index].Data;
                return true;
            }

            certification = null;
            return false;
        }
    }
}
