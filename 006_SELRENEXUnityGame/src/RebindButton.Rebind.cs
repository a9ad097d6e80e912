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

		/// <summary>Shows the binding that the action holds for this button's input set.</summary>
		public void RefreshBinding()
		{
			mCurrentInput = mBindingInputSet == RebindableActionEntry.BindingInputSet.Gamepad ? mCurrentCategory.InputController : mCurrentCategory.InputKBM;
			if (m_ShownBindName != null)
				m_ShownBindName.text = mIsInteractable ? mCurrentInput.Key.ToString() : kUnavailableLabel;
		}

		public void StartMapping()
		{
			if (!mIsInteractable)
				return;
			mIsActivelyMapping = true;
			mScreenController.SetCurrentState(ControlRemappingScreenController.MappingState.ActiveMapping, this);
		}

		/// <summary>
		/// Takes the captured input: bound at once if no other action holds it, else the screen asks
		/// about the conflict first.
		/// </summary>
		public void OnInputCaptured(ButtonControlInput input)
		{
			mIsActivelyMapping = false;
			mCurrentInput = input;
			if (IsHeldByAnotherAction(input))
				mScreenController.SetCurrentState(ControlRemappingScreenController.MappingState.Conflict, this);
			else
				mScreenController.ConflictContinue();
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

		/// <summary>The code of the first input held on the devices this button binds; None when none is.</summary>
		public LynxConfigurableControlOptions.ConfigKey HeldInput()
		{
			bool gamepad = mBindingInputSet == RebindableActionEntry.BindingInputSet.Gamepad;
			foreach (InControl.InputDevice device in InControl.InputManager.Devices)
			{
				if (!gamepad && device is InControl.KeyboardDevice keyboard)
				{
					foreach (InControl.Key key in System.Enum.GetValues(typeof(InControl.Key)))
						if (key != InControl.Key.None && keyboard.GetKeyControl(key).IsPressed && System.Enum.TryParse(key.ToString(), out LynxConfigurableControlOptions.ConfigKey code) && code < LynxConfigurableControlOptions.ConfigKey.NoneMouse)
							return code;
				}
				else if (!gamepad && device.DeviceClass == InControl.InputDeviceClass.Mouse)
				{
					foreach (InControl.Mouse mouse in System.Enum.GetValues(typeof(InControl.Mouse)))
						if (mouse != InControl.Mouse.None && device.GetMouseControl(mouse).IsPressed && System.Enum.TryParse(mouse.ToString(), out LynxConfigurableControlOptions.ConfigKey code) && code > LynxConfigurableControlOptions.ConfigKey.NoneMouse && code < LynxConfigurableControlOptions.ConfigKey.NoneGamepad)
							return code;
				}
				else if (gamepad && device.DeviceClass == InControl.InputDeviceClass.Controller)
				{
					foreach (InControl.InputControlType control in System.Enum.GetValues(typeof(InControl.InputControlType)))
						if (control != InControl.InputControlType.None && device.GetControl(control).IsPressed && System.Enum.TryParse(control.ToString(), out LynxConfigurableControlOptions.ConfigKey code) && code > LynxConfigurableControlOptions.ConfigKey.NoneGamepad)
							return code;
				}
			}
			return LynxConfigurableControlOptions.ConfigKey.None;
		}

		/// <summary>Whether a saved binding of another action holds the input.</summary>
		public bool IsHeldByAnotherAction(ButtonControlInput input)
		{
			if (LynxConfigurableControlOptions.LoadableMappings == null)
				return false;
			foreach (KeyValuePair<ActionSetAndId, LynxConfigurableControlOptions.ConfigVarAndMappingContext[]> other in LynxConfigurableControlOptions.LoadableMappings)
			{
				if (other.Key == mActionSetAndId)
					continue;
				foreach (LynxConfigurableControlOptions.ConfigVarAndMappingContext binding in other.Value)
					if (binding.ConfigEnumVar != null && binding.ConfigEnumVar.Value != LynxConfigurableControlOptions.ConfigKey.None && binding.ConfigEnumVar.Value == input.Key)
						return true;
			}
			return false;
		}
	}
}
