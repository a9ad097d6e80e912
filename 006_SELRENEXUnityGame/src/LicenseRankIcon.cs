/*
 * Applies one of four theme sets to a license-rank icon from three tiers: this icon's tier, the
 * player's selected tier and the next tier.
 */
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace SELRENEX.Unity.Game
{
    public class LicenseRankIcon : MonoBehaviour
    {
        [Header("Themes")]
        [SerializeField] public DoozyThemePropertyMod[] m_PreviousTheme;
        [SerializeField] public DoozyThemePropertyMod[] m_CurrentTheme;
        [SerializeField] public DoozyThemePropertyMod[] m_NextTheme;
        [SerializeField] public DoozyThemePropertyMod[] m_LockedTheme;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetState(int thisIconTier, int selectedRankTier, int nextRankTier)
        {
            // Example with selected 2 and next 2: tiers 0 and 1 are previous, 2 is current, 3 is
            // next, and 4 and up are locked. With next 3, tier 3 is locked too.
            if (thisIconTier < selectedRankTier)
            {
                foreach (var theme in m_PreviousTheme)
                {
                    theme.ApplyPropertyToTarget();
                }
            }
            else if (thisIconTier == selectedRankTier)
            {
                foreach (var theme in m_CurrentTheme)
                {
                    theme.ApplyPropertyToTarget();
                }

                // The current icon also disables this component; the themes already applied stay.
                this.enabled = false;

            }
            else if (thisIconTier == (selectedRankTier + 1) && nextRankTier == selectedRankTier)
            {
                foreach (var theme in m_NextTheme)
                {
                    theme.ApplyPropertyToTarget();
                }
            }
            else  // this icon is the default locked state
            {
                foreach (var theme in m_LockedTheme)
                {
                    theme.ApplyPropertyToTarget();
                }
            }
        }
    }
}
