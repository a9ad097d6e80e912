using System;
using System.Collections;
using System.Collections.Generic;
using Doozy.Engine.UI;
using Doozy.Engine.UI.Input;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public partial class JobBoardScreenController : MonoBehaviour
    {
        #region Inspector Variables & Properties

        public const string kReferencesGroup = "References";

        public const string kShipDisplayGroup = "Ship Display";

        public const string kOptionsGroup = "Options";

        public const string kGhostShipGroup = "Ghost Ship";

        public const string kIndustrialActionGroup = "Industrial Action";

        /// <summary>
        /// Filled as "{0} - {1}" with the role asset's display name, then the preview's role or
        /// theme, e.g. "Hauler - Mining".
        /// </summary>
        public const string kRoleFormat = "{0} - {1}";

        /// <summary>
        /// Mass is passed unformatted, so 12000 shows as "12000 KG".
        /// </summary>
        public const string kMassFormat = "{0} KG";

        /// <summary>
        /// Value is passed unformatted, so 4500 shows as "$ 4500".
        /// </summary>
        public const string kValueFormat = "$ {0}";

        [SerializeField]
        public ShipCardController m_ShipCardPrefab;

        [SerializeField]
        public Transform m_ShipCardParent;

        [SerializeField]
        public ShipCardController m_CurrentShipCardController;

        [SerializeField]
        public ShipCardController m_TrainingShipCardController;

        /// <summary>
        /// Pooled cards for newly unlocked and catalogue ships; mShipCardIndex counts how many are
        /// in use and the rest are hidden.
        /// </summary>
        [SerializeField]
        public List<ShipCardController> m_AvailableShipsCardControllers;

        /// <summary>
        /// Pooled cards for industrial-action ships, grown on demand and hidden past the last one
        /// in use.
        /// </summary>
        [SerializeField]
        public List<ShipCardController> m_IndustrialActionShipCardControllers;

        [SerializeField]
        public UIButton m_ContinueShipButton;

        [SerializeField]
        public UIButton m_SelectShipButton;

        [SerializeField]
        public UIButton m_StartTrainingButton;

        [SerializeField]
        [Tooltip("Displays how many shifts are left before refreshing the job board.")]
        public GameObject m_RefreshCounterDisplayContainer;

        [SerializeField]
        [Tooltip("Displays an updated message when the job board has just been refreshed.")]
        public GameObject m_UpdatedBoardDisplayContainer;

        [SerializeField]
        [Tooltip("Displays the count of how many Ships are currently available for the player to select.")]
        public TextMeshProUGUI m_AvailableShipCountNumberText;

        [SerializeField]
        public PromptPopupSender m_ClaimShipPopup;

        [SerializeField]
        public PromptPopupSender m_ClaimLowerHazardShipPopup;

        [SerializeField]
        public PromptPopupSender m_IndustrialActionShipPopup;

        [SerializeField]
        public PromptPopupSender m_ContinueShipPopup;

        [SerializeField]
        public PromptPopupSender m_StartTrainingPopup;

        [SerializeField]
        [Tooltip("If any of these are true, there is a training ship available.")]
        public List<PATConditionAsset> m_TrainingConditionAssets;

        [SerializeField]
        public ScrollController m_ScrollController;

        [SerializeField]
        public SpaceTruckHabJobBoardWidgetController m_SpaceTruckWidget;

        [SerializeField]
        [Tooltip("Events that are trigerred when you want the space truck widget to appear. Add the widget show here.")]
        public UnityEvent m_SpaceTruckDisplayEvents;

        [SerializeField]
        [Tooltip("Events that are trigerred when you want the space truck widget to disappear. Add the widget hide here.")]
        public UnityEvent m_SpaceTruckHideEvents;

        [SerializeField]
        [Tooltip("If this is true, the ship doctor screen/space truck has been unlocked.")]
        public List<PlayerActionTrackerAsset> m_SpaceTruckRequiredPATs;

        [SerializeField]
        public TextMeshProUGUI m_ShipNameField;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_ShipArchetypeField;

        [SerializeField]
        public TextMeshProUGUI m_ShipRoleText;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_ShipLastOwnerField;

        [SerializeField]
        public Image m_ShipLastOwnerImage;

        [SerializeField]
        public Transform m_ShipInfoParent;

        [SerializeField]
        public RawImage m_ShipImage; // RawImage because we now get the image from a CameraOutputTexture

        [SerializeField]
        public LayoutElement m_ShipImageLayoutElement;

        [SerializeField]
        public RectTransform m_ShipImageRectTransform;

        [SerializeField]
        public RectTransform m_ShipImageParentRect;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_CoreSystemTextPrefab;

        [SerializeField]
        public Transform m_CoreSystemParent;

        [SerializeField]
        public List<HabShipHazardEntry> m_HazardEntries;

        [SerializeField]
        public SalvageIndicatorController m_CurrentShipSalvageIndicator;

        [SerializeField]
        public SalvageIndicatorController m_PreviewShipSalvageIndicator;

        [SerializeField]
        public ShipHazardLevelDisplayController m_HazardLevelDisplayController;

        [SerializeField]
        public TextMeshProUGUI m_TotalMassField;

        [SerializeField]
        public TextMeshProUGUI m_TotalValueField;

        [SerializeField]
        public GameObject m_RegularShipContentContainer;

        [SerializeField]
        public GameObject m_TrainingShipContentContainer;

        [SerializeField]
        public GameObject m_EmptyBayShipContentContainer;

        [SerializeField]
        public GameObject m_IndustrialActionContentContainer;

        [SerializeField]
        public Texture m_GhostShipImageTexture;

        [SerializeField]
        public Sprite m_GhostShipLogoSprite;

        [SerializeField]
        public String m_GhostShipOwnerName;

        [SerializeField]
        public List<ModulePropertyAsset> m_GhostShipModuleProperties;

        [SerializeField]
        public Image m_IndustrialActionShipImage;

        [SerializeField]
        [Tooltip("Number of seconds the updated job board message should be visible for.")]
        public float m_RefreshCounterTimer;

        [SerializeField]
        [Tooltip("If this is true, the updated job board message can be shown. " +
                 "Mostly used for making sure" +
                 "the updated message does not appear on new profiles where the tutorial was skipped.")]
        public List<PlayerActionTrackerAsset> m_UpdatedBoardMessageRequiredPATs;

        #endregion

        #region Private Variables & Properties

        /// <summary>
        /// Fetched in Awake and fetched again in ShowJobBoard so every showing reads the current
        /// profile.
        /// </summary>
        public PlayerProfileService mPlayerProfileService;

        public ShipCardController mCurrentlySelectedShip;

        public List<ObjectInfoAsset> mListOfCoreSystemTypes;
        public List<LocalizedTextMeshProUGUI> mSpawnedCoreSystems;

        public EntityManager mEntityManager;

        public enum JobBoardScreenState
        {
            Selecting,
            Popup
        }

        public GameObject mSelectShipButtonParent;

        public GameObject mContinueShipButtonParent;

        public GameObject mStartTrainingButtonParent;

        public JobBoardScreenState mJobBoardScreenState;

        /// <summary>
        /// Index of the next pooled card to fill; newly unlocked ships fill first and catalogue
        /// ships continue from here.
        /// </summary>
        public int mShipCardIndex;

        public int mCurrentlyAvailableShips;

        public float mCountedSeconds;

        #endregion

        #region Unity Methods

        /// <summary>
        /// Core systems are destroyed and rebuilt on each selection, so the list must exist before
        /// any card is selected.
        /// </summary>
        public void Awake()
        {
            mPlayerProfileService = GameDatabase.GetService<PlayerProfileService>();

            mEntityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
            mSpawnedCoreSystems = new List<LocalizedTextMeshProUGUI>();
        }

        /// <summary>
        /// The check reads the current-ship card's type, not the type of the selected card.
        /// </summary>
        public void Update()
        {
            // Need to keep the portrait render texture rendering over time so the animations update; we don't want to render them to the texture asset.
            if (mCurrentlySelectedShip != null && m_CurrentShipCardController.CardType != ShipCardController.ShipCardType.TutorialShip)
            {
                mCurrentlySelectedShip.SalvageIndicator.UpdateManually();
            }
            
        }

        #endregion

        #region Custom Methods

        public void CheckInput()
        {
            switch (mJobBoardScreenState)
            {
                case JobBoardScreenState.Selecting:
                {
                    break;
                }
                case JobBoardScreenState.Popup:
                {
                    break;
                }
                default:
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Order matters: DisplayNewlyUnlockedShips sets mShipCardIndex, DisplayCatalogueShips
        /// appends after it, and DisableExcessCardControllers hides only cards from that index
        /// onward.
        /// </summary>
        public void ShowJobBoard()
        {
            mPlayerProfileService = GameDatabase.GetService<PlayerProfileService>();

            // Clearing the selection stops Update and DisplayShipInfo from touching a card left
            // over from the last showing.
            mCurrentlySelectedShip = null;

            mShipCardIndex = 0;

            mJobBoardScreenState = JobBoardScreenState.Selecting;

            // Get the currently active ship.
            DisplayCurrentShip();

            // Check if training is needed.
            DisplayTrainingShip();

            // Display the ship refresh counter.
            DisplayBoardRefreshInfo();

            DisplayIndustrialActionShips();

            // Get the highest tier of ships the player has ever seen
            // and display them if the highest tier has increased.
            // Also display "NEW" header.
            DisplayNewlyUnlockedShips(mPlayerProfileService.HighestAvailableShipClassWhenLastVisitedThisShiftRun,
                mPlayerProfileService.CurrentShiftRunData.HighestAvailableShipClassDuringLastRefresh);


            // Display the catalogue ships the player should see.
            DisplayCatalogueShips(mPlayerProfileService.CurrentShiftRunData.HighestAvailableShipClassDuringLastRefresh);

            // Disable any remaining cards after all relevant cards are populated for this screen.
            DisableExcessCardControllers();
        }

        public void DisplayCurrentShip()
        {
            m_CurrentShipCardController.SetShipPreview(PlayerProfileShipsHelpers.SetUpShipPreview(mPlayerProfileService.ActiveShipModuleConstruction, mPlayerProfileService.ActiveShipInventory),
                PlayerProfileShipsHelpers.GetCurrentShipClass(), ShipCardController.ShipCardType.CurrentShip, this, ShipCardController.ShipCardButtonState.Selected);
        }

        /// <summary>
        /// Industrial-action cards unlock one per refresh, in chase order: with 2 refreshes since
        /// the last action, entries 0 and 1 show and the rest are hidden.
        /// </summary>
        public void DisplayIndustrialActionShips()
        {
            // Determine the shifts since last job was taken
            int numberOfShiftsElapsed = mPlayerProfileService.CurrentShiftRunData.RefreshesSinceLastActionTaken;
            int shipIndex = 0;

            // Loop over all the available industrial action ships in order and display any that are available for the number of shifts elapsed.
            for (int i = 0; i < mPlayerProfileService.IndustrialActionShipChase.Count; i++)
            {
                IndustrialActionShipAsset shipAsset = mPlayerProfileService.IndustrialActionShipChase[i];

                // Exit the loop if the number of shifts (∑NotReady) is greater than the number of shifts elapsed.
                if ((i + 1) > numberOfShiftsElapsed)
                {
                    // If the player has seen all industrial action ships that are ready, disable any remaining industrial action cards and exit the loop.
                    DisableExcessIndustrialActionCards(shipIndex);
                    break;
                }

                // Get the ship preview.
                ShipPreview shipPreview = PlayerProfileShipsHelpers.GetIndustrialActionShipPreview(shipAsset);

                // Display the industrial action ship or retrieve and configure existing industrialn action ship card.
                AddIndustrialActionCard(shipIndex, shipAsset, shipPreview);
                shipIndex++;
            }
        }

        /// <summary>
        /// Fills or creates the industrial-action card at shipIndex; pass indices in order from 0
        /// so no gap forms in the list.
        /// </summary>
        public void AddIndustrialActionCard(int shipIndex, IndustrialActionShipAsset shipAsset, ShipPreview shipPreview)
        {
            //
            // Generate a placeholder ShipClassAsset for this ship.
            // It is not functional, and only for cosmetic purposes. However, 
            // later on we can configure some ship stats in the IndustrialActionShipAsset.
            //

            var newShipClass = ScriptableObject.CreateInstance<ShipClassAsset>();
            // Mass and loan value are set to the largest int.
            newShipClass.MassKg = Int32.MaxValue;
            newShipClass.LoanValueCredits = Int32.MaxValue;

            ShipCardController shipCardController;

            if (shipIndex >= m_IndustrialActionShipCardControllers.Count)
            {
                shipCardController = Instantiate(m_ShipCardPrefab, transform.position, Quaternion.identity, m_ShipCardParent);
                shipCardController.name = "IndustrialActionShip" + shipIndex;

                // Register the card controller so it can be disabled/reused while exiting/returning to the job board screen.
                m_IndustrialActionShipCardControllers.Add(shipCardController);
            }
            else
            {
                // We have enough card controllers so just use the next available.
                shipCardController = m_IndustrialActionShipCardControllers[shipIndex];
                shipCardController.gameObject.SetActive(true);
            }

            // Configure the card.
            bool isLowerHazard = (shipCardController.CardType == ShipCardController.ShipCardType.AvailableShip) ? false : true;
            shipCardController.SetShipPreview(shipPreview, newShipClass, ShipCardController.ShipCardType.IndustrialAction, this, ShipCardController.ShipCardButtonState.Unselected, isLowerHazard, false, shipAsset);
        }

        public void DisableExcessIndustrialActionCards(int shipIndex)
        {
            for (int i = shipIndex; i < m_IndustrialActionShipCardControllers.Count; ++i)
                m_IndustrialActionShipCardControllers[i].gameObject.SetActive(false);
        }

        /// <summary>
        /// Adds cards for classes between the class at the last refresh, exclusive, and the current
        /// class, inclusive, and leaves mShipCardIndex at the count used.
        /// </summary>
        public void DisplayNewlyUnlockedShips(ShipClassAsset currentHighestAvailableShipClass, ShipClassAsset highestAvailableShipClassDuringLastRefresh)
        {
            int shipIndex = 0;

            // New Ships
            if (currentHighestAvailableShipClass >
                            mPlayerProfileService.CurrentShiftRunData.HighestAvailableShipClassDuringLastRefresh)
            {
                // Go through each ship class that is currently available.
                for (ShipClassAsset shipClass = highestAvailableShipClassDuringLastRefresh + 1; shipClass <= currentHighestAvailableShipClass; shipClass++)
                {
                    // Check if the current tier has any ships to display.
                    ShipClassAsset.GeneratableShipOverridePair[] generatableShips = shipClass.GeneratableShips;

                    // Show the two special ships that might be in this tier.
                    for (int shipIndexInThisClass = 0; shipIndexInThisClass < generatableShips.Length; ++shipIndexInThisClass)
                    {
                        // Have to double check that new ships are actually new.
                        // Often the setting for the Job Board to show available ships is that every ship is newly seen,
                        // althought they're still generated from the same pool.
                        // This means they would all appear in perpetuity.
                        if (!ShipIsNew(generatableShips[shipIndexInThisClass].constructionReference, generatableShips))
                            continue;

                        // Seed the random number generator with a hash of the construction ID.
                        global::Unity.Mathematics.Random seedableRandom = new global::Unity.Mathematics.Random();
                        // XOR of the run seed with the construction GUID hash gives each ship the
                        // same preview every time within one run.
                        seedableRandom.InitState(
                            mPlayerProfileService.CurrentShipRunState.BaseRunSeed ^
                            (uint)generatableShips[shipIndexInThisClass].constructionReference.GetGuid().GetHashCode());

                        ShipPreview preview = PlayerProfileShipsHelpers.GetShipPreview(
                            generatableShips,
                            shipClass,
                            ref seedableRandom);

                        AddCard(preview, shipClass, ShipCardController.ShipCardType.NewShip);

                        ++shipIndex;
                    }

                }
            }

            // Set the already-seen count of cards to skip when grabbing preview ships from the catalogue.
            mShipCardIndex = shipIndex;
        }

        /// <summary>
        /// A ship is not new if it is fully standard complete, or if it is incompatible due to
        /// assets and another entry in the same set is partly or fully standard complete. All other
        /// states count as new.
        /// </summary>
        public bool ShipIsNew(AssetReferenceModuleConstructionAsset shipModuleConstructionAssetRef, ShipClassAsset.GeneratableShipOverridePair[] generatableShips)
        {
            // Is not new if the ship has had standard complete with the partner assets within.
            switch (shipModuleConstructionAssetRef.StandardCompleteState)
            {
                case StandardCompleteState.StandardComplete:
                {
                    return false;
                }
                case StandardCompleteState.IncompatibleDueToAssets:
                {
                    // Special case to fix where we have two half-finished archetypes as the exact same ship.

                    // Check if another ship in this generatableship set is full/semi standard complete, because if so then this 
                    // is the part of a pair that is exactly the same
                    for (int index = 0; index < generatableShips.Length; index++)
                    {
                        ShipClassAsset.GeneratableShipOverridePair generatableShip = generatableShips[index];

                        // Skips the entry that holds the same loaded object; with an invalid
                        // runtime key, nothing is compared against null and every loaded partner
                        // is checked.
                        if (!ReferenceEquals(shipModuleConstructionAssetRef.RuntimeKeyIsValid() ? shipModuleConstructionAssetRef.Object : null, generatableShip.constructionReference.Object))
                        {
                            var partnerShipState = generatableShip.constructionReference.StandardCompleteState;

                            if (partnerShipState == StandardCompleteState.PartiallyStandardComplete ||
                                partnerShipState == StandardCompleteState.StandardComplete)
                            {
                                return false;
                            }
                        }
                    }

                    break;
                }
            }

            return true;
        }
        
        /// <summary>
        /// Builds a card for every generatable ship of every catalogue class; cards follow
        /// mShipCardIndex, so the newly unlocked ships must be placed first.
        /// </summary>
        public void DisplayCatalogueShips(ShipClassAsset highestAvailableShipClassDuringLastRefresh)
        {
            // Catalogue images are Industrial Complete versions of regularly found hulls
            // that the player can have during gameplay.

            foreach (ShipClassAsset classAsset in mPlayerProfileService.CatalogueShipClasses)
            {
                foreach (ShipClassAsset.GeneratableShipOverridePair generatableShip in classAsset.GeneratableShips)
                {
                    ShipPreviewAsset shipPreviewAsset = ShipPreviewDatabaseAccessor.GetShipPreview(generatableShip.constructionReference);

                    // Create a preview for this catalogue ship.

                    ShipPreview preview = new ShipPreview();
                    preview.ShipModuleConstructionReference = generatableShip.constructionReference;
                    preview.CategoryAssets = new ObjectInfoAsset[1];
                    preview.CategoryAssets[0] = shipPreviewAsset.CategoryAsset;
                    preview.ModuleProperties = shipPreviewAsset.ModuleProperties;
                    preview.MassKg = shipPreviewAsset.MassKg;
                    preview.ValueCredits = shipPreviewAsset.ValueCredits;
                    preview.ShipRoleAsset = shipPreviewAsset.ShipRoleAsset;
                    preview.LastOwnerLogoAsset = shipPreviewAsset.LastOwnerLogoAsset;
                    preview.LastOwnerText = shipPreviewAsset.LastOwnerText;

                    // Seed the random number generator with a hash of the construction ID.
                    global::Unity.Mathematics.Random seedableRandom = new global::Unity.Mathematics.Random();
                    // Same per-ship seed as newly unlocked ships, so the gear roll stays the same
                    // within a run.
                    seedableRandom.InitState(
                        mPlayerProfileService.CurrentShipRunState.BaseRunSeed ^
                        (uint)generatableShip.constructionReference.GetGuid().GetHashCode());

                    HabShipModuleConstructionAsset shipModuleConstruction = generatableShip.constructionReference;

                    // Find if there is hazard asset override.
                    foreach (var hazardOveride in generatableShip.HazardOverrides)
                    {
                        // Loads each override's construction and blocks until it finishes; the
                        // first match ends the search.
                        if (shipModuleConstruction == hazardOveride.constructionReference.LoadAssetAsync().WaitForCompletion())
                        {
                            // Find the hazard asset
                            foreach (var hazardAsset in mPlayerProfileService.CatalogueShipHazardAssets)
                            {
                                if (hazardAsset.HazardLevel == hazardOveride.HazardLevel)
                                {
                                    // Assign to generatable ship.
                                    generatableShip.SetHazardAsset(hazardAsset);
                                    break;
                                }
                            }
                            break;
                        }
                    }

                    DecorationOptions options = GetGeneratableShipDecorationOptions(generatableShip);

                    StandardGenerationResult generationResult = PlayerProfileShipsHelpers.SetCoreSystemModuleProperties(mEntityManager, ref preview,
                        PlayerProfileShipsHelpers.GetStandardGenerationOptions(), options, PlayerProfileShipsHelpers.CheckIfWeHaveHullShipDoctorModule(), seedableRandom.NextUInt());

                    PlayerProfileShipsHelpers.SetValueAndMass(ref preview, generationResult, generatableShip.constructionReference);

                    ShipHazardLevelAsset shipHazardLevelAsset = PlayerProfileShipsHelpers.PickStarterGearShipHazardLevelAsset(preview);

                    // Ships in a class below the highest at the last refresh drop one hazard
                    // level. If the picked level is first in the valid list, or not in it at all,
                    // it stays.
                    if (classAsset < highestAvailableShipClassDuringLastRefresh)
                    {
                        // Get a lower tier hazard level desired.
                        List<ShipHazardLevelAsset> validShipHazardLevels =
                            PlayerProfileShipsHelpers.GetValidHazardLevels(
                                mPlayerProfileService.ShipHazardLevelsDuringLastRefresh);

                        int lowerHazardIndex = validShipHazardLevels.FindIndex(hla => hla == shipHazardLevelAsset);

                        if (lowerHazardIndex > 0)
                        {
                            shipHazardLevelAsset = validShipHazardLevels[lowerHazardIndex - 1];
                        }
                    }

                    preview.HazardLevelAsset = shipHazardLevelAsset;
                    preview.HazardLevel = shipHazardLevelAsset.HazardLevel;

                    ShipCardController.ShipCardType cardType;
                    // If false, the player has had already encountered the ship class and the gear assigned to them is
                    // either the hull ship doctor module, or the normal starter ship doctor, as these only appear in sub 2 tier ships.
                    if (PlayerProfileShipsHelpers.IsShipClassNew(mPlayerProfileService.ShipClassesPlayerHasEncountered,
                        classAsset))
                    {

                        // For now, assume the only type of ship that gets this gear is a starter ship.
                        cardType = ShipCardController.ShipCardType.NewShip;


                    }
                    else
                    {
                        // Ships from a class the player has already met lose the hull ship doctor
                        // core system and are offered as ordinary available ships.
                        preview.RemoveCoreSystemAndAssociatedModules(mPlayerProfileService
                            .HullShipDoctorModuleProperties);

                        cardType = ShipCardController.ShipCardType.AvailableShip;
                    }



                    // In AddCard, if the ship is from a catalogue lower than the highest tier when last visiting, it is assigned
                    // a lowered hazard level. This results in its gear being replaced by hull items.
                    // This replacement preferences gear with a matching hazard asset. Effectivelly, this sets the hazard level of the ship to the correct one in the catalogue.
                    AddCard(preview, classAsset, cardType, true);
                }
            }
        }

        /// <summary>
        /// Fills the next pooled card or creates one, then advances mShipCardIndex; cards are
        /// placed strictly in call order.
        /// </summary>
        public void AddCard(ShipPreview preview, ShipClassAsset shipClass, ShipCardController.ShipCardType cardType,
            bool lowerHazardShip = false)
        {
            ShipCardController shipCardController;

            // The pool only grows, so a board with many cards leaves that many instances alive to
            // reuse later.
            if (mShipCardIndex >= m_AvailableShipsCardControllers.Count)
            {
                shipCardController = Instantiate(m_ShipCardPrefab, transform.position, Quaternion.identity,
                    m_ShipCardParent);
                shipCardController.name = "ShipCard " + mShipCardIndex;
                
                // Register the card controller so it can be disabled/reused while exiting/returning to the job board screen.
                m_AvailableShipsCardControllers.Add(shipCardController);
            }
            else
            {
                // We have enough card controllers so just use the next available.
                shipCardController = m_AvailableShipsCardControllers[mShipCardIndex];
                shipCardController.gameObject.SetActive(true);
            }

            shipCardController.SetShipPreview(preview, shipClass, cardType, this,
                ShipCardController.ShipCardButtonState.Unselected, lowerHazardShip);
            mShipCardIndex++;
        }

        public void DisableExcessCardControllers()
        {
            for (int i = mShipCardIndex; i < m_AvailableShipsCardControllers.Count; ++i)
                m_AvailableShipsCardControllers[i].gameObject.SetActive(false);
        }

        /// <summary>
        /// The space truck widget only shows while its PATs are still incomplete; the training ship
        /// card only shows after it unlocks and while any training condition remains incomplete.
        /// </summary>
        public void DisplayTrainingShip()
        {
            // If the ship doctor hasn't been unlocked yet, we should not display the training ship at all.
            if (PlayerActionTrackerAsset.AreAllPATsCompleted(m_SpaceTruckRequiredPATs))
            {
                // Check if a new training scenario needs to be shown.
                // If the training ship hasn't been picked up yet, then the ship
                // in the bay is the training ship.
                bool isInTraining = !PlayerActionTrackerAsset.AreAllPATsCompleted(m_TrainingConditionAssets);

                if (isInTraining)
                {
                    // Initialize avoid default ships.
                    PlayerProfileShipsHelpers.AvoidDefaultShipyardShipWithStarterGearSetup(mPlayerProfileService);

                    var tutorialShipPreview =
                        PlayerProfileShipsHelpers.SetUpShipPreview(mPlayerProfileService
                            .ActiveShipModuleConstruction, mPlayerProfileService.ActiveShipInventory);

                    // Assign the ship preview collected above
                    m_TrainingShipCardController.SetShipPreview(tutorialShipPreview,
                        PlayerProfileShipsHelpers.GetCurrentShipClass(),
                        ShipCardController.ShipCardType.TutorialShip,
                        this);

                    ShowTrainingShip(true);
                }
                else
                {
                    // We've picked up the training ship.
                    ShowTrainingShip(false);
                }
            }
            else
            {
                // If training is not complete, we need to show this space truck widget to re-hydrate the ship.
                m_SpaceTruckWidget.m_RequiredPATs = m_SpaceTruckRequiredPATs;

                // Actually display the widget.
                m_SpaceTruckDisplayEvents.Invoke();
            }
        }

        /// <summary>
        /// Stores the first viewing time in the shift; on later viewings the messages stay visible
        /// only until that time plus m_RefreshCounterTimer seconds.
        /// </summary>
        public void DisplayBoardRefreshInfo()
        {
            // Check if we have viewed the job board during the current shift.
            mCountedSeconds = m_RefreshCounterTimer;
            // Zero means no viewing yet this shift; this relies on Time.time never being exactly 0
            // at the first viewing.
            if (mPlayerProfileService.CurrentShiftRunData.LastTimeBoardMessageSeenFromSpaceTruck != 0f)
            {
                // If we have, we should hide the message as soon as the space truck widget is gone.
                m_SpaceTruckHideEvents.AddListener(() =>
                    m_RefreshCounterDisplayContainer.SetActive(mPlayerProfileService.CurrentShiftRunData.LastTimeBoardMessageSeenFromSpaceTruck + m_RefreshCounterTimer >= Time.time));
                m_SpaceTruckHideEvents.AddListener(() =>
                    m_UpdatedBoardDisplayContainer.SetActive(mPlayerProfileService.CurrentShiftRunData.LastTimeBoardMessageSeenFromSpaceTruck + m_RefreshCounterTimer >= Time.time));
            }
            else
            {
                // This is the first time we are viewing the job board this shift.
                mPlayerProfileService.CurrentShiftRunData.LastTimeBoardMessageSeenFromSpaceTruck = Time.time;
            }
        }

        public void DisplayShipCountInfo()
        {
            // At or above the cap the count shows as the cap plus "+", so 12 ships with a cap of
            // 10 shows "10+".
            m_AvailableShipCountNumberText.text = (mPlayerProfileService.CurrentlyAvailableShips >= mPlayerProfileService.MaxAvailableShips)
                ? mPlayerProfileService.MaxAvailableShips + "+"
                : mPlayerProfileService.CurrentlyAvailableShips.ToString();
        }

        public void DisplayShipInfo()
        {
            // Nothing is shown when there is no selection or the preview has no construction
            // reference.
            if (mCurrentlySelectedShip == null || mCurrentlySelectedShip.ShipPreview.ShipModuleConstructionReference == null)
            {
                return;
            }

            m_RegularShipContentContainer.SetActive(!mCurrentlySelectedShip.ShipPreview.IsEmptyBay);
            m_EmptyBayShipContentContainer.SetActive(mCurrentlySelectedShip.ShipPreview.IsEmptyBay);

            // Display the stats calculated from the ship equipment.
            var shipPreview = mCurrentlySelectedShip.ShipPreview;
            m_TotalMassField.text = string.Format(kMassFormat, shipPreview.MassKg);
            m_TotalValueField.text = string.Format(kValueFormat, shipPreview.ValueCredits);

            // Display the ship's name.
            m_ShipNameField.text = shipPreview.ShipName;

            // Display the ship archetype.
            m_ShipArchetypeField.messageKeyId = shipPreview.ShipArchetypeName;
            m_ShipArchetypeField.BuildString();

            // Display the ship role.
            m_ShipRoleText.text = string.Format(kRoleFormat, shipPreview.ShipRoleAsset.GetDisplayName(),
                shipPreview.ShipRoleOrTheme);

            // Hidden until DelayedPreview has measured the settled layout, so the panel never
            // flashes at the wrong size.
            m_ShipInfoParent.gameObject.SetActive(false);

            StartCoroutine(DelayedPreview());
        }

        public void DisplayShipInfoShipStats()
        {
            // Hazards
            DisplayShipInfoHazards();

            // Core systems
            DisplayShipInfoCoreSystems();

            // Ship image
            DisplayShipInfoShipImage();

            // Salvage indicator
            DisplayShipInfoSalvageIndicator();

            if (mCurrentlySelectedShip != null && mCurrentlySelectedShip.ShipPreview.IsEmptyBay)
            {
                m_TrainingShipContentContainer.SetActive(false);
                return;
            }

            // Reached with a null selection when DisplayShipInfoShipStats is called with nothing
            // selected.
            m_TrainingShipContentContainer.SetActive(mPlayerProfileService.IsTrainingRequired && mCurrentlySelectedShip.CardType == ShipCardController.ShipCardType.TutorialShip);
        }

        public void DisplayShipInfoHazards()
        {
            m_HazardLevelDisplayController.SetHazardLevelInfo(mCurrentlySelectedShip.ShipPreview.HazardLevel.ToString());
        }

        /// <summary>
        /// Destroys the last selection's labels before adding new ones, so labels from earlier
        /// selections never pile up.
        /// </summary>
        public void DisplayShipInfoCoreSystems()
        {
            // Cleanup old ones
            foreach (var coreSystem in mSpawnedCoreSystems)
            {
                Destroy(coreSystem.gameObject);
            }
            mSpawnedCoreSystems.Clear();

            if (mCurrentlySelectedShip.ShipPreview.HasCategory(mPlayerProfileService.MedicalServicesCategoryAsset))
            {
                m_CoreSystemParent.gameObject.SetActive(true);
                var medicalText = Instantiate(m_CoreSystemTextPrefab, m_CoreSystemParent);
                medicalText.messageKeyId = mPlayerProfileService.MedicalServicesCategoryAsset.DisplayName;
                medicalText.BuildString();
                mSpawnedCoreSystems.Add(medicalText);
            }

            if (mCurrentlySelectedShip.IndustrialActionShipAsset != null)
            {
                m_CoreSystemParent.gameObject.SetActive(true);
                var industrialText = Instantiate(m_CoreSystemTextPrefab, m_CoreSystemParent);
                industrialText.messageKeyId = mCurrentlySelectedShip.IndustrialActionShipAsset.NameKey;
                industrialText.BuildString();
                mSpawnedCoreSystems.Add(industrialText);
            }

            m_CoreSystemParent.gameObject.SetActive(mSpawnedCoreSystems.Count > 0);
        }

        public void DisplayShipInfoShipImage()
        {
            m_ShipImage.texture = mCurrentlySelectedShip.GhostShip
                ? m_GhostShipImageTexture
                : mCurrentlySelectedShip.ShipPreview.ResultingImage;
        }

        public void DisplayShipInfoSalvageIndicator()
        {
            // Display the Salvage Indicator
            m_CurrentShipSalvageIndicator.ToggleRenderTextureCamera(true);
        }

        /// <summary>
        /// The three frames let the screen, the layout group and the image resize settle before the
        /// image position is read.
        /// </summary>
        public IEnumerator DelayedPreview()
        {
            // Wait for the start screen to be done.
            yield return null;

            // We have to wait another frame for the Vertical Layout Group objects to adjust their local position.
            yield return null;
            // This is so we know what the final scale of the RawImage will be, based on the resize to the rect height.
            yield return null;

            var shipLocalPosYFromBottom = m_ShipImageRectTransform.localPosition.y;

            // Bottom edge of the parent rect in its own parent's space: a centre y of 0 and a
            // height of 400 gives -200.
            var bottomOfRawImage = m_ShipImageParentRect.localPosition.y - (m_ShipImageParentRect.rect.height / 2.0f);

            var distancetoBottomOfRawImage = bottomOfRawImage - shipLocalPosYFromBottom;

            // The gap from the image's local y down to that edge sets the indicator height, e.g.
            // -200 - 50 = -250.
            m_CurrentShipSalvageIndicator.SetHeight(distancetoBottomOfRawImage);

            // Activate the object showing the ship info after the RawImage has scaled.
            // This is for some reason happening one frame after it should.
            m_ShipInfoParent.gameObject.SetActive(true);

            // Capture the image
            m_CurrentShipSalvageIndicator.SaveRenderTextureToTexture();
            m_CurrentShipSalvageIndicator.ActivateSalvageIndicators(mCurrentlySelectedShip.ShipPreview.ShipModuleConstruction);

            // Add a game crash safeguard.
            m_CurrentShipSalvageIndicator.ToggleRenderTextureCamera(false);
        }

        public void DisplayShipSpaceTruckPartContents()
        {
        }

        /// <summary>
        /// Clears the old card's state before marking the new one, so only one card is ever
        /// Selected.
        /// </summary>
        public void SelectedShipChanged(ShipCardController newSelectedShip)
        {
            if (mCurrentlySelectedShip != null)
            {
                mCurrentlySelectedShip.SetCardButtonState(ShipCardController.ShipCardButtonState.Unselected);
            }
            mCurrentlySelectedShip = newSelectedShip;
            mCurrentlySelectedShip.SetCardButtonState(ShipCardController.ShipCardButtonState.Selected);
            DisplayShipInfo();
            DisplayShipButtons();
        }

        public void ClaimNewShipButtonClicked()
        {
            // Initialize avoid default ships.
            PlayerProfileShipsHelpers.AvoidDefaultShipyardShipWithStarterGearSetup(mPlayerProfileService);

            // Set the currently selected one to the active one.
            SetupCurrentlySelectedShipForSpawn();

            // Use it.
            StartGame();
        }

        public void ClaimShipCancelButtonClicked()
        {
            mJobBoardScreenState = JobBoardScreenState.Selecting;

            DeselectAllCards();
        }

        public void ContinueShipButtonClicked()
        {
            StartGame();
        }

        public void ContinueShipCancelButtonClicked()
        {
            mJobBoardScreenState = JobBoardScreenState.Selecting;
        }

        public void StartTrainingButtonClicked()
        {
            PlayerProfileShipsHelpers.SetupRewardsForPlayer(mPlayerProfileService, mPlayerProfileService.ActiveShipModuleConstruction);

            // Use it.
            StartGame();
        }

        public void StartTrainingCancelButtonClicked()
        {
            mJobBoardScreenState = JobBoardScreenState.Selecting;
        }

        public void PopupButtonClicked()
        {
            StartGame();
        }

        public void PopupCancelButtonClicked()
        {
            mJobBoardScreenState = JobBoardScreenState.Selecting;
        }

        /// <summary>
        /// Records where the claimed ship came from. Ghost ships set only the two used flags and
        /// return before any construction, inventory or treasure data is written.
        /// </summary>
        public void SetupCurrentlySelectedShipForSpawn()
        {
            // Mark the board as refreshed and therefore the selected ship should spawn on arrival.
            mPlayerProfileService.CurrentShiftRunData.UsedGeneratedShipThisVisit = true;

            if (mCurrentlySelectedShip.GhostShip)
            {
                mPlayerProfileService.CurrentShiftRunData.UsedGeneratedGhostShipThisVisit = true;
                return;
            }

            // Where did the currently player selected ship come from?
            // - From the catalogue
            if (mCurrentlySelectedShip.CardType == ShipCardController.ShipCardType.AvailableShip)
            {
                mPlayerProfileService.CurrentShiftRunData.UsedCatalogueShipThisVisit = true;
            }
            // - A New Highest Tier Ship
            else
            {
                if (mCurrentlySelectedShip.CardType == ShipCardController.ShipCardType.NewShip)
                {
                    // Claiming a new ship resets the partner-unlock refresh counter and lifts the
                    // last-seen class to the current highest, so those ships are not offered as
                    // new again.
                    mPlayerProfileService.NumberOfRefreshesSinceUnlockingPartnerShip = 0;
                    mPlayerProfileService.HighestAvailableShipClassWhenLastVisitedThisShiftRun = mPlayerProfileService.CurrentHighestAvailableShipClass;
                }
            }

            mPlayerProfileService.CurrentShiftRunData.ShipModuleConstructionAssetReferenceRuntimeKey = mCurrentlySelectedShip.ShipPreview.ShipModuleConstructionReference.RuntimeKey;
            mPlayerProfileService.CurrentShiftRunData.ModuleInventories = PlayerProfileShipsHelpers.GetModuleInventories(mEntityManager,
                mCurrentlySelectedShip.ShipPreview.ShipModuleConstructionEntity);

            // Counts treasure gear in occupied slots. For each module, the first slot matching its
            // piece index is used, and only that slot's first gear entry is checked.
            int treasureCount = 0;
            for (int categoryIndex = 0; categoryIndex < mCurrentlySelectedShip.ShipPreview.CategoryAssets.Length; ++categoryIndex)
            {
                for (int moduleIndex = 0; moduleIndex < mCurrentlySelectedShip.ShipPreview.ModuleProperties[categoryIndex].Length; ++moduleIndex)
                {
                    foreach (ModuleConstructionModuleSlotBufferElement moduleSlotBufferElement
                            in mCurrentlySelectedShip.ShipPreview.ModuleConstruction.ModuleSlots)
                    {
                        if (moduleSlotBufferElement.CurrentConstructionPiece == moduleIndex)
                        {
                            foreach (SlotGearEntry slotGearEntry in mCurrentlySelectedShip.ShipPreview.ModuleProperties[categoryIndex][moduleIndex].SlotGear)
                            {
                                if (slotGearEntry.Slot == moduleSlotBufferElement.CurrentSlot)
                                {
                                    if (slotGearEntry.GearAsset as SupplementalModuleAsset != null)
                                    {
                                        if ((slotGearEntry.GearAsset as SupplementalModuleAsset).Treasure)
                                        {
                                            ++treasureCount;
                                        }
                                    }
                                    break;
                                }
                            }
                            break;
                        }
                    }
                }
            }

            // Overwrites the run's count with this ship's total rather than adding to it.
            mPlayerProfileService.CurrentShiftRunData.ShiftTreasuresFoundThisRun = treasureCount;
        }

        public void DeselectAllCards()
        {
            if (mCurrentlySelectedShip != null)
            {
                mCurrentlySelectedShip.OnDeselect();
            }
        }

        /// <summary>
        /// Hiding takes every card; showing turns all back on and then hides the catalogue cards
        /// past mShipCardIndex and the industrial-action cards past their count.
        /// </summary>
        public void ShowAvailableShipCards(bool show)
        {
            m_CurrentShipCardController.gameObject.SetActive(show);
            foreach (var availableShipCard in m_AvailableShipsCardControllers)
            {
                availableShipCard.gameObject.SetActive(show);
            }

            foreach (var industrialActionShipCard in m_IndustrialActionShipCardControllers)
            {
                industrialActionShipCard.gameObject.SetActive(show);
            }
            
            // If we are showing them, enable only the ones that are applicable.
            if (show)
            {
                DisableExcessCardControllers();
                DisableExcessIndustrialActionCards(Math.Min(mPlayerProfileService.CurrentShiftRunData.RefreshesSinceLastActionTaken,
                    mPlayerProfileService.IndustrialActionShipChase.Count));
            }
        }

        public void ShowTrainingShip(bool show)
        {
            m_TrainingShipCardController.gameObject.SetActive(show);
        }

        public void ShowEmptyBay()
        {
            m_RegularShipContentContainer.SetActive(false);
            m_TrainingShipContentContainer.SetActive(false);
            m_EmptyBayShipContentContainer.SetActive(true);
        }

        #endregion
    }
}
