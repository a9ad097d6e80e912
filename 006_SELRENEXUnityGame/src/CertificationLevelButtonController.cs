using SELRENEX.Core.Utility;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One button in the rank ladder. It spawns its hazard level label, fills the shared unlock
    /// columns and sizes its banner from them.
    /// </summary>
    public class CertificationLevelButtonController : MonoBehaviour
    {
        [SerializeField]
        public GameObject m_HazardLevelTextPrefab;

        [SerializeField]
        public TextMeshProUGUI m_CertLevelText;

        [SerializeField]
        public GameObject m_UnlockedRankContainer;

        [SerializeField]
        public RectTransform m_UnlockedRankArrow;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_UnlockedRankLocText;

        [SerializeField]
        public GameObject m_UnlockedContentContainer;

        [SerializeField]
        public GameObject m_HazardLevelContainer;

        [SerializeField]
        public TextMeshProUGUI m_HazardLevelText;

        [SerializeField]
        public GameObject m_ShipNameContainer;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_ShipNameLocText;

        [SerializeField]
        public GameObject m_BottomBannerFold;

        [SerializeField]
        public float m_FinalRankNameHeight;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_ButtonUnearnedUnselectedThemeMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_ButtonUnearnedSelectedThemeMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_ButtonEarnedUnselectedThemeMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_ButtonEarnedSelectedThemeMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_ButtonCurrentRankUnselectedThemeMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_ButtonCurrentRankSelectedThemeMods;

        public CertificationScreenController mCertScreenController;

        public CertLevelEarnState mCertLevelEarnState;

        public int mCertLevelKey;

        public GameObject mSpawnedHazardLevelObj;

        public float mHazardLevelBaseWidth = -1f;

        /// <summary>
        /// certLevelKey indexes every per-rank list in the ranks datastore, so it must be below
        /// each list's count. Only the rank-name lookup falls back when it is out of range.
        /// currentCertRank, firstRank and lastRank are not read here.
        /// </summary>
        public void SetupButtonInfo(CertificationScreenController certScreenController, int certLevelKey, int currentCertRank, bool firstRank = false, bool lastRank = false, bool isRefresh = false)
        {
            mCertScreenController = certScreenController;

            mCertLevelKey = certLevelKey;

            TextMeshProUGUI newHazardLevelText = null;

            // Rank 0 gets no spawned hazard label.
            if (certLevelKey > 0)
            {
                LocalizedTextMeshProUGUI newHazardLevelLocText = m_HazardLevelText.gameObject.GetComponent<LocalizedTextMeshProUGUI>();

                if (newHazardLevelLocText)
                {
                    //Instantiate a new hazard level text box and set its text to this current hazard level
                    if (mSpawnedHazardLevelObj)
                    {
                        Destroy(mSpawnedHazardLevelObj);
                    }

                    GameObject newHazardLevelObj = Instantiate(m_HazardLevelTextPrefab, transform, false);
                    mSpawnedHazardLevelObj = newHazardLevelObj;

                    if (newHazardLevelObj)
                    {
                        // This reads the earn state already stored on the button. This method does
                        // not set it, so it holds whatever was there before the call.
                        if (mCertLevelEarnState == CertLevelEarnState.Earned)
                        {
                            // Parenting keeps the world position, then scale is reset, then
                            // parenting runs again without keeping world values. This order stops
                            // the tiny parent scale from being inverted into the child.
                            newHazardLevelObj.transform.SetParent(m_UnlockedContentContainer.transform, true);
                            newHazardLevelObj.transform.localScale = Vector3.one;
                            newHazardLevelObj.transform.SetParent(m_UnlockedContentContainer.transform, false);
                        }

                        //A weird problem (that actually makes this fix looks better):
                        //The hazard level bar is scaled down on earned = rank (down to like 0.01) so if the scale is set before it is parented, when it gets parented, the
                        //transform will take the parent's transform (the ship button), then just apply an inverse scale (1/.01) because of some weird math that happens somewhere
                        //So to avoid that, the parent is set first then the scale is changed

                        newHazardLevelText = newHazardLevelObj.GetComponent<TextMeshProUGUI>();

                        if (newHazardLevelText)
                        {
                            newHazardLevelText.SetText(Global.gContentManager.mCertificationRanksDatastore.CertLevelHazardLevels[certLevelKey].ToString());
                        }

                        //Apply loc manager to the new object, set the loc ID equal to the current loc ID of the text being replaced, and then Update loc so the new text and font are correct
                        //This is cool cause now I don't have to replace ALL text if I change the UI font, just update the original text asset
                        LocalizedTextMeshProUGUI newLocText = newHazardLevelObj.GetComponent<LocalizedTextMeshProUGUI>();
                        // The copy takes the loc ID of the template text, so changing the
                        // template's font or string also changes every spawned label.
                        newLocText.LocalizationString = newHazardLevelLocText.LocalizationString;
                        newLocText.UpdateLoc();
                    }
                }
            }

            // A missing rank name logs a warning and shows the last name, so a short names list
            // does not throw here.
            if (Global.gContentManager.mCertificationRanksDatastore.CertLevelRankNames.Count > certLevelKey)
            {
                m_CertLevelText.text = Global.gContentManager.mCertificationRanksDatastore.CertLevelRankNames[certLevelKey];
            }
            else
            {
                Debug.LogWarning($"Certification level {certLevelKey} does not have a level name in CertificationRanksAsset! Returning name of last rank.");
                m_CertLevelText.text = Global.gContentManager.mCertificationRanksDatastore.CertLevelRankNames.Last();
            }

            //set localization string on the hazard level text.
            m_HazardLevelText.gameObject.GetComponent<LocalizedTextMeshProUGUI>().LocalizationString = Global.gContentManager.mCertificationRanksDatastore.LocalizedCertLevelHazards[certLevelKey].mLocalizationID;

            //Update the Locs so the localized content is correct
            m_CertLevelText.gameObject.GetComponent<LocalizedTextMeshProUGUI>().UpdateLoc();
            m_HazardLevelText.gameObject.GetComponent<LocalizedTextMeshProUGUI>().UpdateLoc();

            if (newHazardLevelText)
            {
                newHazardLevelText.gameObject.GetComponent<LocalizedTextMeshProUGUI>().UpdateLoc();
            }

            int shipArchetypeCount = Global.gContentManager.mCertificationRanksDatastore.CertLevelUnlockedShipArchetypes[certLevelKey].Count;
            int shipClassCount = Global.gContentManager.mCertificationRanksDatastore.CertLevelUnlockedShipClasses[certLevelKey].Count;
            int shipRoleCount = Global.gContentManager.mCertificationRanksDatastore.CertLevelUnlockedShipRoles[certLevelKey].Count;

            if (shipArchetypeCount > 0 || shipClassCount > 0 || shipRoleCount > 0)
            {
                // This fills the shared columns on the screen controller. Each button's setup
                // overwrites them until the selection below sets them again.
                mCertScreenController.m_ShipUnlocksController.SetUnlocks(Global.gContentManager.mCertificationRanksDatastore.CertLevelUnlockedShipClasses[certLevelKey], Global.gContentManager.mCertificationRanksDatastore.CertLevelUnlockedShipArchetypes[certLevelKey], Global.gContentManager.mCertificationRanksDatastore.CertLevelUnlockedShipRoles[certLevelKey], mCertLevelEarnState);
            }
            //Need to be an empty state instead of maxed for main destination cause they can get some unlocks but not every unlock so they need something there. 
            else if(Global.gContentManager.mData.mController.CharacterLogic.CurrentLocation is MainDestinationAsset)
            {
                mCertScreenController.m_ShipUnlocksController.SetUnlocks(new List<ShipClassAsset>(), new List<ShipArchetypeAsset>(), new Dictionary<ShipArchetypeAsset, List<ModulePropertyAsset>>(), mCertLevelEarnState);
            }
            else
            {
                // At other locations, an empty list is shown as CurrentRank. That state still
                // draws no rows, because the lists are empty.
                mCertScreenController.m_ShipUnlocksController.SetUnlocks(new List<ShipClassAsset>(), new List<ShipArchetypeAsset>(), new Dictionary<ShipArchetypeAsset, List<ModulePropertyAsset>>(), CertLevelEarnState.CurrentRank);
            }

            if (Global.gContentManager.mCertificationRanksDatastore.CertLevelToolUnlocks[certLevelKey].Count > 0)
            {
                mCertScreenController.m_ToolUnlocksController.SetUnlocks(Global.gContentManager.mCertificationRanksDatastore.CertLevelToolUnlocks[certLevelKey], mCertLevelEarnState);
            }
            else if (Global.gContentManager.mData.mController.CharacterLogic.CurrentLocation is MainDestinationAsset)
            {
                mCertScreenController.m_ToolUnlocksController.SetUnlocks(new List<UpgradeAsset>(), mCertLevelEarnState);
            }
            else
            {
                mCertScreenController.m_ToolUnlocksController.SetUnlocks(new List<UpgradeAsset>(), CertLevelEarnState.CurrentRank);
            }

            //Set hover info, only if this isn't a refresh cause we can call that function on button refresh if it doesn't make any other textboxes positioned weirdly
            if (!isRefresh)
            {
                // Selecting fills the shared columns again with this rank's data, so the banner
                // below is measured from them.
                mCertScreenController.SetCurrentlySelectedButton(this, certLevelKey, mCertLevelEarnState);
            }

            //Setting the bottom banner height based on how many unlock bullets there are + padding here instead of in certsscreen runtime calc so I don't have to calc it every time
            if (mCertLevelEarnState == CertLevelEarnState.Unearned)
            {
                float bottomBannerBottom = mCertScreenController.m_ShipUnlocksController.m_BonusesContainer.GetComponent<RectTransform>().sizeDelta.y + mCertScreenController.m_ToolUnlocksController.m_BonusesContainer.GetComponent<RectTransform>().sizeDelta.y;
                m_BottomBannerFold.SetActive(false);
                // Only the height changes. The width is kept.
                m_BottomBannerFold.GetComponent<RectTransform>().sizeDelta = new Vector2(m_BottomBannerFold.GetComponent<RectTransform>().sizeDelta.x, bottomBannerBottom);
            }
            else
            {
                float bottomBannerBottom = mCertScreenController.m_ShipUnlocksController.m_BonusesContainer.GetComponent<RectTransform>().sizeDelta.y + mCertScreenController.m_ToolUnlocksController.m_BonusesContainer.GetComponent<RectTransform>().sizeDelta.y + 25;

                m_BottomBannerFold.SetActive(true);
                m_BottomBannerFold.GetComponent<RectTransform>().sizeDelta = new Vector2(m_BottomBannerFold.GetComponent<RectTransform>().sizeDelta.x, bottomBannerBottom);
            }

            //If 2 digit, resize the certificationHazardLevel box to be wider
            if (Global.gContentManager.mCertificationRanksDatastore.CertLevelHazardLevels[certLevelKey] < 100 && Global.gContentManager.mCertificationRanksDatastore.CertLevelHazardLevels[certLevelKey] > 9)
            {
                if (m_HazardLevelContainer)
                {
                    RectTransform hazardLevelRT = m_HazardLevelContainer.GetComponent<RectTransform>();
                    if (mHazardLevelBaseWidth < 0f)
                    {
                        mHazardLevelBaseWidth = hazardLevelRT.rect.width;
                    }
                    hazardLevelRT.SetWidth(mHazardLevelBaseWidth + 27);
                }
            }
        }

        /// <summary>
        /// The unlocked-rank banner shows only for earned and current ranks. The style follows the
        /// stored earn state.
        /// </summary>
        public void SelectButton()
        {
            //This if makes the context text only show up on unlocked ranks
            if (mCertLevelEarnState == CertLevelEarnState.Earned || mCertLevelEarnState == CertLevelEarnState.CurrentRank)
            {
                m_UnlockedRankContainer.SetActive(true);
            }
            else
            {
                m_UnlockedRankContainer.SetActive(false);
            }

            if (mCertLevelEarnState == CertLevelEarnState.Earned)
            {
                foreach (DoozyThemePropertyMod mod in m_ButtonEarnedSelectedThemeMods)
                {
                    mod.ApplyShowModImmediate();
                }
            }
            else if (mCertLevelEarnState == CertLevelEarnState.CurrentRank)
            {
                foreach (DoozyThemePropertyMod mod in m_ButtonCurrentRankSelectedThemeMods)
                {
                    mod.ApplyShowModImmediate();
                }
            }
            else
            {
                foreach (DoozyThemePropertyMod mod in m_ButtonUnearnedSelectedThemeMods)
                {
                    mod.ApplyShowModImmediate();
                }
            }
        }

        public void DeselectButton()
        {
            // Deselecting always hides the unlocked-rank banner, whatever the earn state.
            m_UnlockedRankContainer.SetActive(false);

            if (mCertLevelEarnState == CertLevelEarnState.Earned)
            {
                foreach (DoozyThemePropertyMod mod in m_ButtonEarnedUnselectedThemeMods)
                {
                    mod.ApplyShowModImmediate();
                }
            }
            else if (mCertLevelEarnState == CertLevelEarnState.CurrentRank)
                {
                foreach (DoozyThemePropertyMod mod in m_ButtonCurrentRankUnselectedThemeMods)
                {
                    mod.ApplyShowModImmediate();
                }
            }
            else
            {
                foreach (DoozyThemePropertyMod mod in m_ButtonUnearnedUnselectedThemeMods)
                {
                    mod.ApplyShowModImmediate();
                }
            }
        }

        public enum CertLevelEarnState
        {
            Earned,
            CurrentRank,
            Unearned
        }
    }
}
