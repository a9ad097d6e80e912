/*
 * Fills a container with bonus rows spawned from one prefab and tints the panel to match a
 * certification rank's earn state. Each SetUnlocks overload first tears down the previous call's
 * rows through ResetUnlocksList. It then builds rows from the unlock lists it is given, or a
 * single blue "MAX-----" row when the rank is Unearned, and finally applies the matching theme
 * mods. mUnlocksList is the shared record of rows on screen and the only one ResetUnlocksList
 * destroys from, so a row must be added to it to be removed by the next call.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The certification screen holds two of these, one for ship unlocks and one for tool unlocks,
    /// and a rank button adds the heights of their two containers to size its bottom banner.
    /// </summary>
    public class CertificationLevelBonusesController : MonoBehaviour
    {
        /// <summary>
        /// Parent of every spawned row, so rows appear in the order they are instantiated.
        /// </summary>
        [SerializeField]
        public Transform m_BonusesContainer;

        /// <summary>
        /// Each instance needs a CertificationScreenBonusController; an instance without one gets
        /// no text and is left out of mUnlocksList.
        /// </summary>
        [SerializeField]
        public GameObject m_BonusPrefab;

        /// <summary>
        /// Applied by ApplyEarnStateThemeMods for an Unearned rank only.
        /// </summary>
        [SerializeField]
        public List<DoozyThemePropertyMod> m_UnearnedRankThemeMods;

        /// <summary>
        /// Applied for both Earned and CurrentRank.
        /// </summary>
        [SerializeField]
        public List<DoozyThemePropertyMod> m_EarnedRankThemeMods;

        /// <summary>
        /// Rows spawned by the last SetUnlocks call, in on-screen order; ResetUnlocksList destroys
        /// them and empties it.
        /// </summary>
        public List<CertificationScreenBonusController> mUnlocksList;

        public string mUnlockedString;
        public string mShipGradeString;
        public string mCertificationString;

        /// <summary>
        /// Builds one localized row per tool unlock, passing DisplayName as a localization ID
        /// rather than as shown text. With three tools in state Earned, three rows appear, and each
        /// resolves its own ID.
        /// </summary>
        public void SetUnlocks(List<UpgradeAsset> certLevelToolUnlocks, CertificationLevelButtonController.CertLevelEarnState earnState)
        {
            ResetUnlocksList();

            // Earned and CurrentRank both list the unlocks, and only Unearned shows the
            // placeholder instead. An empty list in an earned state leaves no rows, only the theme
            // change.
            if (earnState != CertificationLevelButtonController.CertLevelEarnState.Unearned)
            {
                for (int unlockIndex = 0; unlockIndex < certLevelToolUnlocks.Count; ++unlockIndex)
                {
                    // Passing false keeps the prefab's local position, rotation and scale under
                    // the container instead of preserving its world placement.
                    GameObject bonusObj = Instantiate(m_BonusPrefab, m_BonusesContainer, false);

                    if (bonusObj)
                    {
                        CertificationScreenBonusController currentBonus = bonusObj.GetComponent<CertificationScreenBonusController>();

                        if (currentBonus)
                        {
                            currentBonus.SetLocalizedText(certLevelToolUnlocks[unlockIndex].DisplayName);
                            mUnlocksList.Add(currentBonus);
                        }
                    }
                }
            }
            else
            {
                // For an Unearned rank the list contents are ignored and exactly one placeholder
                // row is shown.
                GameObject bonusObj = Instantiate(m_BonusPrefab, m_BonusesContainer, false);

                if (bonusObj)
                {
                    CertificationScreenBonusController currentBonus = bonusObj.GetComponent<CertificationScreenBonusController>();

                    if (currentBonus)
                    {
                        // SetText switches off the row's localization component, so this literal
                        // coloured string is not replaced by a localized one.
                        currentBonus.SetText(CrosstalkColorUtility.GetColoredString("MAX-----", CrosstalkColor.blue, true));
                        mUnlocksList.Add(currentBonus);
                    }
                }
            }

            // Themes are applied after the rows exist, whichever branch ran.
            ApplyEarnStateThemeMods(earnState);
        }

        /// <summary>
        /// Builds rows in a fixed order: ship classes, then archetypes, then for each entry of the
        /// roles map a header with the archetype name followed by its roles indented beneath it.
        /// Example: an archetype with roles R1 and R2 yields three rows, the localized archetype
        /// name, "  R1", then "  R2" in green.
        /// </summary>
        public void SetUnlocks(List<ShipClassAsset> certLevelUnlockedShipClasses, List<ShipArchetypeAsset> certLevelUnlockedShipArchetypes, Dictionary<ShipArchetypeAsset, List<ModulePropertyAsset>> certLevelUnlockedShipRoles, CertificationLevelButtonController.CertLevelEarnState earnState)
        {
            ResetUnlocksList();

            if (earnState != CertificationLevelButtonController.CertLevelEarnState.Unearned)
            {
                for (int unlockIndex = 0; unlockIndex < certLevelUnlockedShipClasses.Count; ++unlockIndex)
                {
                    GameObject bonusObj = Instantiate(m_BonusPrefab, m_BonusesContainer, false);

                    if (bonusObj)
                    {
                        CertificationScreenBonusController currentBonus = bonusObj.GetComponent<CertificationScreenBonusController>();

                        if (currentBonus)
                        {
                            currentBonus.SetLocalizedText(certLevelUnlockedShipClasses[unlockIndex].DisplayName);
                            mUnlocksList.Add(currentBonus);
                        }
                    }
                }

                foreach (ShipArchetypeAsset shipArchetype in certLevelUnlockedShipArchetypes)
                {
                    GameObject bonusObj = Instantiate(m_BonusPrefab, m_BonusesContainer, false);

                    if (bonusObj)
                    {
                        CertificationScreenBonusController currentBonus = bonusObj.GetComponent<CertificationScreenBonusController>();

                        if (currentBonus)
                        {
                            currentBonus.SetLocalizedText(shipArchetype.DisplayName);
                            mUnlocksList.Add(currentBonus);
                        }
                    }
                }

                foreach (KeyValuePair<ShipArchetypeAsset, List<ModulePropertyAsset>> pair in certLevelUnlockedShipRoles)
                {
                    // Stays null when the archetype has no roles, so no header is made for it.
                    CertificationScreenBonusController currentBonus = null;

                    //This sets the button text to the ship's name followed by a multitude of roles
                    if (pair.Value.Count > 0)
                    {
                        GameObject bonusObj = Instantiate(m_BonusPrefab, m_BonusesContainer, false);

                        if (bonusObj)
                        {
                            currentBonus = bonusObj.GetComponent<CertificationScreenBonusController>();

                            if (currentBonus)
                            {
                                currentBonus.SetLocalizedText(pair.Key.DisplayName);
                            }
                        }
                    }

                    //Cycle through the roles on that ship
                    if (pair.Value != null)
                    {
                        for (int roleIndex = 0; roleIndex < pair.Value.Count; ++roleIndex)
                        {
                            if (roleIndex == 0)
                            {
                                // The header is tracked just before its first role row. An
                                // archetype is therefore listed only when at least one role
                                // follows, and mUnlocksList keeps header-then-roles order.
                                mUnlocksList.Add(currentBonus);
                            }

                            // Role rows are instantiated after the header, so they sit below it in
                            // the container.
                            GameObject roleObj = Instantiate(m_BonusPrefab, m_BonusesContainer, false);

                            if (roleObj)
                            {
                                CertificationScreenBonusController currentRole = roleObj.GetComponent<CertificationScreenBonusController>();

                                if (currentRole)
                                {
                                    //If this is the ship's last role, set text color to green
                                    if (roleIndex == pair.Value.Count - 1)
                                    {
                                        // Two leading spaces indent the role under its archetype.
                                        // Only the group's last role turns green, so an archetype
                                        // with a single role shows that one row in green.
                                        currentRole.SetText(CrosstalkColorUtility.GetColoredString("  " + pair.Value[roleIndex].DisplayName, CrosstalkColor.green, true));
                                    }
                                    else
                                    {
                                        currentRole.SetText("  " + pair.Value[roleIndex].DisplayName);
                                    }

                                    mUnlocksList.Add(currentRole);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // The same single placeholder as the tool overload.
                GameObject bonusObj = Instantiate(m_BonusPrefab, m_BonusesContainer, false);

                if (bonusObj)
                {
                    CertificationScreenBonusController currentBonus = bonusObj.GetComponent<CertificationScreenBonusController>();

                    if (currentBonus)
                    {
                        currentBonus.SetText(CrosstalkColorUtility.GetColoredString("MAX-----", CrosstalkColor.blue, true));
                        mUnlocksList.Add(currentBonus);
                    }
                }
            }

            ApplyEarnStateThemeMods(earnState);
        }

        /// <summary>
        /// Destroys each tracked row's GameObject and then empties the list; a null list is
        /// skipped. Rows not in the list are left alone.
        /// </summary>
        public void ResetUnlocksList()
        {
            if (mUnlocksList != null)
            {
                foreach (CertificationScreenBonusController bonus in mUnlocksList)
                {
                    bonus.DestroyGameObject();
                }

                mUnlocksList.Clear();
            }
        }

        /// <summary>
        /// Earned and CurrentRank share the earned mods, and any value outside the three states
        /// changes nothing.
        /// </summary>
        public void ApplyEarnStateThemeMods(CertificationLevelButtonController.CertLevelEarnState earnState)
        {
            switch (earnState)
            {
                case CertificationLevelButtonController.CertLevelEarnState.Earned:
                case CertificationLevelButtonController.CertLevelEarnState.CurrentRank:
                    {
                        foreach (DoozyThemePropertyMod mod in m_EarnedRankThemeMods)
                        {
                            mod.ApplyShowModImmediate();
                        }

                        break;
                    }
                case CertificationLevelButtonController.CertLevelEarnState.Unearned:
                    {
                        foreach (DoozyThemePropertyMod mod in m_UnearnedRankThemeMods)
                        {
                            mod.ApplyShowModImmediate();
                        }

                        break;
                    }
                default:
                    break;
            }
        }
    }
}
