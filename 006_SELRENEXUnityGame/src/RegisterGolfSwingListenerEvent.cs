using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Allows UIControllers to register for callbacks with the playermouthgun, so it can update
    /// its UI (flash bars, display overlays, etc) appropriately in response to auto-aim triggers
    /// and failures.
    /// </summary>
    public class RegisterGolfSwingListenerEvent : Carbon.Core.Events.SynchronousEvent<RegisterGolfSwingListenerEvent>
    {
        /// <summary>
        /// Any of the four callbacks may be null if the caller passes null; nothing here
        /// substitutes an empty action.
        /// </summary>
        public Action m_OnSwingStart;
        public Action m_OnSuccess;
        public Action m_OnFail;
        public Action m_OnCancel;
        /// <summary>
        /// Defaults to 1, which leaves the safe zone unscaled; for example, 1.5 would widen it by
        /// half.
        /// </summary>
        public float m_SafeZoneMultiplier;
        /// <summary>
        /// StartDelay is only meant to apply when this flag is set; with the defaults, false and 0,
        /// the normal delay stays in force.
        /// </summary>
        public bool m_OverrideStartDelay;
        public float m_StartDelay;

        public Action OnSwingStart
        {
            get => m_OnSwingStart;
            set => m_OnSwingStart = value;
        }

        public Action OnSuccess
        {
            get => m_OnSuccess;
            set => m_OnSuccess = value;
        }

        public Action OnFail
        {
            get => m_OnFail;
            set => m_OnFail = value;
        }

        public Action OnCancel
        {
            get => m_OnCancel;
            set => m_OnCancel = value;
        }

        public float SafeZoneMultiplier
        {
            get => m_SafeZoneMultiplier;
            set => m_SafeZoneMultiplier = value;
        }

        public bool OverrideStartDelay
        {
            get => m_OverrideStartDelay;
            set => m_OverrideStartDelay = value;
        }

        public float StartDelay
        {
            get => m_StartDelay;
            set => m_StartDelay = value;
        }

        /// <summary>
        /// Helper method that implements the event pool and handles setting the relevant event fields
        /// </summary>
        /// <param name="onSwingStart">The action to trigger when the swing has started</param>
        /// <param name="onSuccess">The action to trigger on a success</param>
        /// <param name="onFail">The action to trigger on a fail</param>
        /// <param name="onCancel">The action to trigger on a cancellation</param>
        /// <param name="safeZoneMultipler">The multipler to adjust the "safe zone" to when calculating forgiveness for input</param>
        /// <param name="overrideStartDelay">Whether or not the start deley should be overriden</param>
        /// <param name="startDelay">The start delay to use in place of the default delay</param>
        /// <returns>The RegisterGolfSwingListenerEvent object</returns>
        public static RegisterGolfSwingListenerEvent GetEvent(Action onSwingStart, Action onSuccess, Action onFail, Action onCancel, float safeZoneMultipler = 1f,
            bool overrideStartDelay = false, float startDelay = 0f)
        {
            // All seven fields are assigned every time because a pooled instance would otherwise
            // keep the previous registration's callbacks.
            var evt = _Pool.Allocate();
            evt.OnSwingStart = onSwingStart;
            evt.OnSuccess = onSuccess;
            evt.OnFail = onFail;
            evt.OnCancel = onCancel;
            evt.SafeZoneMultiplier = safeZoneMultipler;
            evt.OverrideStartDelay = overrideStartDelay;
            evt.StartDelay = startDelay;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }
}
