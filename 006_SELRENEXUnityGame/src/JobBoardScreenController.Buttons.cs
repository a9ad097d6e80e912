using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The job board's buttons and start: which of continue, claim and training shows for the selected
    /// card, the decoration of a generatable ship, and the start of the shift on the claimed ship.
    /// </summary>
    public partial class JobBoardScreenController
    {
        /// <summary>
        /// Continue shows for the ship in the bay, training for the training ship, claim for any other ship; none while
        /// nothing is selected or the bay is empty.
        /// </summary>
        public void DisplayShipButtons()
        {
            bool hasShip = mCurrentlySelectedShip != null && mCurrentlySelectedShip.ShipPreview != null && !mCurrentlySelectedShip.ShipPreview.IsEmptyBay;
            ShipCardController.ShipCardType cardType = mCurrentlySelectedShip != null ? mCurrentlySelectedShip.CardType : ShipCardController.ShipCardType.EmptyBay;
            ShowButton(mContinueShipButtonParent, m_ContinueShipButton, hasShip && cardType == ShipCardController.ShipCardType.CurrentShip);
            ShowButton(mStartTrainingButtonParent, m_StartTrainingButton, hasShip && cardType == ShipCardController.ShipCardType.TutorialShip);
            ShowButton(mSelectShipButtonParent, m_SelectShipButton, hasShip && (cardType == ShipCardController.ShipCardType.AvailableShip
                || cardType == ShipCardController.ShipCardType.NewShip || cardType == ShipCardController.ShipCardType.IndustrialAction));
        }

        public static void ShowButton(GameObject parent, Doozy.Engine.UI.UIButton button, bool show)
        {
            GameObject target = parent != null ? parent : button != null ? button.gameObject : null;
            if (target != null)
                target.SetActive(show);
        }

        /// <summary>
        /// A generatable ship is decorated with the starter gear of its hazard level: the level the catalogue gave it, else
        /// the catalogue level that an override of its own construction names.
        /// </summary>
        public DecorationOptions GetGeneratableShipDecorationOptions(ShipClassAsset.GeneratableShipOverridePair generatableShip)
        {
            ShipHazardLevelAsset hazardAsset = generatableShip.HazardAsset;
            if (hazardAsset == null && generatableShip.HazardOverrides != null)
            {
                foreach (ShipClassAsset.HazardOverride hazardOverride in generatableShip.HazardOverrides)
                {
                    if (hazardOverride.constructionReference == null || hazardOverride.constructionReference.AssetGUID != generatableShip.constructionReference?.AssetGUID)
                        continue;
                    hazardAsset = mPlayerProfileService.CatalogueShipHazardAssets.Find(level => level != null && level.HazardLevel == hazardOverride.HazardLevel);
                    break;
                }
            }

            var options = new DecorationOptions { HazardAsset = hazardAsset };
            if (hazardAsset != null)
                options.Gear.AddRange(hazardAsset.StarterGear);
            return options;
        }

        /// <summary>The board is left and the shift starts on the claimed ship, as the hab starts it.</summary>
        public void StartGame()
        {
            mJobBoardScreenState = JobBoardScreenState.Selecting;
            HabScreenController habScreen = FindObjectOfType<HabScreenController>();
            if (habScreen != null)
                habScreen.StartShift();
        }
    }
}
