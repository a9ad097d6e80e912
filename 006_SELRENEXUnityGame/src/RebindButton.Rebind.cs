using System.Collections.Generic;
using static SELRENEX.Unity.Game.LynxControls;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The rebind button's work: it shows the binding of its action and input set (again whenever
	/// the bindings change), and a click starts capturing a new input, which its screen binds at once
	/// or, when another action holds it, after the player confirms the conflict.
	/// </summary>
	public partial class RebindButton
	{
		public LynxInControlConfigurableOptions.ConfigKey mCurrentCategory;

		/// <summary>The input shown on the button, then the one captured while mapping.</summary>
		public ButtonControlInput mCurrentInput;

		public bool mIsInteractable;

		public void Init(RebindableActionEntry.BindingInputSet inputSet, ActionSetAndId action, UnityEngine.UI.ScrollRect scrollRect, ControlRemappingScreenController screenController, bool isFirst, bool isLast)
		{
			mBindingInputSet = inputSet;
			mActionSetAndId = action;
			mScreenController = screenController;
			mCurrentCategory = LynxInControlConfigurableOptions.For(action, inputSet == RebindableActionEntry.BindingInputSet.KBMSecondary);
			mIsInteractable = inputSet == RebindableActionEntry.BindingInputSet.Gamepad ? mCurrentCategory.HasControllerInput : mCurrentCategory.HasKeyboardMouseInput;
			RefreshBinding();
			if (m_Button != null)
				m_Button.Button.onClick.AddListener(StartMapping);
			LynxInControlConfigurableOptions.Instance.OnRebindSettingsChanged -= RefreshBinding;
			LynxInControlConfigurableOptions.Instance.OnRebindSettingsChanged += RefreshBinding;
		}

		public void OnDestroy()
		{
			LynxInControlConfigurableOptions.Instance.OnRebindSettingsChanged -= RefreshBinding;
		}

		/// <summary>Shows the binding that the action holds for this button's input set (the none or unavailable text when it holds none).</summary>
		public void RefreshBinding()
		{
			mCurrentInput = mBindingInputSet == RebindableActionEntry.BindingInputSet.Gamepad ? mCurrentCategory.InputController : mCurrentCategory.InputKBM;
			if (m_ShownBindName != null)
				m_ShownBindName.text = !mIsInteractable ? Carbon.Localization.Loc.Get(kUnavailableLabel)
					: mCurrentInput.Key == LynxConfigurableControlOptions.ConfigKey.None ? Carbon.Localization.Loc.Get(kNoneKeyLabel) : mCurrentInput.Key.ToString();
		}

		public void StartMapping()
		{
			if (!mIsInteractable)
				return;
			mIsActivelyMapping = true;
			mScreenController.SetCurrentState(ControlRemappingScreenController.MappingState.ActiveMapping, this);
		}

		/// <summary>
		/// Takes the captured input: bound at once, with the rebind sound, if no other action holds it,
		/// else the screen asks about the conflict first.
		/// </summary>
		public void OnInputCaptured(ButtonControlInput input)
		{
			mIsActivelyMapping = false;
			mCurrentInput = input;
			if (input.Key.ActionSetAndId() != mActionSetAndId && (ControlRemappingScreenController.DetectGameplayConflict(input.Key) || ControlRemappingScreenController.DetectMenuConflict(input.Key)))
				mScreenController.SetCurrentState(ControlRemappingScreenController.MappingState.Conflict, this);
			else
			{
				mScreenController.ConflictContinue();
				m_RebindSuccessAudioEvent?.SendSoundEvent(gameObject);
			}
		}

		/// <summary>The input being held while mapping, bound once held for the hold threshold.</summary>
		public LynxConfigurableControlOptions.ConfigKey mHeldInput;

		/// <summary>
		/// While mapping, the input held on this button's kind of device (keyboard and mouse, or the
		/// gamepad) is bound once it has been held for kButtonHoldThreshold seconds; letting go or
		/// switching to another input starts the count again.
		/// </summary>
		public void Update()
		{
			if (!mIsActivelyMapping)
				return;
			LynxConfigurableControlOptions.ConfigKey held = HeldInput();
			if (held == LynxConfigurableControlOptions.ConfigKey.None || held != mHeldInput)
			{
				mHeldInput = held;
				mButtonHoldTime = 0f;
				return;
			}
			mButtonHoldTime += UnityEngine.Time.unscaledDeltaTime;
			if (mButtonHoldTime >= kButtonHoldThreshold)
			{
				mHeldInput = LynxConfigurableControlOptions.ConfigKey.None;
				mButtonHoldTime = 0f;
				OnInputCaptured(held);
			}
		}

		/// <summary>The keyboard keys, mouse buttons and gamepad controls that a binding can hold, each with its code, found once.</summary>
		private static readonly KeyValuePair<InControl.Key, LynxConfigurableControlOptions.ConfigKey>[] kKeyCodes = Codes<InControl.Key>(LynxConfigurableControlOptions.ConfigKey.None, LynxConfigurableControlOptions.ConfigKey.NoneMouse);
		private static readonly KeyValuePair<InControl.Mouse, LynxConfigurableControlOptions.ConfigKey>[] kMouseCodes = Codes<InControl.Mouse>(LynxConfigurableControlOptions.ConfigKey.NoneMouse, LynxConfigurableControlOptions.ConfigKey.NoneGamepad);
		private static readonly KeyValuePair<InControl.InputControlType, LynxConfigurableControlOptions.ConfigKey>[] kControlCodes = Codes<InControl.InputControlType>(LynxConfigurableControlOptions.ConfigKey.NoneGamepad, (LynxConfigurableControlOptions.ConfigKey)int.MaxValue);

		/// <summary>The values of the input enum whose names are binding codes between the two bounds (both left out), with their codes.</summary>
		private static KeyValuePair<T, LynxConfigurableControlOptions.ConfigKey>[] Codes<T>(LynxConfigurableControlOptions.ConfigKey above, LynxConfigurableControlOptions.ConfigKey below) where T : struct, System.Enum
		{
			List<KeyValuePair<T, LynxConfigurableControlOptions.ConfigKey>> codes = new List<KeyValuePair<T, LynxConfigurableControlOptions.ConfigKey>>();
			foreach (T value in System.Enum.GetValues(typeof(T)))
				if (System.Enum.TryParse(value.ToString(), out LynxConfigurableControlOptions.ConfigKey code) && code > above && code < below)
					codes.Add(new KeyValuePair<T, LynxConfigurableControlOptions.ConfigKey>(value, code));
			return codes.ToArray();
		}

		/// <summary>The code of the first input held on the devices this button binds; None when none is.</summary>
		public LynxConfigurableControlOptions.ConfigKey HeldInput()
		{
			bool gamepad = mBindingInputSet == RebindableActionEntry.BindingInputSet.Gamepad;
			foreach (InControl.InputDevice device in InControl.InputManager.Devices)
			{
				if (!gamepad && device is InControl.KeyboardDevice keyboard)
				{
					foreach (KeyValuePair<InControl.Key, LynxConfigurableControlOptions.ConfigKey> key in kKeyCodes)
						if (keyboard.GetKeyControl(key.Key).IsPressed)
							return key.Value;
				}
				else if (!gamepad && device.DeviceClass == InControl.InputDeviceClass.Mouse)
				{
					foreach (KeyValuePair<InControl.Mouse, LynxConfigurableControlOptions.ConfigKey> mouse in kMouseCodes)
						if (device.GetMouseControl(mouse.Key).IsPressed)
							return mouse.Value;
				}
				else if (gamepad && device.DeviceClass == InControl.InputDeviceClass.Controller)
				{
					foreach (KeyValuePair<InControl.InputControlType, LynxConfigurableControlOptions.ConfigKey> control in kControlCodes)
						if (device.GetControl(control.Key).IsPressed)
							return control.Value;
				}
			}
			return LynxConfigurableControlOptions.ConfigKey.None;
		}
	}
}
