using System.Collections.Generic;
using System.Linq;
using Carbon.Core;
using Doozy.Engine.UI;
using InControl;
using InputManager = InControl.InputManager;
using TMPro;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;
using static SELRENEX.Unity.Game.LynxConfigurableControlOptions;
using ActionSetAndId = SELRENEX.Unity.Game.LynxControls.ActionSetAndId;
using PlayerActionSetTypes = SELRENEX.Unity.Game.LynxControls.PlayerActionSetTypes;

namespace SELRENEX.Unity.Game.Tests
{
    public class ControlRemappingScreenTests
    {
        static GameObject Child<T>(GameObject parent, string name) where T : Component
        {
            var go = new GameObject(name);
            go.transform.SetParent(parent.transform, false);
            go.AddComponent<T>();
            return go;
        }

        static RebindButton BindingButton(GameObject row, string name)
        {
            GameObject go = Child<Button>(row, name);
            var button = go.AddComponent<RebindButton>();
            button.m_Button = go.AddComponent<UIButton>();
            button.m_ShownBindName = go.AddComponent<TextMeshProUGUI>();
            return button;
        }

        /// <summary>Holds the key down for a second and a quarter of frames, then lets it go.</summary>
        static void Hold(EngineWorld engine, KeyboardDevice keyboard, Key key)
        {
            keyboard.GetKeyControl(key).SetSimulatedInputStateChange(SimulatedInputState.TransitionInIfPossible, 0f);
            engine.Frames(6);
            keyboard.GetKeyControl(key).SetSimulatedInputStateChange(SimulatedInputState.TransitionOutIfPossible, 0f);
            engine.Frames(1);
        }

        static ControlRemappingScreenController BuildScreen()
        {
            var category = new GameObject("CategoryPrefab");
            category.AddComponent<Button>();
            category.AddComponent<Animator>();
            var categoryEntry = category.AddComponent<BindingCategoryEntry>();
            categoryEntry.m_UIButton = category.AddComponent<UIButton>();
            categoryEntry.m_CategoryName = category.AddComponent<LocalizedTextMeshProUGUI>();
            categoryEntry.m_DefaultState = categoryEntry.m_SelectedState = new DoozyThemePropertyMod[0];

            var row = new GameObject("RowPrefab");
            var entry = row.AddComponent<RebindableActionEntry>();
            GameObject name = Child<TextMeshProUGUI>(row, "Name");
            entry.m_ActionName = name.AddComponent<LocalizedTextMeshProUGUI>();
            entry.m_ActionName.m_TMProText = name.GetComponent<TextMeshProUGUI>();
            entry.m_KBMDefaultBindingButton = BindingButton(row, "Primary");
            entry.m_KBMAltBindingButton = BindingButton(row, "Alternate");
            entry.m_ControllerBindingButton = BindingButton(row, "Gamepad");
            entry.m_SimultaneousButton = Child<Button>(row, "Simultaneous").AddComponent<UIButton>();
            entry.m_SimultaneousButtonFill = new GameObject("Fill");
            entry.m_SimultaneousButtonFill.transform.SetParent(row.transform, false);
            entry.m_ActionSelectedState = entry.m_ActionUnSelectedState = entry.m_ToggleSelectedState = entry.m_ToggleUnSelectedState = new DoozyThemePropertyMod[0];

            var go = new GameObject("ControlRemapping");
            go.SetActive(false);
            var screen = go.AddComponent<ControlRemappingScreenController>();
            screen.m_CategoryOptionsContainer = new GameObject("Categories").AddComponent<RectTransform>();
            screen.m_MappingsContainer = new GameObject("Mappings").AddComponent<RectTransform>();
            screen.m_CategoryEntryPrefab = category;
            screen.m_RebindableMappingEntryPrefab = row;
            screen.m_HoldKeyToBindInstruction = new GameObject("Hold");
            screen.m_KeyInUseInstruction = new GameObject("InUse");
            screen.m_SetToNoneInstruction = new GameObject("None");
            screen.m_MouseInputBlocker = new GameObject("Blocker");
            screen.m_ResetToDefaultButton = new GameObject("Reset");
            screen.m_SelectButton = new GameObject("Select");
            go.SetActive(true);
            return screen;
        }

        /// <summary>
        /// The screen lists the basic tab's action with its bindings, and the movement tab's on its tab button; a key
        /// held on a binding button is bound at once and the game's action answers to it, and one that another action
        /// holds is bound once the conflict is confirmed; restoring the defaults binds the default key again.
        /// </summary>
        [Fact]
        public void TheScreenListsAnActionsBindingAndItsButtonRebindsIt()
        {
            var savedMappings = LoadableMappings;
            var keyboard = new KeyboardDevice();
            var exceptions = new List<string>();
            Application.LogCallback onLog = (text, stack, type) => { if (type == LogType.Exception) exceptions.Add(text); };
            Application.logMessageReceived += onLog;
            using (var engine = new EngineWorld())
            {
                try
                {
                    InputManager.AttachDevice(keyboard);
                    InputManager.ActiveDevice = keyboard;
                    var interactKey = new ConfigEnumVar<ConfigKey>(kInteractPrimaryKey, ConfigKey.E, category: kMiscCategoryName);
                    var interactAlternate = new ConfigEnumVar<ConfigKey>(kInteractSecondaryKey, ConfigKey.G, category: kMiscCategoryName);
                    var interactPad = new ConfigEnumVar<ConfigKey>(kInteractGamepadKey, ConfigKey.Action1, category: kMiscCategoryName);
                    var forwardKey = new ConfigEnumVar<ConfigKey>(kThrustMoveForwardPrimaryKey, ConfigKey.W, category: kMovementCategoryName);
                    var interact = new ActionSetAndId(PlayerActionSetTypes.GameplayActions, (int)GameplayActions.GameplayActionSet.ButtonA);
                    var forward = new ActionSetAndId(PlayerActionSetTypes.GameplayActions, (int)GameplayActions.GameplayActionSet.MoveForward);
                    LoadableMappings = new Dictionary<ActionSetAndId, ConfigVarAndMappingContext[]>
                    {
                        { interact, new[] { new ConfigVarAndMappingContext(interactKey, true, MappingContextFlags.PC, MappingContextFlags.PC), new ConfigVarAndMappingContext(interactAlternate, false, MappingContextFlags.PC, MappingContextFlags.PC), new ConfigVarAndMappingContext(interactPad, true, MappingContextFlags.Consoles, MappingContextFlags.Consoles) } },
                        { forward, new[] { new ConfigVarAndMappingContext(forwardKey, true, MappingContextFlags.PC, MappingContextFlags.PC) } },
                    };
                    ControlRemappingScreenController.ReInitializeConfigDictionaries();
                    var controls = (LynxControls)EngineLoop.Create(typeof(LynxControls), new GameObject("Controls"));
                    Assert.True(controls.TryLoadPlayerActionSet(PlayerActionSetTypes.GameplayActions, out LynxPlayerActionSetBase gameplay));

                    ControlRemappingScreenController screen = BuildScreen();
                    screen.ShowScreen();

                    RebindableActionEntry row = (RebindableActionEntry)screen.m_OptionEntries.Single().Value.OptionEntryList;
                    Assert.Equal("E", row.m_KBMDefaultBindingButton.m_ShownBindName.text);
                    Assert.Equal("G", row.m_KBMAltBindingButton.m_ShownBindName.text);
                    Assert.Equal("Action1", row.m_ControllerBindingButton.m_ShownBindName.text);

                    screen.mCategoryEntries[1].mButton.onClick.Invoke();
                    RebindableActionEntry movement = (RebindableActionEntry)screen.m_OptionEntries.Single().Value.OptionEntryList;
                    Assert.Equal("W", movement.m_KBMDefaultBindingButton.m_ShownBindName.text);
                    screen.mCategoryEntries[0].mButton.onClick.Invoke();
                    row = (RebindableActionEntry)screen.m_OptionEntries.Single().Value.OptionEntryList;

                    RebindButton primary = row.m_KBMDefaultBindingButton;
                    primary.m_Button.Button.onClick.Invoke();
                    Assert.Equal(ControlRemappingScreenController.MappingState.ActiveMapping, ControlRemappingScreenController.CurrentState);
                    Assert.True(screen.m_HoldKeyToBindInstruction.activeSelf);
                    Hold(engine, keyboard, Key.F);
                    Assert.Equal(ConfigKey.F, interactKey.Value);
                    Assert.Equal("F", primary.m_ShownBindName.text);
                    Assert.False(screen.m_MouseInputBlocker.activeSelf);
                    keyboard.GetKeyControl(Key.F).SetSimulatedInputStateChange(SimulatedInputState.TransitionInIfPossible, 0f);
                    engine.Frames(1);
                    Assert.True(controls.GetInputIsPressed(GameplayActions.GameplayActionSet.ButtonA));
                    keyboard.GetKeyControl(Key.F).SetSimulatedInputStateChange(SimulatedInputState.TransitionOutIfPossible, 0f);
                    keyboard.GetKeyControl(Key.E).SetSimulatedInputStateChange(SimulatedInputState.TransitionInIfPossible, 0f);
                    engine.Frames(1);
                    Assert.False(controls.GetInputIsPressed(GameplayActions.GameplayActionSet.ButtonA));
                    keyboard.GetKeyControl(Key.E).SetSimulatedInputStateChange(SimulatedInputState.TransitionOutIfPossible, 0f);

                    primary.m_Button.Button.onClick.Invoke();
                    Hold(engine, keyboard, Key.W);
                    Assert.Equal(ControlRemappingScreenController.MappingState.Conflict, ControlRemappingScreenController.CurrentState);
                    Assert.Equal(ConfigKey.F, interactKey.Value);
                    screen.ConflictContinue();
                    Assert.Equal(ConfigKey.W, interactKey.Value);

                    screen.ResetOptionsToDefaults();
                    Assert.Equal(ConfigKey.E, interactKey.Value);
                    Assert.Equal("E", primary.m_ShownBindName.text);
                    Assert.Empty(exceptions);
                }
                finally
                {
                    LoadableMappings = savedMappings;
                    ControlRemappingScreenController.CurrentState = ControlRemappingScreenController.MappingState.Default;
                    GameManager.Instance.InputEnabled = true;
                    InputManager.DetachDevice(keyboard);
                    Application.logMessageReceived -= onLog;
                }
            }
        }
    }
}
