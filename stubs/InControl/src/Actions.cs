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
    }

    /// <summary>How a binding is listened for when the player rebinds an action.</summary>
    public class BindingListenOptions
    {
    }

    public class PlayerAction
    {
        private readonly List<BindingSource> m_Bindings = new List<BindingSource>();
        private float m_Value;
        private float m_LastValue;

        public readonly string Name;
        /// <summary>The number the game maps this action by.</summary>
        public int ID;
        public PlayerActionSet Owner { get; internal set; }
        public bool Enabled = true;
        public float StateThreshold = 0.5f;

        public PlayerAction(string name, PlayerActionSet owner)
        {
            Name = name;
            Owner = owner;
            if (owner != null) owner.Add(this);
        }

        public ReadOnlyCollection<BindingSource> Bindings
        {
            get { return m_Bindings.AsReadOnly(); }
        }

        public float Value { get { return m_Value; } }
        public bool IsPressed { get { return m_Value > StateThreshold; } }
        public bool WasPressed { get { return IsPressed && m_LastValue <= StateThreshold; } }
        public bool WasReleased { get { return !IsPressed && m_LastValue > StateThreshold; } }
        public bool WasRepeated { get { return false; } }

        public bool AddBinding(BindingSource binding)
        {
            if (binding == null || m_Bindings.Contains(binding)) return false;
            m_Bindings.Add(binding);
            return true;
        }

        public void ClearBindings()
        {
            m_Bindings.Clear();
        }

        /// <summary>Reads the strongest of the bindings on the device.</summary>
        internal virtual void Update(InputDevice device)
        {
            float value = 0f;
            if (Enabled)
            {
                foreach (BindingSource binding in m_Bindings)
                {
                    float v = binding.GetValue(device);
                    if (Mathf.Abs(v) > Mathf.Abs(value))
                    {
                        value = v;
                        if (v != 0f) InputManager.SetLastInputType(device, binding.BindingSourceType);
                    }
                }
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

        public float X { get { return Mathf.Clamp(m_Right.Value - m_Left.Value, -1f, 1f); } }
        public float Y { get { return Mathf.Clamp(m_Up.Value - m_Down.Value, -1f, 1f); } }
        public new Vector2 Value { get { return new Vector2(X, Y); } }
    }

    /// <summary>A set of actions read from its device (the active device when none is set).</summary>
    public abstract class PlayerActionSet
    {
        private readonly List<PlayerAction> m_Actions = new List<PlayerAction>();
        private readonly List<InputDevice> m_IncludeDevices = new List<InputDevice>();

        public InputDevice Device;
        public bool Enabled = true;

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

        protected PlayerOneAxisAction CreateOneAxisPlayerAction(PlayerAction negativeAction, PlayerAction positiveAction)
        {
            return new PlayerOneAxisAction(negativeAction, positiveAction);
        }

        protected PlayerTwoAxisAction CreateTwoAxisPlayerAction(PlayerAction negativeXAction, PlayerAction positiveXAction, PlayerAction negativeYAction, PlayerAction positiveYAction)
        {
            return new PlayerTwoAxisAction(negativeXAction, positiveXAction, negativeYAction, positiveYAction);
        }

        /// <summary>Also reads the device, beside the set's own device.</summary>
        public void AddDevice(InputDevice device)
        {
            if (device != null && !m_IncludeDevices.Contains(device)) m_IncludeDevices.Add(device);
        }

        /// <summary>Reads every action from the set's device.</summary>
        public void Update()
        {
            if (!Enabled) return;
            InputDevice device = Device ?? InputManager.ActiveDevice;
            foreach (PlayerAction action in m_Actions)
            {
                action.Update(device);
            }
        }

        public void Destroy()
        {
            Enabled = false;
            m_Actions.Clear();
            m_IncludeDevices.Clear();
        }
    }
}
