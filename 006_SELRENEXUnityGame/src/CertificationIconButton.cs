/*
 * Themes one certification icon by comparing its rank number with the position of the profile's
 * current certification in the profile's certification list. Earlier ranks get the previous theme
 * and the matching rank gets the current theme. The rank right after it gets the next theme only
 * while the current certification reports it is ranking up. Every other rank gets the locked
 * theme.
 */
using System;
using TMPro;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class CertificationIconButton : MonoBehaviour
    {
        [SerializeField] public TextMeshProUGUI m_CertificationRankNumber;

        [Header("Themes")]
        [SerializeField] public DoozyThemePropertyMod[] m_PreviousTheme;    
        [SerializeField] public DoozyThemePropertyMod[] m_CurrentTheme;
        [SerializeField] public DoozyThemePropertyMod[] m_NextTheme;
        [SerializeField] public DoozyThemePropertyMod[] m_LockedTheme;

        public int mCertificationIndex = 0; // mCert index is basically the button's index within the hierarchy among the other buttons. 

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetState(int rankNumber)
        {
            // The rank label shows the button's rank number, before the state is worked out.
            m_CertificationRankNumber.text = rankNumber.ToString();

            // Example with the current certification at position 2: ranks 0 and 1 are previous and
            // 2 is current. Rank 3 is next only while ranking up and otherwise falls to locked,
            // along with 4 and up.
            if (rankNumber < AUProfile.Certifications.IndexOf(AUProfile.Certification))
            {
                foreach (var theme in m_PreviousTheme)
                {
                    theme.mTheme.Set(theme.mUITheme, theme.mThemePath, theme.mPropertyTarget);
                }
            } 
            else if (rankNumber == AUProfile.Certifications.IndexOf(AUProfile.Certification))
            {
                foreach (var theme in m_CurrentTheme)
                {
                    theme.mTheme.Set(theme.mUITheme, theme.mThemePath, theme.mPropertyTarget);
                }
            }
            else if (rankNumber == (AUProfile.Certifications.IndexOf(AUProfile.Certification) + 1) && AUProfile.Certification.IsRankingUp())
            {
                foreach (var theme in m_NextTheme)
                {
                    theme.mTheme.Set(theme.mUITheme, theme.mThemePath, theme.mPropertyTarget);
                }
            }
            else // this icon is the default locked state
            {
                foreach (var theme in m_LockedTheme)
                {
                    theme.mTheme.Set(theme.mUITheme, theme.mThemePath, theme.mPropertyTarget);
                }
            }
        }
    }
}
