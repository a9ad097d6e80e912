/*
 * Builds the certification rank list and tracks which rank button is selected.
 * SetupCertRankButtons works out the player's current level, spawns one button per rank and hands
 * each to SetupButtonInfo. That method fills both unlock panels and then calls back into
 * SetCurrentlySelectedButton, which deselects the previous button, selects the new one and
 * rebuilds the ship and tool panels for the chosen rank. As a result, the last button spawned ends
 * up selected. ApplyEarnStateTheme picks the player badge theme.
 */
using Carbon;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using XGamingRuntime;

namespace SELRENEX.Unity.Game
{
    public class CertificationScreenController : MonoBehaviour
    {
        [SerializeField]
        public GameObject m_CertificationListButtonPrefab;

        [SerializeField]
        public Transform m_CertificationListContainerTransform;

        /// <summary>
        /// Receives ship class, archetype and role unlocks; rank buttons read its container height
        /// for their banner.
        /// </summary>
        [SerializeField]
        public CertificationLevelBonusesController m_ShipUnlocksController;

        /// <summary>
        /// Receives tool unlocks, and its container height is also added into each rank button's
        /// banner.
        /// </summary>
        [SerializeField]
        public CertificationLevelBonusesController m_ToolUnlocksController;

        [SerializeField]
        public PlayerLevelXPContainerController m_PlayerBadgeController;

        /// <summary>
        /// The three badge lists map one to one onto the three earn states in ApplyEarnStateTheme.
        /// </summary>
        [SerializeField]
        public List<DoozyThemePropertyMod> m_PlayerBadgeModsUnearnedRank;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_PlayerBadgeModsEarnedRank;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_PlayerBadgeModsCurrentRank;

        /// <summary>
        /// Compared by reference in SetCurrentlySelectedButton; null until the first selection.
        /// </summary>
        public CertificationLevelButtonController mCurrentlySelectedButton;

        /// <summary>
        /// Buttons in rank order, with the list created on first use in SetupCertRankButtons.
        /// </summary>
        public List<CertificationLevelButtonController> mButtonsList;

        public void GenerateRanksList()
        {
        }

        public void SetupCertRankButtons()
        {
            if (mButtonsList == null)
            {
                mButtonsList = new List<CertificationLevelButtonController>();
            }

            // The rank count comes from CertLevelRanks, and each index doubles as the key into the
            // other per-rank datastore lists.
            int certMaxLevel = Global.gContentManager.mCertificationRanksDatastore.CertLevelRanks.Count;

            PlayerLevelXPAsset playerLevelXPAsset = Global.gContentManager.mPlayerActionTracker.LevelXPAsset;
            GlobalUpgradeProgressionAsset glUpgradeProgressionAsset = Global.gContentManager.mPlayerActionTracker.UpgradeProgressionAsset;

            int currentCertLevel;

            // Without a progression asset, the level is computed from the player's trophies and
            // the level XP asset; otherwise the asset's stored level is used.
            if (glUpgradeProgressionAsset == null)
            {
                currentCertLevel = GlobalUpgradeProgressionAsset.GetCurrentCertLevel(Global.gContentManager.mData.mPlayer.currentTrophies, playerLevelXPAsset);
            }
            else
            {
                currentCertLevel = glUpgradeProgressionAsset.CurrentCertLevel;
            }

            for (int rankIndex = 0; rankIndex < certMaxLevel; ++rankIndex)
            {
                GameObject newCertButton = Instantiate(m_CertificationListButtonPrefab, m_CertificationListContainerTransform, false);

                if (newCertButton)
                {
                    CertificationLevelButtonController newButtonController = newCertButton.GetComponent<CertificationLevelButtonController>();

                    if (newButtonController)
                    {
                        // Each setup runs with isRefresh false, so every new button is selected in
                        // turn; with five ranks, the button for key 4 ends selected.
                        newButtonController.SetupButtonInfo(this, rankIndex, currentCertLevel);

                        mButtonsList.Add(newButtonController);
                    }
                }
            }

            // The badge always gets the CurrentRank theme here, whichever rank ends up selected.
            ApplyEarnStateTheme(CertificationLevelButtonController.CertLevelEarnState.CurrentRank);
        }

        /// <summary>
        /// Reselecting the current button does nothing, so the panels are not rebuilt. A null new
        /// button still deselects the old one and rebuilds the panels for certLevelKey.
        /// </summary>
        public void SetCurrentlySelectedButton(CertificationLevelButtonController newSelectedButton, int certLevelKey, CertificationLevelButtonController.CertLevelEarnState earnState)
        {
            if (newSelectedButton != mCurrentlySelectedButton)
            {
                if (mCurrentlySelectedButton)
                {
                    mCurrentlySelectedButton.DeselectButton();
                }

                if (newSelectedButton)
                {
                    newSelectedButton.SelectButton();
                }

                // certLevelKey must be a valid index into each of these datastore lists.
                m_ShipUnlocksController.SetUnlocks(Global.gContentManager.mCertificationRanksDatastore.CertLevelUnlockedShipClasses[certLevelKey], Global.gContentManager.mCertificationRanksDatastore.CertLevelUnlockedShipArchetypes[certLevelKey], Global.gContentManager.mCertificationRanksDatastore.CertLevelUnlockedShipRoles[certLevelKey], earnState);
                m_ToolUnlocksController.SetUnlocks(Global.gContentManager.mCertificationRanksDatastore.CertLevelToolUnlocks[certLevelKey], earnState);

                // Stored last so the next call compares against the button just selected.
                mCurrentlySelectedButton = newSelectedButton;
            }
        }

        /// <summary>
        /// Unlike the bonus panels, Earned and CurrentRank each have their own list here.
        /// </summary>
        public void ApplyEarnStateTheme(CertificationLevelButtonController.CertLevelEarnState earnState)
        {
            switch (earnState)
            {
                case CertificationLevelButtonController.CertLevelEarnState.Earned:
                    {
                        foreach (DoozyThemePropertyMod mod in m_PlayerBadgeModsEarnedRank)
                        {
                            mod.ApplyShowModImmediate();
                        }

                        break;
                    }
                case CertificationLevelButtonController.CertLevelEarnState.CurrentRank:
                    {
                        foreach (DoozyThemePropertyMod mod in m_PlayerBadgeModsCurrentRank)
                        {
                            mod.ApplyShowModImmediate();
                        }

                        break;
                    }
                case CertificationLevelButtonController.CertLevelEarnState.Unearned:
                    {
                        foreach (DoozyThemePropertyMod mod in m_PlayerBadgeModsUnearnedRank)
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
