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

        public InputControl LeftBumper { get { return GetControl(InputControlType.LeftBumper); } }
        public InputControl RightBumper { get { return GetControl(InputControlType.RightBumper); } }

        public void ClearInputState()
        {
            foreach (InputControl control in m_Controls.Values)
            {
                control.ClearInputState();
            }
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
