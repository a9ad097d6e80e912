// Stand-in for the input library (InControl): player actions (a named input, bound to controls of the devices of its
// set), their one- and two-axis combinations, and the action set that updates them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine;

namespace InControl
{
    /// <summary>Where an action's value comes from: a control of a device, a key or a mouse control.</summary>
    public abstract class BindingSource
    {
        public abstract BindingSourceType BindingSourceType { get; }

        /// <summary>The value on the device: 0 when not held, up to 1 when fully held.</summary>
        public abstract float GetValue(InputDevice device);

        public virtual string Name { get { return GetType().Name; } }

        /// <summary>The action the binding was added to.</summary>
        public PlayerAction BoundTo { get; internal set; }

        /// <summary>The device that last gave this binding a value (null before any).</summary>
        public InputDevice Device { get; internal set; }
        public InputDeviceClass DeviceClass { get { return Device != null ? Device.DeviceClass : InputDeviceClass.Unknown; } }
        public InputDeviceStyle DeviceStyle { get { return Device != null ? Device.DeviceStyle : InputDeviceStyle.Unknown; } }
    }

    /// <summary>Why a binding found while listening was not added.</summary>
    public enum BindingSourceRejectionType { None, DuplicateBindingOnAction, DuplicateBindingOnActionSet, RejectedByCallback }

    /// <summary>How a binding is listened for when the player rebinds an action, and who is told of the outcome.</summary>
    public class BindingListenOptions
    {
        public Func<PlayerAction, BindingSource, bool> OnBindingFound;
        public Action<PlayerAction, BindingSource> OnBindingAdded;
        public Action<PlayerAction, BindingSource, BindingSourceRejectionType> OnBindingRejected;
    }

    /// <summary>When an action fires: as its input starts, when it crosses the press threshold, or on every update it stays held.</summary>
    public enum InputActionPhase { None, Started, Performed, Held, Canceled }

    public class PlayerAction : IInputControl
    {
        private readonly List<BindingSource> m_Bindings = new List<BindingSource>();
        private readonly InputActionPhase[] m_Phases;
        private float m_Value;
        private float m_LastValue;
        private BindingSource m_LastBinding;
        private SimulatedInputState m_Simulated;
        private float m_SimulatedUntil;

        public readonly string Name;
        /// <summary>The number the game maps this action by.</summary>
        public int ID;
        /// <summary>The game's own id of the action in its set (an enum value), when it was created with one.</summary>
        public readonly Enum ActionSetID;
        public PlayerActionSet Owner { get; internal set; }
        public bool Enabled = true;
        public float StateThreshold = 0.5f;

        public PlayerAction(string name, PlayerActionSet owner) : this(name, owner, null, null)
        {
        }

        public PlayerAction(string name, PlayerActionSet owner, Enum actionSetId, InputActionPhase[] phases)
        {
            Name = name;
            Owner = owner;
            ActionSetID = actionSetId;
            if (actionSetId != null) ID = Convert.ToInt32(actionSetId);
            m_Phases = phases != null && phases.Length > 0 ? phases : new[] { InputActionPhase.Performed };
            if (owner != null) owner.Add(this);
        }

        /// <summary>The device the action reads: its set's device, else the active device.</summary>
        public InputDevice Device
        {
            get { return Owner != null && Owner.Device != null ? Owner.Device : InputManager.ActiveDevice; }
        }

        /// <summary>The kind of device whose binding last moved the action.</summary>
        public InputDeviceClass DeviceClass { get { return m_LastBinding != null ? m_LastBinding.DeviceClass : InputDeviceClass.Unknown; } }
        public InputDeviceStyle DeviceStyle { get { return m_LastBinding != null ? m_LastBinding.DeviceStyle : InputDeviceStyle.Unknown; } }

        private bool Fires(InputActionPhase phase)
        {
            return Array.IndexOf(m_Phases, phase) >= 0;
        }

        public ReadOnlyCollection<BindingSource> Bindings
        {
            get { return m_Bindings.AsReadOnly(); }
        }

        public float Value { get { return m_Value; } }
        public bool IsPressed { get { return m_Value > StateThreshold; } }
        /// <summary>True in the update the action fires in one of its phases: Started (its input leaves zero),
        /// Performed (it crosses the press threshold), Held (every further update it stays pressed).</summary>
        public bool WasPressed
        {
            get
            {
                if (Fires(InputActionPhase.Performed) && IsPressed && m_LastValue <= StateThreshold) return true;
                if (Fires(InputActionPhase.Started) && m_Value != 0f && m_LastValue == 0f) return true;
                return Fires(InputActionPhase.Held) && IsPressed && m_LastValue > StateThreshold;
            }
        }
        public bool WasReleased { get { return !IsPressed && m_LastValue > StateThreshold; } }
        public bool WasRepeated { get { return false; } }

        /// <summary>Pressed in this update and the one before.</summary>
        public bool IsHolding { get { return IsPressed && m_LastValue > StateThreshold; } }

        public void ClearInputState()
        {
            m_Value = 0f;
            m_LastValue = 0f;
        }

        /// <summary>Holds the action pressed (in) or released (out) for the duration in seconds, whatever its bindings read.</summary>
        public void SetSimulatedInputStateChange(SimulatedInputState state, float duration)
        {
            m_Simulated = state;
            m_SimulatedUntil = Time.time + duration;
            if (state == SimulatedInputState.TransitionOutIfPossible && IsPressed) m_Value = 0f;
            else if (state == SimulatedInputState.TransitionInIfPossible && !IsPressed) { m_LastValue = m_Value; m_Value = 1f; }
        }

        public bool AddBinding(BindingSource binding)
        {
            if (binding == null || m_Bindings.Contains(binding)) return false;
            m_Bindings.Add(binding);
            binding.BoundTo = this;
            return true;
        }

        public void ClearBindings()
        {
            m_Bindings.Clear();
        }

        /// <summary>Reads the strongest of the bindings on the devices.</summary>
        internal virtual void Update(IList<InputDevice> devices)
        {
            float value = 0f;
            if (Enabled)
            {
                foreach (InputDevice device in devices)
                {
                    foreach (BindingSource binding in m_Bindings)
                    {
                        float v = binding.GetValue(device);
                        if (Mathf.Abs(v) > Mathf.Abs(value))
                        {
                            value = v;
                            binding.Device = device;
                            m_LastBinding = binding;
                            InputManager.SetLastInputType(device, binding.BindingSourceType);
                        }
                    }
                }
            }
            if (m_Simulated != SimulatedInputState.None)
            {
                if (Time.time >= m_SimulatedUntil) m_Simulated = SimulatedInputState.None;
                else value = m_Simulated == SimulatedInputState.TransitionInIfPossible ? 1f : 0f;
            }
            m_LastValue = m_Value;
            m_Value = value;
        }
    }

    /// <summary>A value from -1 to 1 made of a negative and a positive action.</summary>
    public class PlayerOneAxisAction : PlayerAction
    {
        private readonly PlayerAction m_Negative;
        private readonly PlayerAction m_Positive;

        internal PlayerOneAxisAction(PlayerAction negative, PlayerAction positive) : base(negative.Name + "/" + positive.Name, null)
        {
            m_Negative = negative;
            m_Positive = positive;
        }

        public new float Value
        {
            get { return Mathf.Clamp(m_Positive.Value - m_Negative.Value, -1f, 1f); }
        }
    }

    /// <summary>A vector made of four actions: left, right, down, up.</summary>
    public class PlayerTwoAxisAction : PlayerAction
    {
        private readonly PlayerAction m_Left;
        private readonly PlayerAction m_Right;
        private readonly PlayerAction m_Down;
        private readonly PlayerAction m_Up;

        internal PlayerTwoAxisAction(PlayerAction left, PlayerAction right, PlayerAction down, PlayerAction up) : base(left.Name + "/" + right.Name + "/" + down.Name + "/" + up.Name, null)
        {
            m_Left = left;
            m_Right = right;
            m_Down = down;
            m_Up = up;
        }

        /// <summary>Scales both axes.</summary>
        public float Sensitivity = 1f;
        /// <summary>Up reads as negative Y.</summary>
        public bool invertYAxis;

        public float X { get { return Mathf.Clamp(m_Right.Value - m_Left.Value, -1f, 1f) * Sensitivity; } }
        public float Y { get { return Mathf.Clamp(m_Up.Value - m_Down.Value, -1f, 1f) * (invertYAxis ? -Sensitivity : Sensitivity); } }
        public new Vector2 Value { get { return new Vector2(X, Y); } }
    }

    /// <summary>A set of actions read from its device (the active device when none is set).</summary>
    public abstract class PlayerActionSet
    {
        private readonly List<PlayerAction> m_Actions = new List<PlayerAction>();
        private readonly List<InputDevice> m_IncludeDevices = new List<InputDevice>();
        private readonly List<InputDevice> m_ReadDevices = new List<InputDevice>();
        private bool m_Destroyed;

        public InputDevice Device;
        public bool Enabled = true;
        public BindingListenOptions ListenOptions = new BindingListenOptions();

        protected PlayerActionSet()
        {
            InputManager.AddActionSet(this);
        }

        /// <summary>Enabled and not destroyed.</summary>
        public bool IsActive { get { return Enabled && !m_Destroyed; } }

        public ReadOnlyCollection<PlayerAction> Actions
        {
            get { return m_Actions.AsReadOnly(); }
        }

        internal void Add(PlayerAction action)
        {
            m_Actions.Add(action);
        }

        protected PlayerAction CreatePlayerAction(string name)
        {
            return new PlayerAction(name, this);
        }

        /// <summary>An action known by the game's id, firing in the given phases (on Performed when none is given).</summary>
        protected PlayerAction CreatePlayerAction(string name, Enum actionSetId, params InputActionPhase[] phases)
        {
            return new PlayerAction(name, this, actionSetId, phases);
        }

        protected PlayerTwoAxisAction CreateTwoAxisPlayerAction(PlayerAction negativeXAction, PlayerAction positiveXAction, PlayerAction negativeYAction, PlayerAction positiveYAction, Enum actionSetId)
        {
            PlayerTwoAxisAction action = new PlayerTwoAxisAction(negativeXAction, positiveXAction, negativeYAction, positiveYAction);
            action.ID = Convert.ToInt32(actionSetId);
            return action;
        }

        protected PlayerOneAxisAction CreateOneAxisPlayerAction(PlayerAction negativeAction, PlayerAction positiveAction)
        {
            return new PlayerOneAxisAction(negativeAction, positiveAction);
        }

        protected PlayerTwoAxisAction CreateTwoAxisPlayerAction(PlayerAction negativeXAction, PlayerAction positiveXAction, PlayerAction negativeYAction, PlayerAction positiveYAction)
        {
            return new PlayerTwoAxisAction(negativeXAction, positiveXAction, negativeYAction, positiveYAction);
        }

        /// <summary>Also reads the device, beside the set's own device.</summary>
        /// <summary>The device is bound to the set until it removes the binding.</summary>
        public void AddDevice(InputDevice device)
        {
            if (device == null || m_IncludeDevices.Contains(device)) return;
            m_IncludeDevices.Add(device);
            device.BindActionSet(this);
        }

        internal void RemoveDevice(InputDevice device)
        {
            m_IncludeDevices.Remove(device);
        }

        /// <summary>Reads every action from the set's device (the active device when none is set) and the added devices.</summary>
        public void Update()
        {
            if (!IsActive) return;
            m_ReadDevices.Clear();
            m_ReadDevices.Add(Device ?? InputManager.ActiveDevice);
            foreach (InputDevice device in m_IncludeDevices)
            {
                if (!m_ReadDevices.Contains(device)) m_ReadDevices.Add(device);
            }
            foreach (PlayerAction action in m_Actions)
            {
                action.Update(m_ReadDevices);
            }
        }

        public void Destroy()
        {
            Enabled = false;
            m_Destroyed = true;
            InputManager.RemoveActionSet(this);
            m_Actions.Clear();
            foreach (InputDevice device in m_IncludeDevices.ToArray()) device.UnbindActionSet(this);
            m_IncludeDevices.Clear();
        }
    }
}
