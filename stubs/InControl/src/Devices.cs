// Stand-in for the input library (InControl): the input manager, devices and their controls. No device is attached
// here, so the device list is empty and the active device is the null device, whose controls are never pressed.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine;

namespace InControl
{
    /// <summary>How a simulated change moves a control: into the pressed state or out of it.</summary>
    public enum SimulatedInputState
    {
        None,
        TransitionInIfPossible,
        TransitionOutIfPossible
    }

    /// <summary>A control whose state can be read, cleared, or changed as if by the player.</summary>
    public interface IInputControl
    {
        bool IsPressed { get; }
        bool WasPressed { get; }
        bool WasReleased { get; }
        bool WasRepeated { get; }
        bool IsHolding { get; }
        void ClearInputState();
        void SetSimulatedInputStateChange(SimulatedInputState state, float duration);
    }

    /// <summary>One control of a device, with this update's and the last update's value.</summary>
    public class InputControl : IInputControl
    {
        public float Value { get; private set; }
        public float LastValue { get; private set; }
        public float StateThreshold = 0.5f;

        public bool IsPressed { get { return Value > StateThreshold; } }
        public bool WasPressed { get { return IsPressed && LastValue <= StateThreshold; } }
        public bool WasReleased { get { return !IsPressed && LastValue > StateThreshold; } }
        public bool WasRepeated { get { return false; } }

        /// <summary>Pressed in this update and the one before.</summary>
        public bool IsHolding { get { return IsPressed && LastValue > StateThreshold; } }

        internal void UpdateWithValue(float value)
        {
            LastValue = Value;
            Value = value;
        }

        public void ClearInputState()
        {
            LastValue = 0f;
            Value = 0f;
        }

        /// <summary>Presses or releases the control as the player would, when it is not already in that state.</summary>
        public void SetSimulatedInputStateChange(SimulatedInputState state, float duration)
        {
            if (state == SimulatedInputState.TransitionInIfPossible && !IsPressed) UpdateWithValue(1f);
            else if (state == SimulatedInputState.TransitionOutIfPossible && IsPressed) UpdateWithValue(0f);
        }
    }

    /// <summary>A control made of a negative and a positive control: -1 to 1.</summary>
    public class OneAxisInputControl : IInputControl
    {
        private readonly InputControl m_Negative;
        private readonly InputControl m_Positive;

        public OneAxisInputControl(InputControl negative, InputControl positive)
        {
            m_Negative = negative;
            m_Positive = positive;
        }

        public float Value { get { return Mathf.Clamp(m_Positive.Value - m_Negative.Value, -1f, 1f); } }
        public bool IsPressed { get { return m_Negative.IsPressed || m_Positive.IsPressed; } }
        public bool WasPressed { get { return m_Negative.WasPressed || m_Positive.WasPressed; } }
        public bool WasReleased { get { return !IsPressed && (m_Negative.WasReleased || m_Positive.WasReleased); } }
        public bool WasRepeated { get { return false; } }
        public bool IsHolding { get { return m_Negative.IsHolding || m_Positive.IsHolding; } }

        public void ClearInputState()
        {
            m_Negative.ClearInputState();
            m_Positive.ClearInputState();
        }

        public void SetSimulatedInputStateChange(SimulatedInputState state, float duration)
        {
            m_Negative.SetSimulatedInputStateChange(state, duration);
            m_Positive.SetSimulatedInputStateChange(state, duration);
        }
    }

    /// <summary>A stick: an X and a Y axis.</summary>
    public class TwoAxisInputControl : IInputControl
    {
        private readonly OneAxisInputControl m_X;
        private readonly OneAxisInputControl m_Y;

        public TwoAxisInputControl(OneAxisInputControl x, OneAxisInputControl y)
        {
            m_X = x;
            m_Y = y;
        }

        public Vector2 Value { get { return new Vector2(m_X.Value, m_Y.Value); } }
        public bool IsPressed { get { return m_X.IsPressed || m_Y.IsPressed; } }
        public bool WasPressed { get { return m_X.WasPressed || m_Y.WasPressed; } }
        public bool WasReleased { get { return !IsPressed && (m_X.WasReleased || m_Y.WasReleased); } }
        public bool WasRepeated { get { return false; } }
        public bool IsHolding { get { return m_X.IsHolding || m_Y.IsHolding; } }

        public void ClearInputState()
        {
            m_X.ClearInputState();
            m_Y.ClearInputState();
        }

        public void SetSimulatedInputStateChange(SimulatedInputState state, float duration)
        {
            m_X.SetSimulatedInputStateChange(state, duration);
            m_Y.SetSimulatedInputStateChange(state, duration);
        }
    }

    public class InputDevice
    {
        public static readonly InputDevice Null = new InputDevice("None");

        private readonly Dictionary<InputControlType, InputControl> m_Controls = new Dictionary<InputControlType, InputControl>();

        public string Name;
        public InputDeviceClass DeviceClass = InputDeviceClass.Unknown;
        public InputDeviceStyle DeviceStyle = InputDeviceStyle.Unknown;
        public BindingSourceType LastInputType = BindingSourceType.None;

        public InputDevice(string name)
        {
            Name = name;
        }

        public InputControl GetControl(InputControlType type)
        {
            InputControl control;
            if (!m_Controls.TryGetValue(type, out control))
            {
                control = new InputControl();
                m_Controls[type] = control;
            }
            return control;
        }

        /// <summary>An axis as its two directions: the d-pad's left and right for X, down and up for Y.</summary>
        public OneAxisInputControl GetAxis(InputControlType axis)
        {
            if (axis == InputControlType.LeftStickX || axis == InputControlType.RightStickX)
                return new OneAxisInputControl(GetControl(InputControlType.DPadLeft), GetControl(InputControlType.DPadRight));
            if (axis == InputControlType.LeftStickY || axis == InputControlType.RightStickY)
                return new OneAxisInputControl(GetControl(InputControlType.DPadDown), GetControl(InputControlType.DPadUp));
            throw new ArgumentException("not an axis: " + axis, nameof(axis));
        }

        public InputControl LeftBumper { get { return GetControl(InputControlType.LeftBumper); } }
        public InputControl RightBumper { get { return GetControl(InputControlType.RightBumper); } }
        public InputControl Action2 { get { return GetControl(InputControlType.Action2); } }

        /// <summary>The control of a mouse button or direction; only a mouse device moves these.</summary>
        public InputControl GetMouseControl(Mouse mouse)
        {
            InputControl control;
            if (!m_MouseControls.TryGetValue(mouse, out control))
            {
                control = new InputControl();
                m_MouseControls[mouse] = control;
            }
            return control;
        }

        private readonly Dictionary<Mouse, InputControl> m_MouseControls = new Dictionary<Mouse, InputControl>();
        private readonly List<PlayerActionSet> m_BoundSets = new List<PlayerActionSet>();

        public virtual void ClearInputState()
        {
            foreach (InputControl control in m_Controls.Values)
            {
                control.ClearInputState();
            }
            foreach (InputControl control in m_MouseControls.Values)
            {
                control.ClearInputState();
            }
        }

        internal void BindActionSet(PlayerActionSet set)
        {
            if (!m_BoundSets.Contains(set)) m_BoundSets.Add(set);
        }

        internal void UnbindActionSet(PlayerActionSet set)
        {
            m_BoundSets.Remove(set);
            set.RemoveDevice(this);
        }

        /// <summary>Unbinds the action set bound to this device last: it no longer reads the device.</summary>
        public void RemoveLastBinding()
        {
            if (m_BoundSets.Count > 0) UnbindActionSet(m_BoundSets[m_BoundSets.Count - 1]);
        }

        /// <summary>Unbinds every action set from this device.</summary>
        public void ClearBindings()
        {
            while (m_BoundSets.Count > 0) UnbindActionSet(m_BoundSets[m_BoundSets.Count - 1]);
        }
    }

    /// <summary>The keyboard: a control per key.</summary>
    public class KeyboardDevice : InputDevice
    {
        private readonly Dictionary<Key, InputControl> m_Keys = new Dictionary<Key, InputControl>();

        public KeyboardDevice() : base("Keyboard")
        {
            DeviceClass = InputDeviceClass.Keyboard;
        }

        public InputControl GetKeyControl(Key key)
        {
            InputControl control;
            if (!m_Keys.TryGetValue(key, out control))
            {
                control = new InputControl();
                m_Keys[key] = control;
            }
            return control;
        }

        public override void ClearInputState()
        {
            base.ClearInputState();
            foreach (InputControl control in m_Keys.Values)
            {
                control.ClearInputState();
            }
        }
    }

    /// <summary>A controller read through XInput without knowing its make.</summary>
    public class GenericXInputDevice : InputDevice
    {
        public GenericXInputDevice(string name) : base(name)
        {
            DeviceClass = InputDeviceClass.Controller;
            DeviceStyle = InputDeviceStyle.XboxUnknown;
        }
    }

    /// <summary>One input that can drive a control: a device control, a key combination (all keys held) or a mouse control.</summary>
    public class InputControlAlias
    {
        public readonly InputControlType Control;
        public readonly Key[] Keys;
        public readonly Mouse Mouse;
        /// <summary>Part of the default bindings, not the player's own.</summary>
        public readonly bool IsDefault;

        public InputControlAlias(InputControlType control, bool isDefault)
        {
            Control = control;
            IsDefault = isDefault;
        }

        public InputControlAlias(Key[] keys, bool isDefault)
        {
            Keys = keys;
            IsDefault = isDefault;
        }

        public InputControlAlias(Mouse mouse, bool isDefault)
        {
            Mouse = mouse;
            IsDefault = isDefault;
        }

        public float GetValue(InputDevice device)
        {
            if (Keys != null && Keys.Length > 0)
            {
                KeyboardDevice keyboard = device as KeyboardDevice;
                if (keyboard == null) return 0f;
                float value = 1f;
                foreach (Key key in Keys) value = Mathf.Min(value, keyboard.GetKeyControl(key).Value);
                return value;
            }
            if (Mouse != Mouse.None) return device.DeviceClass == InputDeviceClass.Mouse ? device.GetMouseControl(Mouse).Value : 0f;
            if (Control != InputControlType.None) return device.GetControl(Control).Value;
            return 0f;
        }
    }

    /// <summary>A control driven by any of its aliases: the strongest one gives its value.</summary>
    public class AliasedInputControl
    {
        public InputControlAlias[] Aliases = new InputControlAlias[0];

        public void AddAlias(InputControlType control, bool isDefault)
        {
            Add(new InputControlAlias(control, isDefault));
        }

        /// <summary>The keys as one combination: the alias is held while all of them are.</summary>
        public void AddAliases(Key[] keys, bool isDefault)
        {
            Add(new InputControlAlias(keys, isDefault));
        }

        private void Add(InputControlAlias alias)
        {
            InputControlAlias[] aliases = new InputControlAlias[Aliases.Length + 1];
            Array.Copy(Aliases, aliases, Aliases.Length);
            aliases[Aliases.Length] = alias;
            Aliases = aliases;
        }

        public float GetValue(InputDevice device)
        {
            float value = 0f;
            foreach (InputControlAlias alias in Aliases)
            {
                if (alias == null) continue;
                float v = alias.GetValue(device);
                if (Mathf.Abs(v) > Mathf.Abs(value)) value = v;
            }
            return value;
        }
    }

    /// <summary>A binding made of a keyboard, a controller and a PC (mouse) control; the device read decides which answers.</summary>
    public class CompoundInputControl : BindingSource
    {
        public readonly AliasedInputControl mKeyboardControl = new AliasedInputControl();
        public readonly AliasedInputControl mControllerControl = new AliasedInputControl();
        public readonly AliasedInputControl mPCControl = new AliasedInputControl();

        public override BindingSourceType BindingSourceType
        {
            get { return m_LastType; }
        }

        private BindingSourceType m_LastType = BindingSourceType.DeviceBindingSource;

        public override float GetValue(InputDevice device)
        {
            AliasedInputControl control;
            switch (device.DeviceClass)
            {
                case InputDeviceClass.Keyboard: control = mKeyboardControl; m_LastType = BindingSourceType.KeyBindingSource; break;
                case InputDeviceClass.Mouse: control = mPCControl; m_LastType = BindingSourceType.MouseBindingSource; break;
                default: control = mControllerControl; m_LastType = BindingSourceType.DeviceBindingSource; break;
            }
            return control.GetValue(device);
        }
    }

    /// <summary>A device read through the engine's input.</summary>
    public class UnityInputDevice : InputDevice
    {
        public UnityInputDevice(string name) : base(name)
        {
            DeviceClass = InputDeviceClass.Controller;
        }
    }

    public class InControlSettings
    {
        /// <summary>The style assumed for a device whose style cannot be told.</summary>
        public InputDeviceStyle UnknownDeviceStyle = InputDeviceStyle.Unknown;
    }

    /// <summary>Base of the providers that find devices; ProcessMode says in which update they are read.</summary>
    public abstract class InputDeviceProviderBase : MonoBehaviour
    {
        public enum UpdateProcessMode { Dynamic, Fixed }

        public UpdateProcessMode ProcessMode = UpdateProcessMode.Dynamic;
    }

    public static class InputManager
    {
        private static readonly List<InputDevice> s_Devices = new List<InputDevice>();
        private static InputDevice s_ActiveDevice = InputDevice.Null;
        private static InputDevice s_NavigationDevice;
        private static readonly List<PlayerActionSet> s_ActionSets = new List<PlayerActionSet>();

        static InputManager()
        {
            // the input library reads its devices and updates the action sets before the scripts' Update
            UnityEngine.StandIn.EngineLoop.BeforeUpdate += UpdateActionSets;
        }

        internal static void AddActionSet(PlayerActionSet set)
        {
            s_ActionSets.Add(set);
        }

        internal static void RemoveActionSet(PlayerActionSet set)
        {
            s_ActionSets.Remove(set);
        }

        private static void UpdateActionSets()
        {
            foreach (PlayerActionSet set in s_ActionSets.ToArray()) set.Update();
        }

        public static event Action<InputDevice> OnDeviceDetached;
        public static event Action<BindingSourceType> OnLastInputTypeChanged;

        public static InControlSettings Settings = new InControlSettings();
        public static InputUpdateType CurrentProcessMode = InputUpdateType.Dynamic;

        public static ReadOnlyCollection<InputDevice> Devices
        {
            get { return s_Devices.AsReadOnly(); }
        }

        /// <summary>The device last used; the null device while none is attached.</summary>
        public static InputDevice ActiveDevice
        {
            get { return s_ActiveDevice; }
            set
            {
                s_ActiveDevice = value ?? InputDevice.Null;
            }
        }

        /// <summary>The device that drives menu navigation: the active device unless one is set.</summary>
        public static InputDevice NavigationDevice
        {
            get { return s_NavigationDevice ?? s_ActiveDevice; }
            set { s_NavigationDevice = value; }
        }

        public static void AttachDevice(InputDevice device)
        {
            if (device == null || s_Devices.Contains(device)) return;
            s_Devices.Add(device);
        }

        public static void DetachDevice(InputDevice device)
        {
            if (!s_Devices.Remove(device)) return;
            if (s_ActiveDevice == device) ActiveDevice = InputDevice.Null;
            if (OnDeviceDetached != null) OnDeviceDetached(device);
        }

        /// <summary>Records the kind of input last seen, telling the listeners when it changes.</summary>
        internal static void SetLastInputType(InputDevice device, BindingSourceType type)
        {
            if (device.LastInputType == type) return;
            device.LastInputType = type;
            if (OnLastInputTypeChanged != null) OnLastInputTypeChanged(type);
        }
    }
}
