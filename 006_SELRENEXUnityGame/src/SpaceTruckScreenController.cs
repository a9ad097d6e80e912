/*
 * Runs the space-truck upgrade screen. It builds pooled part buttons, level pips and inventory
 * items from the saved SpaceTruckProgress and from SpaceTruckSystem, and it switches between two
 * modes: browsing parts and placing one. Update polls the rotate, back and install buttons every
 * frame and enables or releases them according to mScreenMode. Pressing install starts a timed
 * hold. InstallComponentComplete then applies the part, sends telemetry and rebuilds the screen.
 * CheckCurrentLevelInProgressComplete advances the saved level once no progression node is left,
 * then fades the screen. Pools are created lazily, grown on demand, and unused entries are hidden.
 */
using System.Collections.Generic;
using System.Linq;
using Carbon.Localization.Core;
using LocalizationManager = Carbon.Localization.LocalizationManager;
using DG.Tweening;
using Unity.Mathematics;
using UnityEngine;
using Doozy.Engine.UI;
using TMPro;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    public partial class SpaceTruckScreenController : MonoBehaviour
    {
        // Persistent -------------------------------------------------------------------------------------------------

        [SerializeField] [Tooltip("The parent, containing a LayoutGroup, of the space truck parts to be loaded into.")]
        public Transform m_PartList;
        /// <summary>
        /// One button per pooled part slot is instantiated from this prefab; the first setup makes
        /// 20 of them.
        /// </summary>
        [SerializeField] public GameObject m_SpaceTruckPartListItemPrefab;
        [SerializeField] public TextMeshProUGUI m_CurrentLevelHeader;
        [SerializeField] public GameObject m_LevelsCompleteText;

        [SerializeField] public GameObject m_LevelPipPrefab;
        [SerializeField] public Transform m_LevelPipsContainer;

        /// <summary>
        /// Inventory items are instantiated from this prefab only when SetupPartsInventoryDisplay
        /// needs more items than already exist.
        /// </summary>
        [SerializeField] public GameObject m_PartsInventoryItemPrefab;
        [SerializeField] public Transform m_PartsInventoryContainer;

        /// <summary>
        /// Switched on or off at the end of every setup that finds progress data, following
        /// SpaceTruckSystem.ShowConfiscatedOverlayImage.
        /// </summary>
        [SerializeField] public GameObject m_ConfiscatedTruckImageOverlay;

        [SerializeField] [LocalizeField]
        public string
            m_LevelLocID; // We may end up passing these into Gameplay.Events instead if this ends up being a static header, idk.

        [SerializeField] [LocalizeField] public string m_ObjectiveListLocID;

        /// <summary>
        /// Hidden in place of the part list once every truck level is complete.
        /// </summary>
        [SerializeField] public CanvasGroup m_ComponentListCanvasGroup;

        [SerializeField] public CanvasGroup m_ComponentListButtonCalloutsCanvasGroup;

        [SerializeField] [Range(0.0f, 1.0f)]
        public float
            m_FadeValue; // This lets the screen be fully visible but windows be faded out during part install animation.

        [SerializeField] public UIButton m_ReturnToHabBackButton;
        [SerializeField] public GameObject m_TruckWindowButtonsContainer;
        [SerializeField] public UIButton m_InstallButton;
        [SerializeField] public Image m_InstallButtonBackFill;
        [SerializeField] public UIButton m_ReturnToComponentListButton;
        [SerializeField] public UIButton m_RotateLeftButton;
        [SerializeField] public UIButton m_RotateRightButton;

        [SerializeField] public DoozyUIViewButtonManager m_TruckPartsButtonManager; // required for Reflected Gamepad Input

        [SerializeField] public ScrollController m_ScrollController;

        [SerializeField] [Tooltip("If this is false, the truck is confiscated.")]
        public PATConditionAsset m_TruckAvailablePAT;

        /// <summary>
        /// The part button that installs act on. SetSelectedButton, OnShowView and setup with
        /// reselection assign it; of the install methods, only InstallComponentButtonPressed checks
        /// it for null.
        /// </summary>
        public SpaceTruckPartListButton mSelectedPartButton;

        public SpaceTruckPartListButton SelectedPartButton
        {
            get
            {
                return mSelectedPartButton;
            }
            set
            {
                mSelectedPartButton = value;
            }
        }

        public SpaceTruckLevelPipController mCurrentLevelPipController;

        public SpaceTruckLevelPipController CurrentLevelPipController
        {
            get
            {
                return mCurrentLevelPipController;
            }
            set
            {
                mCurrentLevelPipController = value;
            }
        }

        /// <summary>
        /// Length of the install hold; it is copied into mInstallTimeRemaining when install is
        /// pressed.
        /// </summary>
        [SerializeField] public float m_InstallPartTime;

        [SerializeField] public UnityEvent m_ApplyPartClickedActions;

        [SerializeField] public UnityEvent m_ApplyPartUnavailableClickedActions;

        [SerializeField] public UnityEvent m_ApplyPartAlreadyCompleteActions;

        [SerializeField] public UnityEvent m_ApplyPartTruckConfiscatedClickedActions;

        [SerializeField] public UnityEvent m_PartInstalledActions;

        [SerializeField] public UnityEvent m_LevelUpActions;

        [SerializeField] public UnityEvent m_levelUpFinalActions;

        /// <summary>
        /// Starting pool sizes: the first setup creates 20 part buttons and 10 level pips, and more
        /// are added as needed.
        /// </summary>
        public const int kPartsListInitialCapacity = 20;
        public const int kPartsButtonsInitialCapacity = 10;
        public const int kTruckLevelPipsInitialCapacity = 10;

        /// <summary>
        /// Label, level number and level text separated by spaces. N0 prints the level with no
        /// decimals and with the culture's digit grouping, so 1200 prints as 1,200 under an English
        /// culture.
        /// </summary>
        public const string kLevelHeaderFormat = "{0} {1:N0} {2}";

        public List<SpaceTruckPartListButton> mExistingButtons;
        public List<SpaceTruckLevelPipController> mExistingLevelPips;
        public List<SpaceTruckInventoryItemController> mExistingInventoryItems;

        /// <summary>
        /// The level whose parts the list shows: the saved current level, or its next level when
        /// the saved one has no parts.
        /// </summary>
        public SpaceTruckLevelAsset mCurrentTruckLevelInProgressAsset;

        public SpaceTruckLevelPipController mCurrentLevelInProgressPipController;

        /// <summary>
        /// Decides which buttons Update enables: the back button while navigating, and the install
        /// and rotate buttons while placing.
        /// </summary>
        public ScreenMode mScreenMode;
        public enum ScreenMode
        {
            NavigatingComponents,
            PlacingComponent
        }

        /// <summary>
        /// Set to m_InstallPartTime when install is pressed, and set to 0 on release or completion.
        /// </summary>
        public float mInstallTimeRemaining;
        public bool mTruckLevelsComplete;

        /// <summary>
        /// Set by the rotate button handlers; UpdateRotateButtonInput and ReleaseAllRotation clear
        /// them.
        /// </summary>
        public bool mRotatingLeft;
        public bool mRotatingRight;

        /// <summary>
        /// Each rotate button's highlight state at the end of the previous Update; it gives the
        /// release check one frame of grace.
        /// </summary>
        public bool mPointerResetLeft;
        public bool mPointerResetRight;

        /// <summary>
        /// True from an install press until release or completion; while it is true, both rotations
        /// are released every frame.
        /// </summary>
        public bool mInstallButtonPressed;

        /// <summary>
        /// Set to true once a part has been applied to the truck.
        /// </summary>
        public bool mIsSpaceTruckUpdated;

        // Unity Lifecycle --------------------------------------------------------------------------------------------

        public void Update()
        {
            // The three input passes run before the highlight snapshot below, so each pass sees
            // the previous frame's highlight state in mPointerResetLeft and mPointerResetRight.
            UpdateRotateButtonInput();
            UpdateNavigationButtonInput();
            UpdateInstallButtonInput();

            mPointerResetLeft = m_RotateLeftButton.IsHighlighted();
            mPointerResetRight = m_RotateRightButton.IsHighlighted();
        }

        public void UpdateRotateButtonInput()
        {
            if (mScreenMode != ScreenMode.PlacingComponent) //  disabled rotate inputs unless placing a component
            {
                ReleaseAllRotation();
                return;
            }
            // Rotation stops only when the button is unhighlighted now and was also unhighlighted
            // at the end of the last frame. For example, a button highlighted in frame 1 but not
            // in frame 2 keeps rotating through frame 2 and stops in frame 3.
            if (mRotatingLeft && !(m_RotateLeftButton.IsHighlighted() || mPointerResetLeft)) //  rotate left inputs
            {
                mRotatingLeft = false;
                m_RotateLeftButton.SetState(UIButtonState.Normal);
                m_RotateLeftButton.PlayDisappear(delegate { m_RotateLeftButton.PlayAppear(); });
            }
            if (mRotatingRight && !(m_RotateRightButton.IsHighlighted() || mPointerResetRight))
            {
                mRotatingRight = false;
                m_RotateRightButton.SetState(UIButtonState.Normal);
                m_RotateRightButton.PlayDisappear(delegate { m_RotateRightButton.PlayAppear(); });
            }
            // An active install hold overrides both rotate buttons.
            if (mInstallButtonPressed) //  installing release rotate inputs
            {
                ReleaseAllRotation();
            }
        }
    
        /// <summary>
        /// Stops whichever rotations are on, resetting each button to Normal and replaying its
        /// disappear-then-appear animation. Flags that are already false are skipped, so calling
        /// this every frame outside placing mode does nothing after the first call.
        /// </summary>
        public void ReleaseAllRotation()
        {
            if (mRotatingLeft)
            {
                mRotatingLeft = false;
                m_RotateLeftButton.SetState(UIButtonState.Normal);
                m_RotateLeftButton.PlayDisappear(delegate { m_RotateLeftButton.PlayAppear(); });
            }
            if (mRotatingRight)
            {
                mRotatingRight = false;
                m_RotateRightButton.SetState(UIButtonState.Normal);
                m_RotateRightButton.PlayDisappear(delegate { m_RotateRightButton.PlayAppear(); });
            }
        }
    
        public void UpdateNavigationButtonInput()
        {
            // Acts only when the wanted state differs from the button's current state, so the
            // animation replays once per mode change rather than every frame.
            bool interactible = mScreenMode == ScreenMode.NavigatingComponents;
            if (m_ReturnToHabBackButton.Interactable != interactible)
            {
                // If the button is highlighted, the event system's selection is cleared before the
                // button's interactable state changes.
                if (m_ReturnToHabBackButton.IsHighlighted())
                {
                    EventSystemManager.currentSystemHandler.ClearSelection();
                }
                m_ReturnToHabBackButton.Interactable = interactible;
                m_ReturnToHabBackButton.PlayDisappear(delegate { m_ReturnToHabBackButton.PlayAppear(); });
            }
        }
    
        public void UpdateInstallButtonInput()
        {
            // Same pattern as the back button, but for placing mode; the back-fill image is
            // enabled together with the button.
            bool interactible = mScreenMode == ScreenMode.PlacingComponent;
            if (m_InstallButton.Interactable != interactible)
            {
                if (m_InstallButton.IsHighlighted())
                {
                    EventSystemManager.currentSystemHandler.ClearSelection();
                }
                m_InstallButton.Interactable = interactible;
                m_InstallButtonBackFill.enabled = interactible;
                m_InstallButton.PlayDisappear(delegate { m_InstallButton.PlayAppear(); });
            }
        }

        // Interface --------------------------------------------------------------------------------------------------

        public void OnShowView()
        {
            // Show first selected button.
            if (mExistingButtons != null &&
                EventSystemManager.currentSystemHandler.SelectableStack.Count == 0)
            {
                // With nothing on the selection stack, focus returns to the last selected part
                // button, or to the first pooled button when none was selected; this needs at
                // least one pooled button.
                if (SelectedPartButton == null)
                {
                    SelectedPartButton = mExistingButtons[0];
                }
                EventSystemManager.currentSystemHandler.ChangeSelection(SelectedPartButton.gameObject);
            }
        }

        public void OnHideView()
        {
        }

        /// <summary>
        /// Passing false for reselectButtonAfterSetup keeps the current SelectedPartButton and
        /// screen mode. Passing true moves the selection to the first button and sets browsing
        /// mode.
        /// </summary>
        public void SetupSpaceTruckScreenDisplay(bool reselectButtonAfterSetup = true)
        {
            // Create reusable components, if needed.
            if (mExistingButtons == null)
            {
                // Each new pooled button is given this screen through SetParts(this, 0, true) when
                // it is created.
                mExistingButtons = new List<SpaceTruckPartListButton>();
                for (int i = 0; i < kPartsListInitialCapacity; ++i)
                {
                    GameObject partButtonItemGO = Instantiate(m_SpaceTruckPartListItemPrefab, m_PartList);
                    mExistingButtons.Add(partButtonItemGO.GetComponent<SpaceTruckPartListButton>());
                    mExistingButtons[i].SetParts(this, 0, true);
                }
            }
    
            // Create reusable parts inventory, if needed.
            if (mExistingInventoryItems == null)
            {
                // Inventory items start as an empty list; SetupPartsInventoryDisplay creates items
                // as parts appear.
                mExistingInventoryItems = new List<SpaceTruckInventoryItemController>();
            }
    
            // Create level pips, if needed.
            if (mExistingLevelPips == null)
            {
                mExistingLevelPips = new List<SpaceTruckLevelPipController>();
                for (int i = 0; i < kTruckLevelPipsInitialCapacity; ++i)
                {
                    GameObject levelPipGO = Instantiate(m_LevelPipPrefab, m_LevelPipsContainer);
                    mExistingLevelPips.Add(levelPipGO.GetComponent<SpaceTruckLevelPipController>());
                }
            }

            // Get max truck level.
            int maxLevel = 0;
            // Highest mLevel among all truckable levels, or 0 when there are none. For example,
            // levels 5, 1 and 2 give 5 whatever their array order.
            for (int i = 0; i < SpaceTruckSystem.Instance.mSpaceTruckableLevels.Length; ++i)
            {
                if (SpaceTruckSystem.Instance.mSpaceTruckableLevels[i].mLevel > maxLevel)
                {
                    maxLevel = SpaceTruckSystem.Instance.mSpaceTruckableLevels[i].mLevel;
                }
            }

            // Retrieve the player's progress data; this will decide what is displayed in the list.
            SpaceTruckProgress progressData = SaveManager.GetData<SpaceTruckProgress>();
            // Without progress data the method returns here, before the confiscated overlay below
            // is updated.
            if (progressData == null || progressData.mCurrentLevel == null)
            {
                Debug.LogError("Failed to find current level asset and/or space truck progress!");
                return;
            }
            // Done means the saved level is at or above the maximum and has no parts. With a
            // maximum of 5, level 5 with an empty part list shows the complete text, while level 5
            // with parts still shows the list.
            if (progressData.mCurrentLevel.mLevel >= maxLevel &&
                progressData.mCurrentLevel.mParts.Length == 0)
            {
                // All levels completed.
                m_LevelsCompleteText.SetActive(true);
                m_ComponentListCanvasGroup.gameObject.SetActive(false);

                mTruckLevelsComplete = true;
            }
            else
            {
                // Set up the level pips.
                SetupLevelPips();

                // Set up the parts list for the very first level in progress.
                Dictionary<SpaceTruckPartCurrencyAsset, float> modificationsMadeThisLevel = new Dictionary<SpaceTruckPartCurrencyAsset, float>();
                progressData.mCurrentLevel.CreateNewPartModifiersDictionary(ref modificationsMadeThisLevel);

                // Find the current level in progress.
                SpaceTruckLevelAsset levelInProgressAsset = progressData.mCurrentLevel;
                // A current level with no parts counts as finished, so its next level is shown.
                // For example, saved level 3 with zero parts and a level 4 puts level 4 in the
                // header and the list.
                if (levelInProgressAsset.mNextLevel != null &&
                    levelInProgressAsset.mParts.Length == 0)
                {
                    levelInProgressAsset = levelInProgressAsset.mNextLevel;
                }

                // Set up this level-in-progress in the header + enable the parts.
                mCurrentTruckLevelInProgressAsset = levelInProgressAsset;

                // Localized level header.
                m_CurrentLevelHeader.text = string.Format(kLevelHeaderFormat, 
                    LocalizationManager.GetLocalization(m_LevelLocID), 
                    mCurrentTruckLevelInProgressAsset.mLevel, 
                    LocalizationManager.GetLocalization(mCurrentTruckLevelInProgressAsset.mTruckLevelText));

                // Recreate the parts collection list + enable the parts.
                Dictionary<SpaceTruckPartCurrencyAsset, float> availableParts = SpaceTruckSystem.Instance.GetOrganicPartsInventory();
                // The same inventory dictionary drives both the inventory display and the part
                // buttons.
                SetupPartsInventoryDisplay(availableParts);

                // SetupPartButtons returns the first unused button index, and every pooled button
                // from that index on is hidden.
                int partButtonIndex = SetupPartButtons(levelInProgressAsset, modificationsMadeThisLevel, availableParts, 0);
                DisablePartButtons(partButtonIndex);
    
                if (reselectButtonAfterSetup)
                {
                    // Reselection always goes to the first pooled button and resets the mode to
                    // browsing.
                    SelectedPartButton = mExistingButtons[0];
                    EventSystemManager.currentSystemHandler.ChangeSelection(SelectedPartButton.gameObject);
                    mScreenMode = ScreenMode.NavigatingComponents;
                }
            }

            // The overlay follows SpaceTruckSystem on every setup that gets this far, including
            // the all-complete case.
            if (SpaceTruckSystem.Instance.ShowConfiscatedOverlayImage())
            {
                m_ConfiscatedTruckImageOverlay.SetActive(true);
            }
            else
            {
                m_ConfiscatedTruckImageOverlay.SetActive(false);
            }
        }

        /// <summary>
        /// Makes sure there is one pip per truckable level, binds pip i to level i, and hides the
        /// surplus pips.
        /// </summary>
        public void SetupLevelPips()
        {
            // Ensure we have enough pip objects to show all of them.
            if (mExistingLevelPips.Count < SpaceTruckSystem.Instance.mSpaceTruckableLevels.Length)
            {
                // Double our array capacity until it is at least as large as we need it to be.
                do
                {
                    // Each pass doubles the list's Capacity and instantiates Capacity/2 new pips;
                    // for example, Capacity 16 becomes 32 and 16 pips are added. Passes repeat
                    // until Count reaches the number of levels.
                    mExistingLevelPips.Capacity *= 2;

                    // Create more level pips as needed.
                    for (int i = mExistingLevelPips.Capacity/2; i < mExistingLevelPips.Capacity; ++i)
                    {
                        GameObject levelPipGO = Instantiate(m_LevelPipPrefab, m_LevelPipsContainer);
                        mExistingLevelPips.Add(levelPipGO.GetComponent<SpaceTruckLevelPipController>());
                    }

                } while (mExistingLevelPips.Count < SpaceTruckSystem.Instance.mSpaceTruckableLevels.Length);
            }

            // Enable 0..n level pip objects for the number of levels.
            for (int i = 0; i < SpaceTruckSystem.Instance.mSpaceTruckableLevels.Length; ++i)
            {
                mExistingLevelPips[i].SetTruckLevelAsset(SpaceTruckSystem.Instance.mSpaceTruckableLevels[i]);
                mExistingLevelPips[i].gameObject.SetActive(true);
            }

            // Disable the rest.
            for (int i = SpaceTruckSystem.Instance.mSpaceTruckableLevels.Length; i < mExistingLevelPips.Count; ++i)
            {
                mExistingLevelPips[i].gameObject.SetActive(false);
            }
        }

        /// <summary>
        /// Hides and clears every pooled item first. It then shows one item per organic part found
        /// in partsInventory, in the order of SpaceTruckSystem's organic part dictionary, so the
        /// shown items stay packed from index 0.
        /// </summary>
        public void SetupPartsInventoryDisplay(Dictionary<SpaceTruckPartCurrencyAsset, float> partsInventory)
        {
            for (int i = mExistingInventoryItems.Count-1; i >= 0; --i)
            {
                mExistingInventoryItems[i].SetPartInventory(null);
                mExistingInventoryItems[i].SetPartAmount(0.0f);

                mExistingInventoryItems[i].gameObject.SetActive(false);
            }

            int pCount = 0;

            // The dictionary is copied to an array of key/value pairs; its values are the part
            // assets looked up in partsInventory.
            var list = SpaceTruckSystem.Instance.mOrganicPartDictionary.ToArray();
            for (int i = 0; i < list.Length; ++i)
            {
                if (partsInventory.TryGetValue(list[i].Value, out float value))
                {
                    // pCount counts the items shown so far, and a new item is instantiated only
                    // when pCount runs past the pool. For example, 3 matching parts with 2 pooled
                    // items creates one more item.
                    if (pCount >= mExistingInventoryItems.Count)
                    {
                        GameObject itemGO = Instantiate(m_PartsInventoryItemPrefab, m_PartsInventoryContainer);
                        mExistingInventoryItems.Add(itemGO.GetComponent<SpaceTruckInventoryItemController>());
                    }

                    mExistingInventoryItems[pCount].gameObject.SetActive(true);

                    mExistingInventoryItems[pCount].SetPartInventory(list[i].Value);
                    mExistingInventoryItems[pCount].SetPartAmount(value);

                    ++pCount;
                }
            }
        }

        /// <summary>
        /// Turns off the old button's selection visuals before turning on the new one's, then
        /// scrolls the list to the new button; newSelectedButton must be non-null.
        /// </summary>
        public void SetSelectedButton(SpaceTruckPartListButton newSelectedButton)
        {
            if (SelectedPartButton != null)
            {
                SelectedPartButton.SelectedDeselectedSetActive(false);
            }
            SelectedPartButton = newSelectedButton;
            SelectedPartButton.SelectedDeselectedSetActive(true);
            m_ScrollController.ScrollToButton(SelectedPartButton.gameObject,1812.0f);
        }

        public void SetScreenMode(ScreenMode newMode)
        {
            mScreenMode = newMode;
        }
    
        /// <summary>
        /// Applies to every pooled button, hidden ones included.
        /// </summary>
        public void SetPartListButtonsInteractable(bool interactable)
        {
            for (int i = 0; i < mExistingButtons.Count; ++i)
            {
                mExistingButtons[i].SetInteractable(interactable);
            }
        }

        public void TruckPartButtonClicked()
        {
            // Select the button that was navigated onto.
            SpaceTruckPartListButton newSelectedButton = EventSystemManager.currentSystemHandler.currentButtonSelected.GetComponent<SpaceTruckPartListButton>();
            // Clicking the button that is already selected skips SetSelectedButton, so its visuals
            // and the scroll position are left as they are.
            if (newSelectedButton != SelectedPartButton)
            {
                SetSelectedButton(newSelectedButton);
            }
        }

        public void RetunToSelectionButtonClicked()
        {
            // Rebuilds the list, reselecting only when a button was selected, then returns to
            // browsing with the install controls off. These states match browsing mode, so
            // Update's install check finds no change to react to.
            SetupSpaceTruckScreenDisplay(SelectedPartButton != null);
            SetScreenMode(ScreenMode.NavigatingComponents);
            m_InstallButtonBackFill.enabled = false;
            m_ReturnToComponentListButton.Interactable = false;
            m_InstallButton.Interactable = false;
        }

        public void InstallComponentButtonPressed()
        {
            // Logs an error and returns, before any state changes, when the system, the progress,
            // the current level or the selection is missing.
            if (SpaceTruckSystem.Instance == null ||
                SaveManager.GetData<SpaceTruckProgress>() == null ||
                SaveManager.GetData<SpaceTruckProgress>().mCurrentLevel == null ||
                SelectedPartButton == null)
            {
                Debug.LogError("Missing data for installing a space truck part!!");
                return;
            }

            // A last level with no parts and no next level has nothing to install.
            if (SaveManager.GetData<SpaceTruckProgress>().mCurrentLevel.mParts.Length == 0 &&
                SaveManager.GetData<SpaceTruckProgress>().mCurrentLevel.mNextLevel == null)
            {
                Debug.LogError("No more levels! We shouldn't be able to see the install button then!!");
                return;
            }

        
            // The hold starts only when placing mode has made the install button interactable; the
            // timer starts at the full install time and the button's fill starts at 0.
            if (m_InstallButton.Interactable)
            {
                // Set releavnt values to start animating the install button.
                mInstallTimeRemaining = m_InstallPartTime;
                SelectedPartButton.SelectedInstallingSetActive(true);
                SelectedPartButton.SetInstallingBackFillFraction(0.0f);
                mInstallButtonPressed = true;
            }
        }

        /// <summary>
        /// Cancels a hold at any point; SelectedPartButton must be non-null here.
        /// </summary>
        public void InstallComponentButtonReleased()
        {
            // Reset and prevent animating the install button.
            mInstallTimeRemaining = 0.0f;
            SelectedPartButton.SelectedInstallingSetActive(false);
            SelectedPartButton.SetInstallingBackFillFraction(0.0f);
            mInstallButtonPressed = false;
        }

        public void InstallComponentComplete()
        {
            // The callback runs 0.5 s after this call: a 0.15 s delay plus a 0.35 s interval. It
            // reads SelectedPartButton and the saved level at that moment, not at the time of the
            // call.
            Sequence animationSequence = DOTween.Sequence();

            // Allow component to continue fading, as we will update the screen in a moment.
            animationSequence.AppendInterval(0.35f);

            animationSequence.AppendCallback(delegate {
                // Reset and prevent animating the install button.
                mInstallTimeRemaining = 0.0f;
                SelectedPartButton.SelectedInstallingSetActive(false);
                SelectedPartButton.SetInstallingBackFillFraction(0.0f);
                mInstallButtonPressed = false;

                // Apply the part to the truck.
                SpaceTruckSystem.Instance.SetPartActive(SaveManager.GetData<SpaceTruckProgress>().mCurrentLevel,
                    SelectedPartButton.SpaceTruckLevelRowAsset.mPartAsset);
                mIsSpaceTruckUpdated = true;
                // Fire telemetry.
                {
                    SpaceTruckLevelAsset currentLevel = SaveManager.GetData<SpaceTruckProgress>().mCurrentLevel;
                    SpaceTruckPartCurrencyAsset currentPart = SelectedPartButton.SpaceTruckLevelRowAsset.mPartAsset;

                    TelemetryManager.Send_SpaceTruck_PartInstalled(currentLevel.mLevel, currentPart.mPartID, currentPart.mIsProgressionNode);
                }

                // Now reset everything and show the actual changes we've made.
                m_PartInstalledActions.Invoke();
                // The rebuild reselects the first button, and the control states set after it
                // match browsing mode.
                SetupSpaceTruckScreenDisplay(true);
                SetScreenMode(ScreenMode.NavigatingComponents);
                m_InstallButtonBackFill.enabled = false;
                m_ReturnToComponentListButton.Interactable = false;
                m_InstallButton.Interactable = false;
            }).SetDelay(0.15f).Play();
        }

        /// <summary>
        /// Levels up only when the level in progress has no incomplete progression nodes; a null
        /// set counts as none.
        /// </summary>
        public void CheckCurrentLevelInProgressComplete()
        {
            if (mCurrentTruckLevelInProgressAsset == null)
            {
                return;
            }

            SpaceTruckLevelAsset levelInProgressAsset = mCurrentTruckLevelInProgressAsset;
            if (levelInProgressAsset.mIncompleteProgressionNodeInParts == null ||
                levelInProgressAsset.mIncompleteProgressionNodeInParts.Count == 0)
            {
                // Level up!
                m_LevelUpActions.Invoke();
                Debug.Log("Level complete! Launching " + levelInProgressAsset.mLevel + "!");

                // Set the truck to exactly where it needs to be.
                if (levelInProgressAsset.mNextLevel != null &&
                    levelInProgressAsset.mNextLevel.mParts.Length == 0)
                {
                    // If the next level has no parts, the save jumps straight to it; otherwise the
                    // level just finished is saved. For example, finishing level 4 when level 5
                    // has no parts saves level 5.
                    SaveManager.GetData<SpaceTruckProgress>().mCurrentLevel = levelInProgressAsset.mNextLevel;
                }
                else
                {
                    SaveManager.GetData<SpaceTruckProgress>().mCurrentLevel = levelInProgressAsset;
                }

                // Now refresh everything to show the new level's parts.
                SetupSpaceTruckScreenDisplay();

                // Resets the in-progress pip's transition fill and animator flag;
                // mCurrentLevelInProgressPipController must be set before this runs.
                mCurrentLevelInProgressPipController.mWindowTransitionImage.fillAmount = 0.0f;
                mCurrentLevelInProgressPipController.m_WindowTransitionOutAnimator.SetBool("transition_complete", false);

                // DoTween the screen's alpha
                Sequence animationSequence = DOTween.Sequence();

                // Waits 1.3 s, fades m_FadeValue to 0 over 0.7 s, and only at 2.0 s runs the final
                // level-up actions and returns the controls to browsing.
                animationSequence.AppendInterval(1.3f);

                animationSequence.Append(DOTween.To(() => m_FadeValue,
                     delegate(float value) { m_FadeValue = value; },
                     0.0f, 0.7f)).AppendCallback(delegate
                    {
                        m_levelUpFinalActions.Invoke();
                        SetScreenMode(ScreenMode.NavigatingComponents);
                        m_InstallButtonBackFill.enabled = false;
                        m_ReturnToComponentListButton.Interactable = false;
                        m_InstallButton.Interactable = false;
                    });
                animationSequence.Play();
            }
        }

        /// <summary>
        /// Receives the button's pressed state; a release is also detected from highlight changes
        /// in UpdateRotateButtonInput.
        /// </summary>
        public void RotateTruckRightButton(bool pressed)
        {
            mRotatingRight = pressed;
        }

        public void RotateTruckLeftButton(bool pressed)
        {
            mRotatingLeft = pressed;
        }

        /// <summary>
        /// Reports the level being worked on: the saved level, or its next level when the saved one
        /// has no parts.
        /// </summary>
        public void ReportTruckLevelProgressionTelemetry()
        {
            SpaceTruckLevelAsset currentLevel = SaveManager.GetData<SpaceTruckProgress>().mCurrentLevel;

            // Because && binds tighter than ||, this reads as either a null level or no parts with
            // no next level, meaning every level is done.
            if (currentLevel == null || currentLevel.mParts.Length <= 0 && currentLevel.mNextLevel == null)
            {
                Debug.LogWarning("No telemetry for a space truck passively completing then - we're already done with all the levels!!");
                return;
            }
        
            if (currentLevel.mParts.Length <= 0 && currentLevel.mNextLevel != null)
            {
                currentLevel = currentLevel.mNextLevel;
            }

            TelemetryManager.Send_SpaceTruck_LevelPassivelyCompleted(currentLevel.mLevel);
        }

        public void ReportTruckProgressionSnapShotTelemetry()
        {
            SpaceTruckLevelAsset currentLevel = SaveManager.GetData<SpaceTruckProgress>().mCurrentLevel;

            if (currentLevel == null || currentLevel.mParts.Length <= 0 && currentLevel.mNextLevel == null)
            {
                Debug.LogWarning("No telemetry for a space truck passively completing then - we're already done with all the levels!!");
                return;
            }
        
            if (currentLevel.mParts.Length <= 0 && currentLevel.mNextLevel != null)
            {
                currentLevel = currentLevel.mNextLevel;
            }
            int enabledPartCount;
            SpaceTruckLevelPartRow[] spaceTruckLevelPartRows;
            // enabledPartCount counts the rows whose part is active on this level; when
            // IsModificationForLevel returns false, 999 is sent instead.
            if (SpaceTruckSystem.Instance.IsModificationForLevel(currentLevel, out spaceTruckLevelPartRows))
            {
                enabledPartCount = 0;
                for (int i = 0; i < spaceTruckLevelPartRows.Length; ++i)
                {
                    if (SpaceTruckSystem.Instance.IsPartActive(currentLevel, spaceTruckLevelPartRows[i].mPartAsset))
                    {
                        ++enabledPartCount;
                    }
                }
            }
            else
            {
                enabledPartCount = 999;
            }

            TelemetryManager.Send_SpaceTruck_ProgressionSnapshot(currentLevel.mLevel,
                                                                 currentLevel.mGoal,
                                                                 currentLevel.mParts.Length,
                                                                 enabledPartCount);
        }

        /// <summary>
        /// Refreshes the amount on the first pooled inventory item whose PartAsset is modifiedPart;
        /// a part with no item is ignored.
        /// </summary>
        public void UpdatePartInventory(SpaceTruckPartCurrencyAsset modifiedPart)
        {
            SpaceTruckInventoryItemController partController = mExistingInventoryItems.Find(item => item.PartAsset == modifiedPart);
            if (partController != null)
            {
                partController.UpdateAmount();
            }
        }
    }
}
