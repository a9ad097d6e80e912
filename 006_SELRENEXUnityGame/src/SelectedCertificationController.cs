/*
 * Fills the selected-certification panel with the icon, rank name, rank number and certified or
 * pending state, or with the quota view for one special rank number. It also themes a grid of
 * license reward icons against the player's certifications. Awake creates the reward dictionary,
 * InitRewardData spawns one icon per reward sprite of each license into the shared grid, and
 * SetCurrentSelectedCertification restyles those icons, so that order matters.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Carbon.Localization;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class SelectedCertificationController : MonoBehaviour
    {
        [Header("Icons")]
        [SerializeField] public Image m_CertificationIcon;

        [SerializeField] public LocalizedTextMeshProUGUI m_CertificationRankName;
        [SerializeField] public TextMeshProUGUI m_CertificationRankNumber;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocCertStateText;

        [Header("License Ranks")]
        [SerializeField] public GameObject m_LicenseRankIconPrefab;
        [SerializeField] public GameObject m_LicenseRankTextPrefab;
        [SerializeField] public GridLayoutGroup m_LicenceGridLayout; // this should be somewhere else.
        [SerializeField] public int m_NumRanksPerLicense;
        [SerializeField] public CertificationUIController m_QuotaController; // this is a global unity object. 

        [Header("Ship Class")]
        [SerializeField] public List<LicenseRankIcon> m_ShipClassIcons;

        public const int mWorkPermitEnum = 80; // we use these because ISPO lists their certs in ascending order and it's nice to have named values for the rankNumbers.
        public const int mWorkOrderSlotsEnum = 10; // we use these because ISPO lists their certs in ascending order and it's nice to have named values for the rankNumbers.

        #region private pointers
        public CertificationSettings mSetting;
        /// <summary>
        /// Maps each license's certification type to its icons in spawn order; the list index
        /// becomes the icon's tier in LicenseRankIcon.SetState.
        /// </summary>
        public Dictionary<CertificationType, List<LicenseRankIcon>> mLicenseTierRewards;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            mLicenseTierRewards = new Dictionary<CertificationType, List<LicenseRankIcon>>();
        }
        #endregion


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InitRewardData()
        {
            foreach (var licence in mSetting.mLicensesRewards)
            {
                List<LicenseRankIcon> iconList = new List<LicenseRankIcon>();
                foreach (Sprite rewardSprite in licence.mRankRewards)
                {
                    // spawn an icon
                    GameObject licenseRankIconGO = Instantiate(m_LicenseRankIconPrefab, m_LicenceGridLayout.transform);
                    LicenseRankIcon licenseRankIcon = licenseRankIconGO.GetComponent<LicenseRankIcon>() as LicenseRankIcon;
                    iconList.Add(licenseRankIcon);
                }

                // Dictionary.Add throws on a repeated key, so a second InitRewardData call, or two
                // settings entries for one type, fails here.
                mLicenseTierRewards.Add(licence.mCertification, iconList);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetCurrentSelectedCertification(Sprite certificationIcon, string certificationName, int rankNumber)
        {
            m_CertificationIcon.sprite = certificationIcon;

            // Rank number mWorkOrderSlotsEnum (10) swaps the panel for the quota controller and
            // stops, leaving name, number and reward icons untouched. Any other number hides the
            // quota view.
            if(rankNumber == mWorkOrderSlotsEnum)
            {
                m_QuotaController.gameObject.SetActive(true);
                m_QuotaController.Setup();
                return;
            }
            else
            {
                m_QuotaController.gameObject.SetActive(false);
            }

            // Rank 0 hides the icon, number and state text, and only shows the unqualified name.
            if (rankNumber == 0)
            {
                m_CertificationIcon.gameObject.SetActive(false);
                m_CertificationRankNumber.gameObject.SetActive(false);
                m_LocCertStateText.gameObject.SetActive(false);
                m_CertificationRankName.ChangeFieldValueByStringLocID("ui.menu.cert.certification.unqualified");

                return; // is unqualified, early exit
            }
            else
            {
                m_CertificationIcon.gameObject.SetActive(true);
                m_CertificationRankNumber.gameObject.SetActive(true);
                string localizedString;
                // The state text is localized here and set as plain content, which clears that
                // label's localization ID.
                if (AUProfile.HasPendingCertification(MathUtils.CertEnumToType(rankNumber)))
                {
                    localizedString = Loc.Get("ui.menu.cert.certification.pending");
                } else
                {
                    localizedString = Loc.Get("ui.menu.cert.certification.certified");
                }
                m_LocCertStateText.gameObject.SetActive(true);
                m_LocCertStateText.ChangeFieldByStringContent(localizedString);
                // The name key is the certification name, a dot, then the level index derived from
                // the rank number.
                m_CertificationRankName.ChangeFieldValueByStringLocID($"{certificationName}.{CertificationUtils.GetCertificationLevelIndex(MathUtils.SelrenexRankIndexToIspoRankName(rankNumber))}");
            }

            // Rank 3 shows as "3A".
            m_CertificationRankNumber.text = rankNumber + "A";

            int maxRank = 0; // only counts certifications with rewards. client account wide.

            // figure out which icons are valid.
            foreach (var license in mLicenseTierRewards)
            {
                // maxRank ends as the longest icon list, so lists of 3, 5 and 4 icons give 5, and
                // that value sets the grid cell size.
                if (license.Value.Count > maxRank)
                {
                    maxRank = license.Value.Count;  
                }
            }


            m_LicenceGridLayout.cellSize = m_LicenceGridLayout.ComputeCellSize(maxRank);
            AUProfile.GetMasterHangarShip(out var playerAvatar);
            // now lets update max cell size and spawn some icons.
            foreach (var license in mLicenseTierRewards)
            {
                for (int i = 0; i < license.Value.Count; i++)
                {
                    // Each icon gets its list index as its tier, plus the license's selected tier
                    // from the master hangar ship and the profile's progression for that license
                    // as the next tier.
                    license.Value[i].SetState(i, MathUtils.CertIndexToCertEnum(playerAvatar.playerCertifications, license.Key), AUProfile.GetCertificationProgression(license.Key));
                }
            }
        }
    }
}
