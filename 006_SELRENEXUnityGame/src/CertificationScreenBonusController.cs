/*
 * Holds one row of a certification bonus list. Its text is set either as a literal through
 * SetText, which also disables localization so the literal stays, or as a localization ID through
 * SetLocalizedText. The row also carries earned and unearned theme lists that
 * ApplyUnlockStateThemes applies.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class CertificationScreenBonusController : MonoBehaviour
    {
        [SerializeField]
        public TextMeshProUGUI m_BonusText;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocText;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_UnearnedRankThemeMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_EarnedRankThemeMods;

        public void SetText(string newText)
        {
            m_BonusText.SetText(newText);

            // Without this, the localization component could overwrite the literal text just set.
            m_LocText.enabled = false;
        }

        /// <summary>
        /// The argument is an ID that the localization component resolves, not the text to display.
        /// </summary>
        public void SetLocalizedText(string stringLocID)
        {
            //Set the loc ID and update the Locs so the localized content is correct
            m_LocText.ChangeFieldValueByStringLocID(stringLocID);
        }

        /// <summary>
        /// Earned and CurrentRank share the earned list, Unearned uses its own, and any other value
        /// applies nothing.
        /// </summary>
        public void ApplyUnlockStateThemes(CertificationLevelButtonController.CertLevelEarnState earnState)
        {
            switch (earnState)
            {
                case CertificationLevelButtonController.CertLevelEarnState.Earned:
                case CertificationLevelButtonController.CertLevelEarnState.CurrentRank:
                    {
                        foreach (DoozyThemePropertyMod mod in m_EarnedRankThemeMods)
                        {
                            mod.Apply();
                        }

                        break;
                    }
                case CertificationLevelButtonController.CertLevelEarnState.Unearned:
                    {
                        foreach (DoozyThemePropertyMod mod in m_UnearnedRankThemeMods)
                        {
                            mod.Apply();
                        }

                        break;
                    }
                default:
                    break;
            }
        }

    }
}
