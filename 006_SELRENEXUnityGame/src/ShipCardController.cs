/*
 * Drives one card on the job board: it keeps the preview, class and flags the board passes in,
 * chooses style mods and content panels from the card type, and routes input back to the owning
 * JobBoardScreenController. SetShipPreview is the entry point. It overwrites every field, applies
 * the type's style mods and the button state, and, when a preview exists, sets the salvage image
 * and calls UpdateCardDisplay. OnSelect hands selection to the board's SelectedShipChanged, which
 * writes this card's state back. OnClick sets the board's state to Popup and sends one of the
 * board's prompt popups.
 */
using System;
using System.Collections.Generic;
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    public class ShipCardController : MonoBehaviour
    {
        #region Public Variables
        /// <summary>
        /// Backing fields for the properties below; SetShipPreview reassigns all of them, so a
        /// reused card keeps nothing from its previous ship.
        /// </summary>
        public ShipPreview mShipPreview;
        public ShipClassAsset mShipClass;
        public IndustrialActionShipAsset mIndustrialActionShipAsset;
        public ShipCardType mCardType;
        /// <summary>
        /// Makes OnClick send the lower-hazard claim popup instead of the plain claim popup.
        /// </summary>
        public bool mLowerHazardShip;
        /// <summary>
        /// Shows the dark overlay, swaps in the ghost texture, hides the new-ship header, and makes
        /// OnClick send the plain claim popup whatever the card type.
        /// </summary>
        public bool mGhostShip;
        #endregion

        #region Inspector Variables & Properties

        public const string kReferencesGroup = "References";

        public const string kGhostShipGroup = "Ghost Ship";

        public const string kStyleGroup = "Style";

        /// <summary>
        /// {0:n0} prints the class number with group separators and no decimals, so 3 becomes "New
        /// Ship : Rank 3".
        /// </summary>
        public const string kNewShipHeaderFormat = "New Ship : Rank {0:n0}";

        [SerializeField]
        public GameObject m_CurrentShipHeader;

        [SerializeField]
        public GameObject m_NewShipHeader;

        [SerializeField]
        public TMPro.TextMeshProUGUI m_NewShipHeaderText;

        [SerializeField]
        public TMPro.TextMeshProUGUI m_ShipNameField;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_ShipArchetypeField;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_ShipRoleField;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_ShipThemeField;

        [SerializeField]
        public ShipHazardLevelDisplayController m_HazardLevelDisplayController;

        [SerializeField]
        public SalvageIndicatorController m_SalvageIndicatorController;

        [SerializeField]
        public GameObject m_SelectShipButton;

        [SerializeField]
        public GameObject m_ContinueShipButton;

        [SerializeField]
        public GameObject m_StartTrainingButton;

        [SerializeField]
        public GameObject m_TrainingShipContent;

        [SerializeField]
        public GameObject m_DefaultContent;

        [SerializeField]
        public GameObject m_EmptyBayContent;

        [SerializeField]
        public GameObject m_IndustrialActionContent;

        [SerializeField]
        public GameObject m_DarkOverlay;

        /// <summary>
        /// Addressable texture, loaded synchronously when a ghost card is displayed; skipped when
        /// its runtime key is not valid.
        /// </summary>
        [SerializeField]
        public AssetReferenceTexture m_GhostShipImageTextureRef;

        /// <summary>
        /// Only here for scene backwards compatibilty using old version of the cards.
        /// Actual usage of this is out of date. Moved to m_GhostShipImageTextureRef
        /// </summary>
        [Obsolete]
        [SerializeField]
        public Texture m_GhostShipImageTexture;

        /// <summary>
        /// Per card type, three lists of Doozy theme mods, applied to the Normal, Highlighted and
        /// Selected button states by ApplyMods.
        /// </summary>
        [Serializable]
        public class CardTypeStyleMods
        {
            public const string kModsGroup = "Mods";

            public ShipCardType CardType;

            public List<DoozyThemePropertyMod> UnselectedStateMods;
            public List<DoozyThemePropertyMod> HoverStateMods;
            public List<DoozyThemePropertyMod> SelectedStateMods;
        }

        /// <summary>
        /// Indexed by the integer value of ShipCardType, so entries must follow the enum's order,
        /// and fewer than six entries throws for the later types.
        /// </summary>
        [SerializeField]
        public List<CardTypeStyleMods> m_CardTypeStyleMods;

        #endregion

        #region Private Variables & Properties

        /// <summary>
        /// The order of these values is the index into m_CardTypeStyleMods, so reordering them
        /// changes which style each type gets.
        /// </summary>
        public enum ShipCardType
        {
            CurrentShip,
            AvailableShip,
            NewShip,
            TutorialShip,
            EmptyBay,
            IndustrialAction
        }

        public CardTypeStyleMods mCurrentCardTypeMods;

        /// <summary>
        /// Set on every SetShipPreview; OnSelect, OnClick and ClaimNewShipButtonClicked all go
        /// through it, so none of them work before the first SetShipPreview.
        /// </summary>
        public JobBoardScreenController mJobBoardController;

        public enum ShipCardButtonState
        {
            Unselected,
            Selected,
            Hover
        }

        /// <summary>
        /// Only stored here; Selected blocks hover changes and repeat selection.
        /// </summary>
        public ShipCardButtonState mShipCardButtonState;

        public ShipPreview ShipPreview { get => mShipPreview; set => mShipPreview = value; }

        public ShipClassAsset ShipClass { get => mShipClass; set => mShipClass = value; }

        public IndustrialActionShipAsset IndustrialActionShipAsset { get => mIndustrialActionShipAsset; set => mIndustrialActionShipAsset = value; }

        /// <summary>
        /// The board calls UpdateManually on this every frame for its selected card.
        /// </summary>
        public SalvageIndicatorController SalvageIndicator { get => m_SalvageIndicatorController; }

        public ShipCardType CardType { get => mCardType; set => mCardType = value; }

        public bool LowerHazardShip { get => mLowerHazardShip; set => mLowerHazardShip = value; }

        public bool GhostShip { get => mGhostShip; set => mGhostShip = value; }

        #endregion

        #region Custom Methods

        /// <summary>
        /// The board passes Selected for its current-ship card and Unselected elsewhere. With a
        /// null preview, the card still takes its type and state but keeps its previous display.
        /// </summary>
        public void SetShipPreview(ShipPreview newShipPreview, ShipClassAsset shipClass, ShipCardType cardType, 
            JobBoardScreenController jobBoardController, ShipCardButtonState overrideButtonState = ShipCardButtonState.Unselected,
            bool lowerHazardLevel = false, bool ghostShip = false, IndustrialActionShipAsset industrialActionShipAsset = null)
        {
            mShipPreview = newShipPreview;
            mShipClass = shipClass;
            mLowerHazardShip = lowerHazardLevel;
            mGhostShip = ghostShip;
            mIndustrialActionShipAsset = industrialActionShipAsset;
            mJobBoardController = jobBoardController;

            SetCardType(cardType);

            SetCardButtonState(overrideButtonState);

            if (mShipPreview == null)
            {
                return;
            }

            // The camera is switched on before the image is set; UpdateCardDisplay switches it off
            // again for every type except EmptyBay.
            m_SalvageIndicatorController.ToggleRenderTextureCamera(true);
            m_SalvageIndicatorController.RawImage.texture = mShipPreview.ResultingImage;

            UpdateCardDisplay();
        }

        public void UpdateCardDisplay()
        {
            m_DarkOverlay.SetActive(GhostShip);

            // Role text always comes from the class, so mShipClass must not be null. The theme
            // comes from the class for tutorial cards and from the preview otherwise.
            m_ShipRoleField.messageKeyId = mShipClass.ShipRolePluralDisplayName;

            m_ShipThemeField.messageKeyId = CardType == ShipCardType.TutorialShip
                ? mShipClass.TrainingHullTheme
                : mShipPreview.ShipRoleOrTheme;

            // Only the header text is set here. m_NewShipHeader itself is switched off only for
            // ghost ships.
            if (CardType == ShipCardType.NewShip)
            {
                m_NewShipHeaderText.text = string.Format(kNewShipHeaderFormat, mShipClass.Number);
            }

            // Exactly one of the three content panels ends up active: the empty-bay panel, the
            // training panel, or the default panel with name and archetype.
            if (CardType == ShipCardType.EmptyBay)
            {
                m_TrainingShipContent.SetActive(false);
                m_DefaultContent.SetActive(false);
                m_EmptyBayContent.SetActive(true);
            }
            else if (CardType== ShipCardType.TutorialShip)
            {
                m_TrainingShipContent.SetActive(true);
                m_DefaultContent.SetActive(false);
                m_EmptyBayContent.SetActive(false);
            }
            else
            {
                m_TrainingShipContent.SetActive(false);
                m_DefaultContent.SetActive(true);
                m_EmptyBayContent.SetActive(false);

                m_ShipNameField.text = mShipPreview.ShipName;
                m_ShipArchetypeField.messageKeyId = mShipPreview.ShipArchetypeName;
            }

            // A ghost card leaves the hazard display as it was; a non-ghost card leaves the
            // new-ship header as it was.
            if (GhostShip)
            {
                if (m_GhostShipImageTextureRef.RuntimeKeyIsValid())
                {
                    Texture2D ghostAsset = m_GhostShipImageTextureRef.LoadAssetAsync<Texture2D>().WaitForCompletion();
                    m_SalvageIndicatorController.m_RawImage.texture = ghostAsset;
                }

                m_NewShipHeader.SetActive(false);
            }
            else
            {
                // Don't display the 'Built By' & 'Hazard' details for industrial action salvage ships.
                if (CardType == ShipCardType.IndustrialAction)
                {
                    m_HazardLevelDisplayController.gameObject.SetActive(false);
                }
                else
                {
                    m_HazardLevelDisplayController.gameObject.SetActive(true);
                    m_HazardLevelDisplayController.SetHazardLevelInfo(mShipPreview.HazardLevel.ToString());
                }
            }

            // The name is written again for every type, including empty-bay and tutorial cards,
            // whose panel branch above skipped it.
            m_ShipNameField.text = mShipPreview.ShipName;

            // A preview with no construction reference gets no image and no salvage indicators.
            if (mShipPreview.ShipModuleConstructionReference == null)
            {
                m_SalvageIndicatorController.RawImage.texture = null;
                m_SalvageIndicatorController.SalvageIndicators.SetActive(false);
            }

            // For non-empty-bay cards, this starts the indicator's own delayed preview coroutine
            // and turns the camera off. When a construction exists, it also captures the image at
            // once.
            if (CardType != ShipCardType.EmptyBay)
            {
                StartCoroutine(SalvageIndicator.DelayedPreview());

                m_SalvageIndicatorController.ToggleRenderTextureCamera(false);

                if (mShipPreview.ShipModuleConstruction != null)
                {
                    UpdateSalvageIndicatorPreview();
                }
            }
        }

        /// <summary>
        /// The camera is on only for the capture, in the order: switch on, save texture, activate
        /// indicators, switch off.
        /// </summary>
        public void UpdateSalvageIndicatorPreview()
        {
            // Display the Salvage Indicator
            m_SalvageIndicatorController.ToggleRenderTextureCamera(true);

            // Capture the rendered image
            m_SalvageIndicatorController.SaveRenderTextureToTexture();

            m_SalvageIndicatorController.ActivateSalvageIndicators(mShipPreview.ShipModuleConstruction);


            // Add a game crash safeguard.
            m_SalvageIndicatorController.ToggleRenderTextureCamera(false);

        }

        /// <summary>
        /// False darkens the card and makes it non-interactable, and true undoes both; this needs a
        /// UIButton on the same GameObject.
        /// </summary>
        public void SetCardDisplayState(bool showState)
        {
            m_DarkOverlay.SetActive(!showState);
            GetComponent<UIButton>().IsInteractable = showState;
        }

        public void SetCardType(ShipCardType newType)
        {
            mCardType = newType;
            // An enum's GetHashCode gives its underlying integer here, so NewShip (2) picks the
            // third entry.
            mCurrentCardTypeMods = m_CardTypeStyleMods[mCardType.GetHashCode()];

            // Update the button states to the appropriate card type.
            ApplyMods(mCurrentCardTypeMods);
        }

        public void SetCardButtonState(ShipCardButtonState newState)
        {
            mShipCardButtonState = newState;
        }

        /// <summary>
        /// Hover is ignored while Selected, so a selected card keeps its state when the pointer
        /// passes over it.
        /// </summary>
        public void OnHover()
        {
            if (mShipCardButtonState == ShipCardButtonState.Selected) return;

            SetCardButtonState(ShipCardButtonState.Hover);
        }

        public void OnHoverExit()
        {
            if (mShipCardButtonState == ShipCardButtonState.Selected) return;

            SetCardButtonState(ShipCardButtonState.Unselected);
        }

        /// <summary>
        /// Repeat selection is ignored; otherwise the board unselects the previous card, marks this
        /// one Selected and refreshes its info panel and buttons.
        /// </summary>
        public void OnSelect()
        {
            if (mShipCardButtonState == ShipCardButtonState.Selected) return;
            
            mJobBoardController.SelectedShipChanged(this);
        }

        /// <summary>
        /// Only clears the UIButton's own selection; mShipCardButtonState is left as it is.
        /// </summary>
        public void OnDeselect()
        {
            if (GetComponent<UIButton>().IsSelected)
            {
                GetComponent<UIButton>().SetSelected(false);
            }
        }

        /// <summary>
        /// CurrentShip and EmptyBay do nothing. For the rest, the ghost flag is tested first, then
        /// IndustrialAction, then mLowerHazardShip, so an industrial-action card ignores its
        /// lower-hazard flag. Each of these branches sets the board to Popup.
        /// </summary>
        public void OnClick()
        {
            switch (mCardType)
            {
                case ShipCardType.CurrentShip:
                    break;
                case ShipCardType.AvailableShip:
                case ShipCardType.NewShip:
                case ShipCardType.TutorialShip:
                case ShipCardType.IndustrialAction:
                    if (GhostShip)
                    {
                        mJobBoardController.mJobBoardScreenState = JobBoardScreenController.JobBoardScreenState.Popup;
                        mJobBoardController.m_ClaimShipPopup.SendPopup();
                    }
                    else
                    {
                        if (CardType == ShipCardType.IndustrialAction)
                        {
                            // Display the new Ship Hazard Level.
                            mJobBoardController.m_IndustrialActionShipPopup.displayHeaderText = true;
                            mJobBoardController.m_IndustrialActionShipPopup.displayHazardLevel = true;
                            // Reads HazardLevelAsset from the preview, so industrial-action
                            // previews must have one set.
                            mJobBoardController.m_IndustrialActionShipPopup.hazardLevelNewText = mShipPreview.HazardLevelAsset.HazardTextKey;

                            mJobBoardController.mJobBoardScreenState = JobBoardScreenController.JobBoardScreenState.Popup;
                            mJobBoardController.m_IndustrialActionShipPopup.SendPopup();
                        }
                        else if (mLowerHazardShip)
                        {
                            mJobBoardController.mJobBoardScreenState = JobBoardScreenController.JobBoardScreenState.Popup;
                            mJobBoardController.m_ClaimLowerHazardShipPopup.SendPopup();
                        }
                        else
                        {
                            mJobBoardController.mJobBoardScreenState = JobBoardScreenController.JobBoardScreenState.Popup;
                            mJobBoardController.m_ClaimShipPopup.SendPopup();
                        }
                    }
                    break;
                case ShipCardType.EmptyBay:
                    break;
                default:
                    // Reached only for values outside the enum.
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Puts the board in Popup state and sends its continue-ship popup.
        /// </summary>
        public void ClaimNewShipButtonClicked()
        {
            mJobBoardController.mJobBoardScreenState = JobBoardScreenController.JobBoardScreenState.Popup;
            mJobBoardController.m_ContinueShipPopup.SendPopup();
        }

        /// <summary>
        /// A null set returns false and changes nothing. Otherwise each list is applied against the
        /// matching Doozy state name with the "ShipRole" and "ShipCard" arguments. SetCardType
        /// ignores the return value.
        /// </summary>
        public bool ApplyMods(CardTypeStyleMods mods)
        {
            if (mods == null)
            {
                return false;
            }

            mods.UnselectedStateMods.ApplyDoozyPropertyMods(UIButtonState.Normal.name, "ShipRole", "ShipCard");
            mods.HoverStateMods.ApplyDoozyPropertyMods(UIButtonState.Highlighted.name, "ShipRole", "ShipCard");
            mods.SelectedStateMods.ApplyDoozyPropertyMods(UIButtonState.Selected.name, "ShipRole", "ShipCard");
            return true;
        }
        #endregion
    }

}
