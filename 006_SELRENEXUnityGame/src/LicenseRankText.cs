/*
 * Writes a license's rank text from a tier derived from the master hangar ship's certifications
 * and from the profile's progression for that type. The branches are checked in order, so the
 * first match wins.
 */
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class LicenseRankText : MonoBehaviour
    {
        [SerializeField] public TextMeshProUGUI m_LicenseText;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetState(CertificationType certType)
        {
            AUProfile.GetMasterHangarShip(out var playerAvatar);
            
            int selectedRankTier = MathUtils.CertIndexToCertEnum(playerAvatar.playerCertifications, certType);

            int currentRankTier = AUProfile.GetCertificationProgression(certType);


            // Example: selected 2 with progression 3 gives "2A" wrapped in the LowPriorityData
            // style tag, followed by " / 3A".
            if (currentRankTier > selectedRankTier)
            {
                // show completed progression 
                m_LicenseText.text = $"<style=LowPriorityData>{selectedRankTier + "A"}</style> / {currentRankTier + "A"}";
            } 
            else if (certType == CertificationType.WorkPermit && selectedRankTier > 0 && currentRankTier == 0)
            {
                // show nothing
                m_LicenseText.text = ""; 
            }
            else if(selectedRankTier == SelectedCertificationController.mWorkPermitEnum)
            {
                // Setup and display work orders
                m_LicenseText.text = AUProfile.playerQuota + "/" + AUProfile.playerQuotaMax;
            }
            else
            {
                // show single rank value
                if (selectedRankTier == 0)
                {
                    // Tier 0 shows an empty label and any other tier not caught above shows as,
                    // for example, "3A". Tier mWorkPermitEnum has already become the quota text,
                    // such as "5/10".
                    m_LicenseText.text = "";
                }
                else
                {
                    m_LicenseText.text = $"{selectedRankTier}A";
                }
            }
        }
    }
}
