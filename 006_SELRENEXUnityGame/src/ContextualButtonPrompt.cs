/*
 * Shows an on-screen button prompt whose icon follows the input device the player last used.
 * Enable-time setup and InControl's last-input-type callback sort the active device into a
 * ControlSet. Update polls for the remembered gamepad style disappearing, and a disconnect event
 * forces Keyboard; all of these paths end in ChangeControlType. ChangeControlType takes the action
 * field chosen by m_ControlActionSet and turns it into a sprite name, using GetConfigKey when a
 * gamepad is in use. It then requests the atlas asset and sets the sprite once the load queue
 * drains. mCurrControlSet and mLastGamepadStyle are the shared state these paths read and write.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;
using InControl;
using Doozy.Engine.Themes;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    public partial class ContextualButtonPrompt : MonoBehaviour
    {
        // Enums
        [Serializable]
        public enum ControlSet
        {
            // NOTE: Need to maintain this order for this to work properly.  Keyboard must be first.
            Keyboard,
            Xbox_One,
            PS4,
            Xbox_360
        }

        /// <summary>
        /// Selects which one of the four action fields below every lookup reads; the other three
        /// are ignored, so only the field matching this value matters for a given prompt.
        /// </summary>
        [Serializable]
        public enum InControlActionSetType
        {
            Controls_FrontEnd,
            Controls_Paused,
            Controls_NIS,
            Controls_Gameplay,
        }

        /// <summary>
        /// Equals Keyboard, the first member of ControlSet and therefore its zero value.
        /// </summary>
        public const ControlSet kNonGamepadCutoff = ControlSet.Keyboard;

        // Editor visible data.
        [Header ("Button Control Set and Action")]
        [SerializeField] public InControlActionSetType m_ControlActionSet;
        /// <summary>
        /// Read when m_ControlActionSet is Controls_FrontEnd: its enum name is the keyboard sprite
        /// name, and it is the action GetConfigKey searches the front-end bind maps for.
        /// </summary>
        [SerializeField] public FrontEndActions.FrontEndActionSet m_FEAction;
        /// <summary>
        /// Same two roles as m_FEAction, for the Paused, NIS and Gameplay action sets respectively.
        /// </summary>
        [SerializeField] public PausedActions.PausedActionSet m_PausedAction;
        [SerializeField] public NISActions.NISActionSet m_NISAction;
        [SerializeField] public GameplayActions.GameplayActionSet m_GameplayAction;
        /// <summary>
        /// When true, GetConfigKey is asked for the bind map's gamepad entry, and when false for
        /// its keyboard entry; either key is then drawn with the current controller's button
        /// prefix.
        /// </summary>
        [SerializeField] public bool m_ShouldShowSecondaryBinding;

        [Header ("Object References")]
        [SerializeField] public Image m_PromptImage;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocPromptLabel;
        [SerializeField] public SpriteTargetImage m_SpriteTargetImage;

        /// <summary>
        /// Last ControlSet passed to ChangeControlType; while it is Keyboard, CheckForGamepadChange
        /// does nothing.
        /// </summary>
        public ControlSet mCurrControlSet;
        public ThemeManager mDoozyThemeManager;

        /// <summary>
        /// DeviceStyle of the controller last sorted in OnLastInputTypeChanged; it stays Unknown
        /// until a controller has been seen, and CheckForGamepadChange looks for a connected
        /// controller that still has this style.
        /// </summary>
        public InputDeviceStyle mLastGamepadStyle = InputDeviceStyle.Unknown;

        /// <summary>
        /// Styles drawn with Xbox One icons; a controller whose style is in none of the three sets
        /// is also shown with Xbox One icons.
        /// </summary>
        public readonly HashSet<InputDeviceStyle> mXboxOneDeviceStyles = new HashSet<InputDeviceStyle>
        {
            InputDeviceStyle.XboxOne,
        };

        /// <summary>
        /// XboxUnknown is grouped with Xbox360, so a generic Xbox pad gets the 360 icons.
        /// </summary>
        public readonly HashSet<InputDeviceStyle> mXbox360DeviceStyles = new HashSet<InputDeviceStyle>
        {
            InputDeviceStyle.Xbox360,
            InputDeviceStyle.XboxUnknown
        };

        /// <summary>
        /// All three PlayStation generations share the PS4 icon set.
        /// </summary>
        public readonly HashSet<InputDeviceStyle> mPSDeviceStyles = new HashSet<InputDeviceStyle>
        {
            InputDeviceStyle.PlayStation3,
            InputDeviceStyle.PlayStation4,
            InputDeviceStyle.PlayStation5
        };

        // MonoBehaviour Callbacks (Automatically assigned by MonoBehaviour)
        public void OnEnable()
        {
            // The disconnect listener is always added, but the InControl subscription happens only
            // in InitOnEnable, which is skipped while the input helper is missing or still
            // loading; until InitOnEnable runs, nothing here follows input type changes.
            Services.Events.AddListener<GamepadDisconnectedEvent>(OnGamepadDisconnectedEvent);
            if (InputManagerHelper.SharedInstance && !InputManagerHelper.SharedInstance.InputManagerLoading)
                InitOnEnable();
        }

        public void InitOnEnable()
        {
            // Removed again in OnDisable; because C# event += does not check for duplicates,
            // calling InitOnEnable twice without a disable in between adds the handler twice.
            InputManager.OnLastInputTypeChanged += OnLastInputTypeChanged;

            // This is a hack to go around the fact that scenes which don't load InControl settings
            // will error out on OnLastInputTypeChanged if the change is from/to keyboard input.
            // For consistency, this should probably be made into a standard utility method,
            // but we have so few scenes without InControl support that we don't need it now.
            if (InputManager.Settings == null)
                LynxXboxGamepadManager.SetControllerStyle();

            // An empty ID hides the label and collapses its preferred width, so the prompt starts
            // as an icon only.
            ChangePromptTextByLocID("");

            // Starting from Keyboard gives a defined state and sprite; the controller checks below
            // replace it only when a controller is found.
            ChangeControlType(ControlSet.Keyboard);

            if (InputManager.ActiveDevice != null)
            {
                InputDevice dev = InputManager.ActiveDevice;

                if (dev.DeviceClass == InputDeviceClass.Controller)
                {
                    // The active device is a controller, so its last input type is replayed
                    // through the normal handler to pick the icon set.
                    OnLastInputTypeChanged(InputManager.ActiveDevice.LastInputType);
                }
                else
                {
                    // The active device is not a controller, so any connected controller's last
                    // input type is used instead; OnLastInputTypeChanged still sorts by
                    // InputManager.ActiveDevice, so this gamepad supplies only the binding source
                    // type.
                    if (InputManager.Devices.Any(d => d.DeviceClass == InputDeviceClass.Controller))
                    {
                        var gamepad = InputManager.Devices.FirstOrDefault(d => d.DeviceClass == InputDeviceClass.Controller);
                        OnLastInputTypeChanged(gamepad.LastInputType);
                    }
                }
            }
        }
        
        public void OnDisable()
        {
            // Removing a handler that was never added has no effect on a C# event, so this line
            // also runs without error when InitOnEnable was skipped.
            InputManager.OnLastInputTypeChanged -= OnLastInputTypeChanged;
            Services.Events.RemoveListener<GamepadDisconnectedEvent>(OnGamepadDisconnectedEvent);
        }

        public void Awake()
        {
            // Caches the ThemeManager on this GameObject; it is null if the object has none.
            if (gameObject != null) mDoozyThemeManager = gameObject.GetComponent<ThemeManager>();
        }

        public void OnDestroy() { }

        // MonoBehavior Callbacks (User Assigned through the Unity Editor)
        public void Update()
        {
            // Polled every frame, because losing the remembered gamepad is found by scanning
            // InputManager.Devices rather than through an event handled here.
            CheckForGamepadChange();
        }

        //C# Callbacks (User/Code Assigned through other means)
        public void InitControlSet()
        {
            // Recomputes mCurrControlSet through the helper for the current action set;
            // CheckForGamepadChange calls this when the remembered gamepad is gone.
            switch (m_ControlActionSet)
            {
                case InControlActionSetType.Controls_FrontEnd:
                {
                    mCurrControlSet = GetControlSetForFEAction();
                    break;
                }
                case InControlActionSetType.Controls_Paused:
                {
                    mCurrControlSet = GetControlSetForPausedAction();
                    break;
                }
                case InControlActionSetType.Controls_NIS:
                {
                    mCurrControlSet = GetControlSetForNISAction();
                    break;
                }
                case InControlActionSetType.Controls_Gameplay:
                {
                    mCurrControlSet = GetControlSetForGameplayAction();
                    break;
                }
                default:
                {
                    mCurrControlSet = ControlSet.Keyboard;
                    break;
                }
            }

            // Applies the result so the sprite is requested again even if the set did not change.
            ChangeControlType(mCurrControlSet);
        }

        public void OnLastInputTypeChanged(BindingSourceType bindingSource)
        {
            // Ignores the call when the component is disabled or its GameObject destroyed; the
            // check below also skips objects inactive in the hierarchy, so hidden prompts keep
            // their last icon.
            if (!enabled || !gameObject) return;

            if (gameObject.activeInHierarchy)
            {
                if (bindingSource == BindingSourceType.DeviceBindingSource ||
                        //Treat mouse movement as not affecting any updates. This means that the input technically changes
                        //from Device to Mouse for this event, which prevents changes made while moving the mouse.
                        (bindingSource == BindingSourceType.MouseBindingSource && Input.GetAxis("Mouse X") != 0 || Input.GetAxis("Mouse Y") != 0))
                {
                    // Sorting uses InputManager.ActiveDevice, not the binding source passed in; a
                    // non-controller active device falls through to Keyboard.
                    if (InputManager.ActiveDevice.DeviceClass == InputDeviceClass.Controller)
                    {
                        InputDevice dev = InputManager.ActiveDevice;

                        if (mXboxOneDeviceStyles.Contains(dev.DeviceStyle))
                        {
                            ChangeControlType(ControlSet.Xbox_One);
                        }
                        else if (mXbox360DeviceStyles.Contains(dev.DeviceStyle))
                        {
                            ChangeControlType(ControlSet.Xbox_360);
                        }
                        else if (mPSDeviceStyles.Contains(dev.DeviceStyle))
                        {
                            // Besides choosing PS4 icons, InControl's UnknownDeviceStyle is set to
                            // PlayStation4, but only when settings are loaded, since scenes
                            // without InControl settings have none.
                            if (InputManager.Settings != null)
                                InputManager.Settings.UnknownDeviceStyle = InputDeviceStyle.PlayStation4;
                            ChangeControlType(ControlSet.PS4);
                        }
                        else
                        {
                            // Any style in none of the three sets is shown with Xbox One icons,
                            // and UnknownDeviceStyle is set to match.
                            if (InputManager.Settings != null)
                                InputManager.Settings.UnknownDeviceStyle = InputDeviceStyle.XboxOne;
                            ChangeControlType(ControlSet.Xbox_One);
                        }

                        // Remembered for CheckForGamepadChange; it is set only on the controller
                        // path, so a switch to Keyboard keeps the previous style.
                        mLastGamepadStyle = dev.DeviceStyle;
                    }
                    else
                    {
                        ChangeControlType(ControlSet.Keyboard);
                    }
                }
            }
        }

        public void CheckForGamepadChange()
        {
            // Returns early when hidden, when a connected controller still has the remembered
            // style, or when in Keyboard mode. Example: an XboxOne pad is remembered and unplugged
            // while a PlayStation pad stays connected; no XboxOne controller is found, so
            // InitControlSet runs.
            if (!gameObject.activeInHierarchy ||
                InputManager.Devices.FirstOrDefault(device =>
                                                        device.DeviceClass == InputDeviceClass.Controller &&
                                                        device.DeviceStyle == mLastGamepadStyle) != null ||
                mCurrControlSet == ControlSet.Keyboard) return;

            InitControlSet();
        }

        /// <summary>
        /// Stores the set before the image null check, so mCurrControlSet stays current even on
        /// prompts without a sprite target.
        /// </summary>
        public void ChangeControlType(ControlSet ctrlType)
        {
            // Don't exclude setting the keyboard graphics here, in case going
            // from the latest device type back to Keyboard.
            mCurrControlSet = ctrlType;

            // Without a sprite target nothing is requested; only the state update above takes
            // place.
            if (m_SpriteTargetImage == null) return;

            // Stays empty, and newHandle stays null, on paths that request nothing, such as the
            // fallback cases or an INVALID front-end key; the completion step at the end then does
            // nothing.
            string newSpriteName = "";
            LynxAsyncHandle newHandle = null;

            switch (m_ControlActionSet)
            {
                case InControlActionSetType.Controls_FrontEnd:
                {
                    switch (ctrlType)
                    {
                        case ControlSet.Keyboard:
                        {
                            // Keyboard prompts use the action's enum name directly as the menu
                            // sprite name, without consulting the bind maps.
                            newSpriteName = m_FEAction.ToString();
                            newHandle = LynxUiAtlasManager.SharedInstance.GetMenuAton(newSpriteName, true);

                            break;
                        }
                        case ControlSet.PS4:
                        {
                            if (m_ShouldShowSecondaryBinding)
                            {
                                // Only the front-end set checks for INVALID: when GetConfigKey
                                // finds no bind, the name stays empty and no icon is requested.
                                // Otherwise the name is the device prefix plus the key name, so a
                                // key K gives PS4Buttons_K.
                                newSpriteName = GetConfigKey(true) == LynxConfigurableControlOptions.ConfigKey.INVALID ? string.Empty : $"PS4Buttons_{GetConfigKey(true).ToString()}";
                                if (!string.IsNullOrEmpty(newSpriteName)) 
                                    newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }
                            else
                            {
                                newSpriteName = GetConfigKey(false) == LynxConfigurableControlOptions.ConfigKey.INVALID ? string.Empty : $"PS4Buttons_{GetConfigKey(false).ToString()}";
                                if (!string.IsNullOrEmpty(newSpriteName))
                                    newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }

                            break;
                        }
                        case ControlSet.Xbox_One:
                        {
                            if (m_ShouldShowSecondaryBinding)
                            {
                                // Same scheme with the prefix XBOXOneButtons_.
                                newSpriteName = GetConfigKey(true) == LynxConfigurableControlOptions.ConfigKey.INVALID ? string.Empty : $"XBOXOneButtons_{GetConfigKey(true).ToString()}";
                                if (!string.IsNullOrEmpty(newSpriteName)) 
                                    newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }
                            else
                            {
                                newSpriteName = GetConfigKey(false) == LynxConfigurableControlOptions.ConfigKey.INVALID ? string.Empty : $"XBOXOneButtons_{GetConfigKey(false).ToString()}";
                                if (!string.IsNullOrEmpty(newSpriteName)) 
                                    newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }

                            break;
                        }
                        case ControlSet.Xbox_360:
                        {
                            if (m_ShouldShowSecondaryBinding)
                            {
                                // Same scheme with the prefix Xbox360Buttons_.
                                newSpriteName = GetConfigKey(true) == LynxConfigurableControlOptions.ConfigKey.INVALID ? string.Empty : $"Xbox360Buttons_{GetConfigKey(true).ToString()}";
                                if (!string.IsNullOrEmpty(newSpriteName)) 
                                    newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }
                            else
                            {
                                newSpriteName = GetConfigKey(false) == LynxConfigurableControlOptions.ConfigKey.INVALID ? string.Empty : $"Xbox360Buttons_{GetConfigKey(false).ToString()}";
                                if (!string.IsNullOrEmpty(newSpriteName)) 
                                    newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }

                            break;
                        }
                        // Reached only for a ControlSet value outside its four members, since all
                        // four are handled above.
                        default:
                        {
                            SetPromptToDoozyFallback(ctrlType);
                            break;
                        }
                    }
                    break;
                }
                case InControlActionSetType.Controls_Paused:
                {
                    switch (ctrlType)
                    {
                        case ControlSet.Keyboard:
                        {
                            newSpriteName = m_PausedAction.ToString();
                            newHandle = LynxUiAtlasManager.SharedInstance.GetMenuAton(newSpriteName, true);

                            break;
                        }
                        case ControlSet.PS4:
                        {
                            if (m_ShouldShowSecondaryBinding)
                            {
                                // The paused, NIS and gameplay sets build the name without an
                                // INVALID check, so a missing bind gives a name ending in INVALID,
                                // and that name is still requested from the atlas.
                                newSpriteName = $"PS4Buttons_{GetConfigKey(true).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }
                            else
                            {
                                newSpriteName = $"PS4Buttons_{GetConfigKey(false).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }

                            break;
                        }
                        case ControlSet.Xbox_One:
                        {
                            if (m_ShouldShowSecondaryBinding)
                            {
                                newSpriteName = $"XBOXOneButtons_{GetConfigKey(true).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }
                            else
                            {
                                newSpriteName = $"XBOXOneButtons_{GetConfigKey(false).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }

                            break;
                        }
                        case ControlSet.Xbox_360:
                        {
                            if (m_ShouldShowSecondaryBinding)
                            {
                                newSpriteName = $"Xbox360Buttons_{GetConfigKey(true).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }
                            else
                            {
                                newSpriteName = $"Xbox360Buttons_{GetConfigKey(false).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }

                            break;
                        }
                        default:
                        {
                            SetPromptToDoozyFallback(ctrlType);
                            break;
                        }
                    }
                    break;
                }
                case InControlActionSetType.Controls_NIS:
                {
                    switch (ctrlType)
                    {
                        case ControlSet.Keyboard:
                        {
                            newSpriteName = m_NISAction.ToString();
                            newHandle = LynxUiAtlasManager.SharedInstance.GetMenuAton(newSpriteName, true);
                            
                            break;
                        }
                        case ControlSet.PS4:
                        {
                            if (m_ShouldShowSecondaryBinding)
                            {
                                newSpriteName = $"PS4Buttons_{GetConfigKey(true).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }
                            else
                            {
                                newSpriteName = $"PS4Buttons_{GetConfigKey(false).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }

                            break;
                        }
                        case ControlSet.Xbox_One:
                        {
                            if (m_ShouldShowSecondaryBinding)
                            {
                                newSpriteName = $"XBOXOneButtons_{GetConfigKey(true).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }
                            else
                            {
                                newSpriteName = $"XBOXOneButtons_{GetConfigKey(false).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }
                            
                            break;
                        }
                        // The NIS set has no Xbox_360 case, so an Xbox 360 pad on an NIS prompt
                        // lands here and gets the fixed sprite from SetPromptToDoozyFallback.
                        default:
                        {
                            SetPromptToDoozyFallback(ctrlType);
                            break;
                        }
                    }

                    break;
                }
                case InControlActionSetType.Controls_Gameplay:
                {
                    // Blessedly, at time of writing, we have the same number of menu and gameplay buttons, so a switch isn't necessary,
                    // and they are also already named in code the same way they are displayed in-game.
                    switch(ctrlType)
                    {
                        case ControlSet.Keyboard:
                        {
                            newSpriteName = m_GameplayAction.ToString();
                            newHandle = LynxUiAtlasManager.SharedInstance.GetMenuAton(newSpriteName, true);
                            break;
                        }
                        case ControlSet.PS4:
                        {
                            if (m_ShouldShowSecondaryBinding)
                            {
                                newSpriteName = $"PS4Buttons_{GetConfigKey(true).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }
                            else
                            {
                                newSpriteName = $"PS4Buttons_{GetConfigKey(false).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }

                            break;
                        }
                        case ControlSet.Xbox_One:
                        {
                            if (m_ShouldShowSecondaryBinding)
                            {
                                newSpriteName = $"XBOXOneButtons_{GetConfigKey(true).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }
                            else
                            {
                                newSpriteName = $"XBOXOneButtons_{GetConfigKey(false).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }

                            break;
                        }
                        case ControlSet.Xbox_360:
                        {
                            if (m_ShouldShowSecondaryBinding)
                            {
                                newSpriteName = $"Xbox360Buttons_{GetConfigKey(true).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }
                            else
                            {
                                newSpriteName = $"Xbox360Buttons_{GetConfigKey(false).ToString()}";
                                newHandle = LynxUiAtlasManager.SharedInstance.GetControllerIconAton(newSpriteName, true);
                            }
                            break;
                        }
                        default:
                        {
                            SetPromptToDoozyFallback(ctrlType);
                            break;
                        }
                    }

                    break;
                }
                // Reached only if m_ControlActionSet holds a value outside its four members.
                default:
                {
                   SetPromptToDoozyFallback(ctrlType);
                   break;
                }
            }

            // Only handles that carry a load operation are followed up; a null handle, or one
            // without SourceLoadOp, leaves the current sprite in place.
            if (newHandle?.SourceLoadOp.HasValue == true)
            {
                // This local function captures newSpriteName, so it applies the name requested by
                // this call. It sets the sprite only when the slicer reports an empty queue;
                // otherwise this completion changes nothing.
                void defaultOpComplete(QueueSlicer result)
                {
                    if(result.RemainingCount == 0)
                    {
                        m_SpriteTargetImage.SetSprite($"{newSpriteName}");
                    }
                }

                // Schedules the callback on the main thread after the load operation, passing this
                // component as the third argument; the returned value is not read.
                var false_positive = QueueSlicer.Instance.ContinueWithMainThread(newHandle.SourceLoadOp.Value, defaultOpComplete, this);
            }
        }

        /// <summary>
        /// An empty ID hides the label; any other ID enables it and assigns the key under
        /// PLATFORM_TYPES.DEFAULT. A null ID is not equal to string.Empty, so it goes through
        /// SetKey.
        /// </summary>
        public void ChangePromptTextByLocID(string locID)
        {
            if (locID == string.Empty)
            {
                // Called with the label's current key before the label is hidden.
                m_LocPromptLabel.FindOverrideForLocale(m_LocPromptLabel.Key);

                m_LocPromptLabel.enabled = false;

                // This bit of extra logic helps when we've localized the button name(s): we don't truncate any sentence like necessary,
                // when we should have been.
                LayoutElement layoutOptions = m_LocPromptLabel.GetComponent<LayoutElement>();

                if (layoutOptions != null)
                {
                    // A preferred width of zero lets a layout group stop reserving space for the
                    // hidden label.
                    layoutOptions.preferredWidth = 0.0f;
                }

                return;
            }

            m_LocPromptLabel.enabled = true;
            m_LocPromptLabel.SetKey(PLATFORM_TYPES.DEFAULT, locID);
        }

        public void OnGamepadDisconnectedEvent(GamepadDisconnectedEvent ev)
        {
            // Only switches to Keyboard icons; mLastGamepadStyle keeps the old style.
            ChangeControlType(ControlSet.Keyboard);
        }

        /// <summary>
        /// Scans the bind maps for the current action set and returns the first entry whose action
        /// matches; true reads the gamepad bind and false the keyboard bind, and with no match the
        /// result is INVALID. Each gamepad branch in ChangeControlType calls this once or twice.
        /// </summary>
        public LynxConfigurableControlOptions.ConfigKey GetConfigKey(bool shouldGetGamepadBinding)
        {
            LynxConfigurableControlOptions.ConfigKey configKey = LynxConfigurableControlOptions.ConfigKey.INVALID;
            // The static bind maps, read on every call; this runs several times per ChangeControlType.
            LynxConfigurableControlOptions.ActionBinds configurableOptions = LynxConfigurableControlOptions.Binds; // pretty sure this is the most performantly it can be

            switch (m_ControlActionSet)
            {
                case ContextualButtonPrompt.InControlActionSetType.Controls_FrontEnd:
                {
                    foreach (LynxConfigurableControlOptions.FrontEndActionBindMap a in configurableOptions.GetFrontEndActionBinds())
                    {
                        if (a.mFrontEndActionSet == m_FEAction)
                        {
                            configKey = shouldGetGamepadBinding ? a.mGamepadActionBind : a.mKeyboardActionBind;
                            break;
                        }
                    }
                    break;
                }
                case ContextualButtonPrompt.InControlActionSetType.Controls_Paused:
                {
                    foreach (LynxConfigurableControlOptions.PausedActionBindMap a in configurableOptions.GetPausedActionBinds())
                    {
                        if (a.mPausedActionSet == m_PausedAction)
                        {
                            configKey = shouldGetGamepadBinding ? a.mGamepadActionBind : a.mKeyboardActionBind;
                            break;
                        }
                    }
                    break;
                }
                case ContextualButtonPrompt.InControlActionSetType.Controls_NIS:
                {
                    foreach (LynxConfigurableControlOptions.NISActionBindMap a in configurableOptions.GetNISActionBinds())
                    {
                        if (a.mNISActionSet == m_NISAction)
                        {
                            configKey = shouldGetGamepadBinding ? a.mGamepadActionBind : a.mKeyboardActionBind;
                            break;
                        }
                    }
                    break;
                }
                case ContextualButtonPrompt.InControlActionSetType.Controls_Gameplay:
                {
                    foreach (LynxConfigurableControlOptions.GameplayActionBindMap a in configurableOptions.GetGameplayActionBinds())
                    {
                        if (a.mGameplayActionSet == m_GameplayAction)
                        {
                            configKey = shouldGetGamepadBinding ? a.mGamepadActionBind : a.mKeyboardActionBind;
                            break;
                        }
                    }
                    break;
                }
            }

            // INVALID is also returned when the action set value is outside the four handled
            // cases.
            return configKey;
        }

        /// <summary>
        /// Uses one fixed sprite name for all three controller sets and sets nothing for Keyboard;
        /// no asset load is requested here.
        /// </summary>
        public void SetPromptToDoozyFallback(ControlSet controlSet)
        {
            switch (controlSet)
            {
                case ControlSet.PS4:
               {
                    m_SpriteTargetImage.SetSprite("androidLTMask");
                    break;
                }
                case ControlSet.Xbox_One:
                {
                    m_SpriteTargetImage.SetSprite("androidLTMask");
                    break;
                }
                case ControlSet.Xbox_360:
                {
                    m_SpriteTargetImage.SetSprite("androidLTMask");
                    break;
                }
          }
        }

        /// <summary>
        /// Awaits the handle's load and passes its SetReference to the image only on success.
        /// SetReference is cleared in both outcomes, so the handle no longer holds it, and the
        /// status is returned to the caller.
        /// </summary>
        public async Task<AsyncOperationStatus> SetSpriteTargetAton(LynxAsyncHandle op)
        {
            AsyncOperationStatus aos = await op?.SourceLoadOp.Value.Task;
            if (aos == AsyncOperationStatus.Succeeded)
            {
                m_SpriteTargetImage.SetAton(op.SetReference);

                op.SetReference = null;
            }
            else op.SetReference = null;

            return aos;
        }

        /// <summary>
        /// Follows the same pattern as SetSpriteTargetAton, but builds an atlas entry from the
        /// loaded object instead of passing a reference.
        /// </summary>
        public async Task<AsyncOperationStatus> SetSpriteTargetFromLynxAtlasEntry(LynxAsyncHandle op)
        {
            var aos = await op.SourceLoadOp.Value.Task;

            if (aos == AsyncOperationStatus.Succeeded)
            {
                // The loaded result is cast with as, and its include value becomes the sprite
                // name.
                var spriteAtlasEntryObject = op.SourceLoadOp.Value.Result as SpriteAtlasEntryExposerObject;

                var spriteName = spriteAtlasEntryObject.include;

                int usesRegionId = 0;
                string overrideLabel = default;

                // Each action set passes its own fixed region id and uses its action's enum name
                // as the override label; an unmatched action set leaves id 0 and a null label.
                switch (m_ControlActionSet)
                {
                    case InControlActionSetType.Controls_FrontEnd:
                        usesRegionId = 4;
                        overrideLabel = $"{m_FEAction}";
                        break;
                    case InControlActionSetType.Controls_Paused:
                        usesRegionId = 2;
                        overrideLabel = $"{m_PausedAction}";
                        break;
                    case InControlActionSetType.Controls_NIS:
                        usesRegionId = 3;
                        overrideLabel = $"{m_NISAction}";
                        break;
                    case InControlActionSetType.Controls_Gameplay:
                        usesRegionId = 5;
                        overrideLabel = $"{m_GameplayAction}";
                        break;
                }

                m_SpriteTargetImage.SetLynxUiAtlasEntry(new LynxUiAtlasEntry(spriteName, usesRegionId, overrideLabel));
                // SetReference is cleared in both outcomes, as in SetSpriteTargetAton.
                op.SetReference = null;
            }
            else op.SetReference = null;

            return aos;
        }
    }
}
