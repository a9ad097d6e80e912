/*
 * Drives the control remapping screen. It fills a left column of category buttons and a right
 * column of rebindable action rows, registering one option entry per row. When a binding is
 * chosen, cleared, saved, cancelled or reset, it remaps inputs through CDIControllerInput. A small
 * state machine (CurrentState) switches the instruction prompts and blocks all other input while a
 * key is being captured. The static mapping dictionaries are filled by
 * ReInitializeConfigDictionaries and are read by ShowMappings and by both conflict checks, so they
 * must be set first. Update recomputes conflict flags on every row each frame while a rebind
 * button is current.
 */
using SELRENEX.Unity.Game.Localization;
using static SELRENEX.Unity.Game.LynxControls;
using static SELRENEX.Unity.Game.LynxControls.TBet;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Doozy.Engine.UI;
using SELRENEX.Unity.Game;

namespace SELRENEX.Unity.Game
{
    public class ControlRemappingScreenController : OptionsScreenController
    {
        [SerializeField]
        public RectTransform m_CategoryOptionsContainer; // Left side nav buttons, i.e. Controller, Pilot, Tractor Beam, etc

        [SerializeField]
        public RectTransform m_MappingsContainer; // Right side of the scroll rect with all the remappable mappings

        [SerializeField]
        public GameObject m_CategoryEntryPrefab;

        [SerializeField]
        public GameObject m_RebindableMappingEntryPrefab;

        [SerializeField]
        public ScrollRect m_ScrollRect;

        [SerializeField]
        public DoozyThemePropertyMod[] m_GameplayTabMods;
        [SerializeField]
        public DoozyThemePropertyMod[] m_MenusTabMods;
                
        /// <summary>
        /// The three instruction objects are switched on and off only by SetCurrentState.
        /// </summary>
        [SerializeField]
        public GameObject m_HoldKeyToBindInstruction;
        [SerializeField]
        public GameObject m_KeyInUseInstruction;
        [SerializeField]
        public GameObject m_SetToNoneInstruction;
        /// <summary>
        /// Hidden by ConflictContinue and ConflictCancel, each of which first checks that it and
        /// its popup exist.
        /// </summary>
        [SerializeField]
        public PromptPopupSender m_ConflictPopup;
        [SerializeField]
        public PromptPopupSender m_RestoreDefaultsPopup;

        /// <summary>
        /// Switched on by the first RebindableActionEntry built for a category.
        /// </summary>
        [SerializeField]
        public GameObject m_ResetToDefaultButton;
        

        /// <summary>
        /// Hidden by SelectFirstMappingButton when no first mapping button was found.
        /// </summary>
        [SerializeField] public GameObject m_SelectButton;
        /// <summary>
        /// Active exactly while SetCurrentlyBlockingAnyAndAllActions last passed true.
        /// </summary>
        [SerializeField] public GameObject m_MouseInputBlocker;

        //MAPPINGS
        public static Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> mMovementMappings;
        /// <summary>
        /// Static, so shared by every instance of the screen. ShowMappings reads them in the order
        /// grapple, cutter, scanner, misc, movement, and that order sets the row order.
        /// </summary>
        public static Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> mGrappleMappings;
        public static Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> mCutterMappings;
        public static Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> mScannerMappings;
        public static Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> mMiscMappings;
        //MENUS
        public static Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> mMenuMappings;

        /// <summary>
        /// Category buttons made by InitBindingCategory and destroyed by ClearCategorySection;
        /// Awake creates the list.
        /// </summary>
        public List<BindingCategoryEntry> mCategoryEntries;

        /// <summary>
        /// The rebind button being edited. Update returns early while it is null, and
        /// SetCurrentState(..., default) clears it.
        /// </summary>
        public RebindButton mCurrentButton;
        /// <summary>
        /// The controller binding button of the first row built by InitRemappableBindingEntry.
        /// </summary>
        public Button mFirstMappingButton;
        /// <summary>
        /// The category button last clicked; SelectLastCategory and UpdateCategoryButtonState read
        /// it.
        /// </summary>
        public Button mLastSelectedCategory;
        /// <summary>
        /// Mirrors the last value given to SetCurrentlyBlockingAnyAndAllActions.
        /// </summary>
        public bool mBlockingAnyAndAllActions;

        /// <summary>
        /// Default and Disabled are treated alike by SetCurrentState. ActiveMapping means a key is
        /// being captured. Conflict means the captured key is already used.
        /// </summary>
        public enum MappingState
        {
            Default,
            ActiveMapping,
            Conflict,
            Disabled
        }
       
        //FSM for UI reaction to RMs from UIState scripts
        public static MappingState CurrentState { get; set; } = MappingState.Default;

        //Called by our class
        public void SetCurrentState(MappingState state, RebindButton currentButton)
        {
            // The button is stored before the state switch, so a call with default clears
            // mCurrentButton whatever the state.
            mCurrentButton = currentButton;
            CurrentState = state;
            // Default, Disabled and any unlisted value hide all three instructions and unblock
            // input. ActiveMapping shows only the hold-key instruction and blocks all input.
            switch(CurrentState)
            {
                default:                    
                case MappingState.Disabled:                
                case MappingState.Default:
                    m_HoldKeyToBindInstruction.SetActive(false);
                    m_KeyInUseInstruction.SetActive(false);
                    m_SetToNoneInstruction.SetActive(false);
                    SetCurrentlyBlockingAnyAndAllActions(false);
                    break;
                case MappingState.ActiveMapping:
                    m_HoldKeyToBindInstruction.SetActive(true);
                    m_KeyInUseInstruction.SetActive(false);
                    m_SetToNoneInstruction.SetActive(false);
                    SetCurrentlyBlockingAnyAndAllActions(true);
                    break;
                case MappingState.Conflict:
                    m_HoldKeyToBindInstruction.SetActive(false);
                    m_KeyInUseInstruction.SetActive(true);
                    m_SetToNoneInstruction.SetActive(true);
                    // Conflict shows the key-in-use and set-to-none prompts but does not change
                    // blocking, so input stays as the previous state left it.
                    break;
            }            
        }


        /// <summary>
        /// Game input is switched to the opposite of value, and the mouse blocker is shown while
        /// blocking.
        /// </summary>
        public void SetCurrentlyBlockingAnyAndAllActions(bool value)
        {
            mBlockingAnyAndAllActions = value;
            TBetUtilities.SetInputEnabled(!value);
            m_MouseInputBlocker.SetActive(value);
        }


        /// <summary>
        /// Remaps the current category's action to the captured input. If that action's set has not
        /// been remapped yet, the current action config is first written to JSON under
        /// mDefaultConfigNameCDIActions. The optional menu action receives the same input and is
        /// then cleared. Afterwards the state returns to Default, rebind listeners are notified,
        /// and the conflict popup is hidden.
        /// </summary>
        public void ConflictContinue()
        {
            //OVERWRITING GENERIC ACTION!
            ActionSetAndId mapAction = CDIControllerInput.GetActionAndSetIDForControllableID(mCurrentButton.mCurrentCategory);
            if (!CDIControllerInput.HasBeenRemapped(mapAction.setID))
            {
                LynxInControlConfigurableOptions.Instance.SaveConfigActionsToJson(LynxInControlConfigurableOptions.Instance.mDefaultConfigNameCDIActions);
            }

            // Actually rebind the binding.
            CDIControllerInput.RemapInput(mapAction, mCurrentButton.mCurrentInput.ToLynxInput());

            //Bit of a hack to support rebinding that is done through actions incompatable with the Lynxcontrols CDI actions system
            if (GameConfigurableControlOptions.MenuActionToBlockRMs)
            {
                // MenuActionToBlockRMs is tested as a condition and then used as the remap target.
                // Resetting it to default afterwards keeps a later ConflictContinue from remapping
                // it again.
                CDIControllerInput.RemapInput(GameConfigurableControlOptions.MenuActionToBlockRMs, mCurrentButton.mCurrentInput.ToLynxInput());
                GameConfigurableControlOptions.MenuActionToBlockRMs = default;
            }

            // Must come after both remaps, since it sets mCurrentButton to null and the remap
            // calls read mCurrentButton.
            SetCurrentState(MappingState.Default, default);
            GameConfigurableControlOptions.Instance.RebindSettingsChanged();

            if (m_ConflictPopup != null && m_ConflictPopup.Popup != null)
            {
                m_ConflictPopup.Popup.Hide();
            }
        }


        /// <summary>
        /// Leaves the bindings unchanged; it only returns to Default, which unblocks input and
        /// clears mCurrentButton, then hides the popup.
        /// </summary>
        public void ConflictCancel()
        {
            SetCurrentState(MappingState.Default, default);
            if (m_ConflictPopup != null && m_ConflictPopup.Popup != null)
            {
                m_ConflictPopup.Popup.Hide();
            }
        }


        public void SetStateOnShow()
        {
            // Showing the screen starts in Default with no current button and input unblocked.
            SetCurrentState(MappingState.Default, default);
        }


        public void SetStateOnHide()
        {
            // Hiding the screen moves to Disabled, which hides the instructions and unblocks input
            // just as Default does.
            SetCurrentState(MappingState.Disabled, default);
        }


        public override void Awake()
        {
            base.Awake();
            // Created after base.Awake and before any category is built, since
            // ClearCategorySection and InitBindingCategory use the list.
            mCategoryEntries = new List<BindingCategoryEntry>();
        }


        /// <summary>
        /// Runs each frame while a rebind button is current. For every row except FreeControlKey,
        /// it compares the row's keyboard/mouse and controller inputs with the captured input.
        /// Conflict flags are set only in the Conflict state; otherwise every row's flag is
        /// cleared.
        /// </summary>
        public override void Update()
        {
            base.Update();

            if (mCurrentButton == null)
                return;

            if (mCategoryEntries != null)
            {
                foreach (KeyValuePair<string, OptionEntry> e in m_OptionEntries)
                {
                    LynxInControlConfigurableOptions.ConfigKey key = e.Key.AsOptionEntryParameter();
                    if (key != LynxInControlConfigurableOptions.FreeControlKey)
                    {
                        // Updating conflict labels
                       
                        bool showConflict = false, conflict = false;
                        if (CurrentState == MappingState.Conflict)
                            showConflict = true;
                        
                        bool KBMConflict = false;
                        bool gamepadConflict = false;                        
                        // Keyboard/mouse inputs are compared through the display mapping of their
                        // primary binding key, so two inputs showing the same primary key count as
                        // a match. Controller inputs are compared directly.
                        if (DynamicBindings.GetDisplayMappingOfPrimaryBindingKey(key.InputKBM.ToLynxInput()) == DynamicBindings.GetDisplayMappingOfPrimaryBindingKey(mCurrentButton.mCurrentInput))
                        {
                            KBMConflict = conflict = true;
                        }
                                                
                        if (key.InputController == mCurrentButton.mCurrentInput)
                        {
                            gamepadConflict = conflict = true;
                        }
                        //unused mainmenu bindings that will conflict with ingame bindings
                        if (GameManager.Instance.SceneManagementSystem.IsGameplay)
                        {
                            if ((CDIControllerInput.TryGetRemappedKeyboardMouseBindingAssociatedWithAControlAction(eAction._ControlActionUnknown, out ButtonControlInput.KeyAndModifier KBMInput) && KBMInput == mCurrentButton.mCurrentInput) ||
                                (CDIControllerInput.TryGetRemappedKeyboardMouseBindingAssociatedWithAControlAction(eAction.UICancelUnused, out KBMInput) && KBMInput == mCurrentButton.mCurrentInput))
                            {
                                KBMConflict = conflict = true;
                            }
                        }

                        // Rows titled with a keyboard/mouse binding show only a keyboard/mouse
                        // conflict, and the controller row shows only a gamepad conflict; other
                        // rows show any conflict. Example: if the captured input matches a key's
                        // controller input only, a ctrlKbmDefaultBinding row shows no conflict
                        // while a ctrlController row does.
                        if (showConflict)
                        {
                            SELRENEX.Unity.Game.Localization.EnumLocalizationTable.ControlCategoryLocID key2 = key.Title;
                            // In case of showConflict we don't want to show a conflict if the conflict category doesn't apply in the current context
                            if ((key2 == SELRENEX.Unity.Game.Localization.EnumLocalizationTable.ControlCategoryLocID.ctrlKbmDefaultBinding || key2 == SELRENEX.Unity.Game.Localization.EnumLocalizationTable.ControlCategoryLocID.ctrlKbmAlternateBinding)
                                && !KBMConflict)
                            {
                                e.Value.IsConflict = false;
                            }
                            else if (key2 == SELRENEX.Unity.Game.Localization.EnumLocalizationTable.ControlCategoryLocID.ctrlController
                                && !gamepadConflict)
                            {
                                e.Value.IsConflict = false;
                            }
                            else
                            { 
                                e.Value.IsConflict = conflict;
                            }
                        }
                        else
                        {
                            e.Value.IsConflict = false;
                        }
                    }
                }
            }
        }


        //Called by UIState
        public void SetCurrentBidningToNone()
        {
            // Chooses the replacement input. If the captured input is the row's keyboard/mouse
            // input and the row has a non-empty controller input, the mouse target input is used.
            // If the captured input is the controller input and the row has a non-empty
            // keyboard/mouse input, an empty input is used. In every other case an empty input is
            // used too. The same save-before-first-remap step as in ConflictContinue follows, then
            // the remap, a return to Default and a notification.
            LynxInControlConfigurableOptions.ConfigKey configKey = mCurrentButton.mCurrentCategory;

            ButtonControlInput input = new ButtonControlInput();
            if (configKey.InputKBM == mCurrentButton.mCurrentInput && configKey.InputController != new ButtonControlInput())
            {
                input = LynxInputController.MouseTarget.ToLynxInput();
            }
            else if (configKey.InputController == mCurrentButton.mCurrentInput && configKey.InputKBM != new ButtonControlInput())
            {
                input = new ButtonControlInput();
            }

            ActionSetAndId mapAction = CDIControllerInput.GetActionAndSetIDForControllableID(mCurrentButton.mCurrentCategory);
            // The action config is written to JSON under mDefaultConfigNameCDIActions only before
            // the first remap of this action set.
            if (!CDIControllerInput.HasBeenRemapped(mapAction.setID))
            {
                LynxInControlConfigurableOptions.Instance.SaveConfigActionsToJson(LynxInControlConfigurableOptions.Instance.mDefaultConfigNameCDIActions);
            }

            // Actually rebind the binding.
            CDIControllerInput.RemapInput(mapAction, input.Key);

            SetCurrentState(MappingState.Default, default);
            // Here the notification goes to LynxInControlConfigurableOptions, whereas
            // ConflictContinue notifies GameConfigurableControlOptions.
            LynxInControlConfigurableOptions.Instance.RebindSettingsChanged();
        }


        public void ShowRestoreDefault()
        {
            // Reads mCurrentButton without a null check. The popup is shown only when the
            // keyboard/mouse input or the controller input differs from its default, each counted
            // only if the key has that kind of input.
            LynxInControlConfigurableOptions.ConfigKey key = mCurrentButton.mCurrentCategory;
            if ( (key.HasKeyboardMouseInput && key.InputKBM != key.DefaultInputKBM) ||
                 (key.HasControllerInput && key.InputController != key.DefaultInputController))
            {
                m_RestoreDefaultsPopup.Popup.Show();
            }
        }


        public void ClearScreen()
        {
            // Category buttons are removed first, then the mapping rows along with their option
            // entries.
            ClearCategorySection();
            ClearMappingSection();
        }


        public void ClearCategorySection()
        {
            foreach (BindingCategoryEntry entry in mCategoryEntries)
            {
                GameObject.Destroy(entry.gameObject);
            }

            // Object.Destroy takes effect after the current frame's update, so the list is cleared
            // right away to drop references to buttons that are about to go.
            mCategoryEntries.Clear();
        }


        public void ClearMappingSection()
        {
            foreach(KeyValuePair<string, OptionEntry> obj in m_OptionEntries)
            {
                // Each entry's OptionEntryList is cast to RebindableActionEntry, so every entry
                // must have been built by InitRemappableBindingEntry; after the loop all entries
                // are cleared.
                RebindableActionEntry entry = (RebindableActionEntry)obj.Value.OptionEntryList;
                GameObject.Destroy(entry.gameObject);
            }

            m_OptionEntries.Clear();
        }


        public void ShowScreen()
        {   
            // Fill Scroll Panel
            ClearScreen();

            // The screen always rebuilds with two categories: the Basic category starts selected
            // and the Gameplay category does not.
            InitBindingCategory(SELRENEX.Unity.Game.Localization.EnumLocalizationTable.ControlCategoryLocID.ctrlRtccTab, LynxConfigurableControlOptions.MappingCategory.Basic, true);
            InitBindingCategory(SELRENEX.Unity.Game.Localization.EnumLocalizationTable.ControlCategoryLocID.ctrlMovementTab, LynxConfigurableControlOptions.MappingCategory.Gameplay, false);
        }


        public void SetExplicitCategoryNav()
        {
            if (mCategoryEntries == null || mCategoryEntries.Count <= 1)
                return;          
        }


        //refactored, we only have two categories here. Keeping all the config keys broken out in different maps for now, but later on when we evolve this to support multi out binds per action we could consolidate and just filter on lynxcontrols action types
        public void InitBindingCategory(SELRENEX.Unity.Game.Localization.EnumLocalizationTable.ControlCategoryLocID buttonNameLocID, LynxConfigurableControlOptions.MappingCategory mappingCategory, bool startSelected)
        {
            // Instantiates a category button under the left container. Its click callback clears
            // and rebuilds the rows for its category, highlights it, and records it as the last
            // selected category. For the category that starts selected, the callback also selects
            // the first child of the mappings container's first child.
            GameObject obj = Instantiate(m_CategoryEntryPrefab, m_CategoryOptionsContainer, false);            
            BindingCategoryEntry categoryEntry = obj.GetComponent<BindingCategoryEntry>();
            categoryEntry.InitCategory(buttonNameLocID, startSelected, () =>
            {
                ClearMappingSection();
                ShowMappings(mappingCategory);
                SelectFirstMappingButton(categoryEntry.mButton);
                mLastSelectedCategory = categoryEntry.mButton;
                UpdateCategoryButtonState();                
                if (startSelected)
                    ControlManager.Instance?.SetCurrentSelectedGameObject(m_MappingsContainer.GetChild(0).GetChild(0).gameObject);                
            });
            mCategoryEntries.Add(categoryEntry);
        }

        
        /// <summary>
        /// Replaces m_OptionEntries, so the old rows should already be destroyed, as the category
        /// callback does through ClearMappingSection. A mapping's category comes from the mask of
        /// its first config key, or none when its list is null or empty. Basic mappings appear
        /// under Basic. Under Gameplay, only UICancel and UIRightStickCorrectionHold from Basic
        /// appear. Any other mapping appears when its mask shares a bit with the requested
        /// category.
        /// </summary>
        public void ShowMappings(LynxConfigurableControlOptions.MappingCategory mappingCategory)
        {
            // Add manually configurable mappings except the axis
            m_OptionEntries = new OptionsCollection<OptionEntry>();
            // mapCount runs across all five dictionaries, so only the first row overall is marked
            // first. isLast is passed only for Basic rows, and compares the running count with the
            // size of the dictionary being scanned. Example: after three grapple rows, mapCount is
            // 3, so a Basic row found in a four-entry cutter dictionary is marked last.
            int mapCount = 0;

            void AddToDictionary(Dictionary<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> dictionary)
            {
                //dictionary loop
                foreach (KeyValuePair<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> kv in dictionary)
                {
                    LynxConfigurableControlOptions.MappingCategory configMappingCategory = LynxConfigurableControlOptions.MappingCategory.none;
                    if (kv.Value != null && kv.Value.Count > 0)
                    {
                        configMappingCategory = kv.Value[0].CategoryMask();
                    }
                    if (configMappingCategory == LynxConfigurableControlOptions.MappingCategory.Basic)
                    {
                        //Hacky conditional statement as a work around for a menu action needing to be checked in the Nav section, because it conflicts with an in-game action it needs to be rebindable, but we don't want it in the game's CDI system to avoid game state script complexities
                        if (mappingCategory == LynxConfigurableControlOptions.MappingCategory.Basic || (mappingCategory == LynxConfigurableControlOptions.MappingCategory.Gameplay && kv.Key.id == eAction.UICancel) 
                            || (mappingCategory == LynxConfigurableControlOptions.MappingCategory.Gameplay && kv.Key.id == eAction.UIRightStickCorrectionHold))
                        {
                            InitRemappableBindingEntry(kv, mapCount == 0, mapCount == dictionary.Count - 1);
                            mapCount++;
                        }
                    }
                    else if ((configMappingCategory & mappingCategory) != 0)
                    {
                        InitRemappableBindingEntry(kv, mapCount == 0, false);
                        mapCount++;
                    }
                }
            }

            //order here controls groupings in the UI
            AddToDictionary(mGrappleMappings);
            AddToDictionary(mCutterMappings);
            AddToDictionary(mScannerMappings);
            AddToDictionary(mMiscMappings);
            AddToDictionary(mMovementMappings);
        }


        /// <summary>
        /// Instantiates a row under the right container and initializes its three rebind buttons.
        /// It then registers an OptionEntry that wraps the row with a change handler that does
        /// nothing, keyed by the mapping's first config key. ClearMappingSection later finds the
        /// row through that entry. The first row's controller binding button becomes
        /// mFirstMappingButton.
        /// </summary>
        public void InitRemappableBindingEntry(KeyValuePair<ActionSetAndId, List<LynxConfigurableControlOptions.ConfigKey>> mapping, bool isFirstEntry, bool isLastEntry)
        {  
            GameObject obj = Instantiate(m_RebindableMappingEntryPrefab, m_MappingsContainer, false);
            RebindableActionEntry entry = obj.GetComponent<RebindableActionEntry>();
            entry.InitMappingButton(mapping, m_ScrollRect, this, isFirstEntry, isLastEntry);
            m_OptionEntries.Add(mapping.Value[0], new OptionEntry(new OptionEntryList<string>(entry), (optionEntry) => { return; }));
            if (isFirstEntry)
            {
                mFirstMappingButton = entry.m_ControllerBindingButton.GetComponent<Button>();
            }
        }
        

        public void SelectFirstMappingButton(Button categoryButtonClicked)
        {
            // The clicked category plays "Highlight Animation" and every other category plays
            // "Semi Highlight Animation"; each UIButton has its mode state reset after its
            // animation starts.
            categoryButtonClicked.GetComponent<Animator>().Play("Highlight Animation");
            categoryButtonClicked.gameObject.GetComponent<UIButton>().ResetModesState();            
            foreach (BindingCategoryEntry categoryEntry in mCategoryEntries)
            {
                if (categoryEntry.mButton != categoryButtonClicked)
                {
                    categoryEntry.mButton.GetComponent<Animator>().Play("Semi Highlight Animation");
                    categoryEntry.mButton.gameObject.GetComponent<UIButton>().ResetModesState();                    
                }
            }            

            // Unity's bool conversion is false for both a null and a destroyed object, so in
            // either case the select button is hidden.
            if (!mFirstMappingButton)
            {
                m_SelectButton.SetActive(false);
            }
        }


        public void SelectLastCategory()
        {
            // Selects the last clicked category button, if any, through the control manager.
            if (mLastSelectedCategory != null)
            {
                ControlManager.Instance.SetCurrentSelectedGameObject(mLastSelectedCategory.gameObject);
            }
        }


        public void UpdateCategoryButtonState()
        {            
            // When the category container itself holds the selection, only the last selected
            // category is highlighted. Otherwise the selected category button is highlighted, and
            // every other button is semi-highlighted except the last selected category, which
            // keeps its current animation.
            if (LynxControls.TBet.ControlManager.Instance.GetCurrentSelected() == m_CategoryOptionsContainer.gameObject)
            {
                mLastSelectedCategory.GetComponent<Animator>().Play("Highlight Animation");
                mLastSelectedCategory.gameObject.GetComponent<UIButton>().ResetModesState();
            }
            else
            {
                foreach (BindingCategoryEntry all_entries in mCategoryEntries)
                {
                    if (all_entries.mButton.gameObject == LynxControls.TBet.ControlManager.Instance.GetCurrentSelected())
                    {
                        all_entries.mButton.GetComponent<Animator>().Play("Highlight Animation");
                        all_entries.mButton.gameObject.GetComponent<UIButton>().ResetModesState();
                    }
                    else
                    {
                        if (all_entries.mButton != mLastSelectedCategory)
                        {
                            all_entries.mButton.GetComponent<Animator>().Play("Semi Highlight Animation");
                            all_entries.mButton.gameObject.GetComponent<UIButton>().ResetModesState();
                        }
                    }
                }
            }
        }

       
        /// <summary>
        /// True when any row's applied value differs from its pending value; unlike the audio
        /// screen there is no separate index state to check.
        /// </summary>
        public override bool OptionsAreDirty
        {
            get
            {
                foreach(KeyValuePair<string, OptionEntry> optionEntry in m_OptionEntries)
                {
                    if(optionEntry.Value.OptionValueApplied != optionEntry.Value.OptionValueDirty)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// For each row, the action is remapped to its default keyboard/mouse key and the option
        /// list localization is refreshed. OptionChanged and then the OnResetOption read before the
        /// remap both run. The action config JSON is saved inside the loop, so once per row.
        /// </summary>
        public override void ResetOptionsToDefaults()
        {
            foreach (KeyValuePair<string, OptionEntry> optionEntry in m_OptionEntries)
            {
                LynxInControlConfigurableOptions.ConfigKey configKey = (LynxInControlConfigurableOptions.ConfigKey)optionEntry.Key.AsOptionEntryParameter();

                // Actually reset the option to its default value.
                // Resetting control mapping because ConfigKey.OptionEntryList property is the base property from LynxConfigurableControlOptions.CanBeResetToDefault
                // See derived class LynxInControlConfigurableOptions.ConfigKey
                var OnResetOption = optionEntry.Value.OnResetOption;
                
                // Only the default keyboard/mouse key is passed to RemapInput; the controller
                // default is not used here.
                CDIControllerInput.RemapInput(CDIControllerInput.GetActionAndSetIDForControllableID(configKey.OptionEntryList.Title), configKey.DefaultInputKBM.Key);
                OptionEntryList.Instance.ForceUpdateOptionListLoc();
                
                // apply the changes to UI
                optionEntry.Value.OptionChanged(optionEntry.Value);

                OnResetOption?.Invoke(optionEntry.Value);

                // LynxControls Save Modified/Reset bindings
                LynxInControlConfigurableOptions.Instance.SaveConfigActionsToJson(LynxInControlConfigurableOptions.Instance.mDefaultConfigNameCDIActions);
            }
        }

       
        /// <summary>
        /// Remaps each row's action back to the key of its applied value, which must be a
        /// HotkeyOptionBinding for the cast to yield a key. The config list is then reinitialized
        /// from the existing JSON without saving first.
        /// </summary>
        public override void CancelAndReloadOptions()
        {
            foreach (KeyValuePair<string, OptionEntry> optionEntry in m_OptionEntries)
            {
                LynxInControlConfigurableOptions.ConfigKey configKey = (LynxInControlConfigurableOptions.ConfigKey)optionEntry.Key.AsOptionEntryParameter();

                // Actually reset the option to its last applied value.
                // Resetting control mapping because ConfigKey.OptionEntryList property is the base property from LynxConfigurableControlOptions.CanBeResetToDefault
                // See derived class LynxInControlConfigurableOptions.ConfigKey
                CDIControllerInput.RemapInput(CDIControllerInput.GetActionAndSetIDForControllableID(configKey.OptionEntryList.Title), (optionEntry.Value.OptionValueApplied as HotkeyOptionBinding).Key.Key);
                OptionEntryList.Instance.ForceUpdateOptionListLoc();
            }

            // LynxControls re-instantiate the bindings from the existing Json
            LynxInControlConfigurableOptions.Instance.ReinitializeConfigList();
        }

      
        public override void SaveAndApplyOptions()
        {
            foreach (KeyValuePair<string, OptionEntry> optionEntry in m_OptionEntries)
            {
                LynxInControlConfigurableOptions.ConfigKey configKey = (LynxInControlConfigurableOptions.ConfigKey)optionEntry.Key.AsOptionEntryParameter();
                // Rows whose pending value equals the applied one are not remapped.
                if (optionEntry.Value.OptionValueApplied != optionEntry.Value.OptionValueDirty)
                {
                    // Setting the control mapping if it is different from the already set value.
                    // Setting the control mapping because ConfigKey.OptionEntryList property is the base property from LynxConfigurableControlOptions.CanBeResetToDefault
                    // See derived class LynxInControlConfigurableOptions.ConfigKey
                    CDIControllerInput.RemapInput(CDIControllerInput.GetActionAndSetIDForControllableID(configKey.OptionEntryList.Title), (optionEntry.Value.OptionValueDirty as HotkeyOptionBinding).Key.Key);
                }
            }

            //Since CDIControllerInput.RemapInput triggers categories and config lookups to refresh in reaction to the callback, we need to do this at the very end.
            OptionEntryList.Instance.ForceUpdateOptionListLoc();

            // LynxControls Save Modified/Reset bindings
            LynxInControlConfigurableOptions.Instance.SaveConfigActionsToJson(LynxInControlConfigurableOptions.Instance.mDefaultConfigNameCDIActions);
        }


        /// <summary>
        /// Takes all six mapping dictionaries from LynxInControlConfigurableOptions.Instance.
        /// ShowMappings, DetectGameplayConflict and DetectMenuConflict read these static fields.
        /// </summary>
        public static void ReInitializeConfigDictionaries()
        {
            mMovementMappings = LynxInControlConfigurableOptions.Instance.m_AllRebindActionsMovementMapList;
            mGrappleMappings = LynxInControlConfigurableOptions.Instance.m_AllRebindActionsGrappleMapList;
            mCutterMappings = LynxInControlConfigurableOptions.Instance.m_AllRebindActionsCutterMapList;
            mScannerMappings = LynxInControlConfigurableOptions.Instance.m_AllRebindActionsScannerMapList;
            mMiscMappings = LynxInControlConfigurableOptions.Instance.m_AllRebindActionsMiscMapList;
            mMenuMappings = LynxInControlConfigurableOptions.Instance.m_AllRebindActionsMenuMapList;
        }

        //We do it here to prevent changes to the CDI System, avoiding revalidation of the shipping game.
        public static void ConfigureSecretAltNavKeys()
        {
            // Does nothing unless the options instance and its secret menu map list both exist.
            if(LynxInControlConfigurableOptions.Instance != null && LynxInControlConfigurableOptions.Instance.mAllSecretRebindActionsMenuMapList != null)
            {
                List<LynxInControlConfigurableOptions.ConfigKey> tabConfigKeys = new List<LynxInControlConfigurableOptions.ConfigKey>();
                List<LynxInControlConfigurableOptions.ConfigKey> wasdConfigKeys = new List<LynxInControlConfigurableOptions.ConfigKey>();
                List<LynxInControlConfigurableOptions.ConfigKey> arrowConfigKeys = new List<LynxInControlConfigurableOptions.ConfigKey>();
                List<LynxInControlConfigurableOptions.ConfigKey> backQuoteConfigKeys = new List<LynxInControlConfigurableOptions.ConfigKey>();

                foreach (KeyValuePair<ActionSetAndId, List<LynxInControlConfigurableOptions.ConfigKey>> kv in LynxInControlConfigurableOptions.Instance.mAllSecretRebindActionsMenuMapList)
                {
                    // Only entries whose key reports Action, not rebind, are sorted. Each of their
                    // config keys goes into one list by NavGroup, and keys in any other group are
                    // ignored.
                    if (kv.Key.ActionOrRebind() == LynxControls.ActionSetAndId.ActionOrRebindRM.Action)
                    {
                        foreach (LynxInControlConfigurableOptions.ConfigKey key in kv.Value)
                        {
                            switch (key.NavGroup)
                            {
                                case LynxInControlConfigurableOptions.NavGroupEnum.tab:
                                    tabConfigKeys.Add(key);
                                    break;
                                case LynxInControlConfigurableOptions.NavGroupEnum.wasd:
                                    wasdConfigKeys.Add(key);
                                    break;
                                case LynxInControlConfigurableOptions.NavGroupEnum.arrow:
                                    arrowConfigKeys.Add(key);
                                    break;
                                case LynxInControlConfigurableOptions.NavGroupEnum.backQuote:
                                    backQuoteConfigKeys.Add(key);
                                    break;
                            }
                        }
                    }
                }

                // FindObjectOfType with true also searches inactive objects; each call returns one
                // object of that type.
                MenuInput_UIDefaultNavigation_Wwise uiDefaultNavWwiseInput         = FindObjectOfType<MenuInput_UIDefaultNavigation_Wwise>(true);
                UIInputButtonDefaultNav_Wwise      backtickUIDefaultNavWwiseInput = FindObjectOfType<UIInputButtonDefaultNav_Wwise>(true);

                // Each static nav input array is replaced only when its group has keys, so an
                // empty group leaves the earlier array in place.
                if (tabConfigKeys.Count > 0)
                    SELRENEX.Unity.Game.MenuInput_UIDefaultNavigation_Wwise.mOtherNavInputs_OnlyUsedOnReInit = tabConfigKeys.ToArray();
                if (wasdConfigKeys.Count > 0)
                    SELRENEX.Unity.Game.MenuInput_UIDefaultNavigation_Wwise.mOtherNavInputs2_OnlyUsedOnReInit = wasdConfigKeys.ToArray();
                if (arrowConfigKeys.Count > 0)
                    SELRENEX.Unity.Game.MenuInput_UIDefaultNavigation_Wwise.mOtherNavInputs3_OnlyUsedOnReInit = arrowConfigKeys.ToArray();
                if (backQuoteConfigKeys.Count > 0)
                {
                    // Only the first backquote key is used, and the backtick input found above is
                    // then asked to update from it.
                    UIInputButtonDefaultNav_Wwise.mConfigKey_OnlyUsedOnReInit = backQuoteConfigKeys.ToArray()[0];
                    backtickUIDefaultNavWwiseInput.ReupdateFromExposedProperty();
                }
                // ReloadInputs runs whenever the guard passes, even when no group had any keys.
                uiDefaultNavWwiseInput.ReloadInputs();
            }
        }

        /// <summary>
        /// True when the key's ActionSetAndId has a non-empty list in the grapple, cutter, scanner
        /// or movement maps, checked in that order. The misc map counts only while TBetUtilities
        /// reports a gameplay map.
        /// </summary>
        public static bool DetectGameplayConflict(LynxConfigurableControlOptions.ConfigKey key)
        {
            mGrappleMappings.TryGetValue(key.ActionSetAndId(), out List<LynxConfigurableControlOptions.ConfigKey> process);
            if (process != null && process.Count > 0)
            {
                return true;
            }
            mCutterMappings.TryGetValue(key.ActionSetAndId(), out process);
            if (process != null && process.Count > 0)
            {
                return true;
            }
            mScannerMappings.TryGetValue(key.ActionSetAndId(), out process);
            if (process != null && process.Count > 0)
            {
                return true;
            }
            mMovementMappings.TryGetValue(key.ActionSetAndId(), out process);
            if (process != null && process.Count > 0)
            {
                return true;
            }
            mMiscMappings.TryGetValue(key.ActionSetAndId(), out process);
            if (process != null && process.Count > 0 && TBetUtilities.IsGameplayMap())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when the key's ActionSetAndId has a non-empty list in the menu map. While in a
        /// gameplay map, the misc map counts too, so a misc action can be reported by both conflict
        /// checks.
        /// </summary>
        public static bool DetectMenuConflict(LynxConfigurableControlOptions.ConfigKey key)
        {
            mMenuMappings.TryGetValue(key.ActionSetAndId(), out List<LynxConfigurableControlOptions.ConfigKey> process);
            if (process != null && process.Count > 0)
            {
                return true;
            }
            else if (TBetUtilities.IsGameplayMap() && mMiscMappings.TryGetValue(key.ActionSetAndId(), out process) && process != null && process.Count > 0)
            {
                return true;
            }
            return false;
        }


    }
}
