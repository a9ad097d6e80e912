/*
 * Seven pooled synchronous event types carrying a free-floating demo charge object, a reached
 * in-world limit, a demo-charge preview state, action blocking for one action set or for all
 * input, a demo-charge rotation, and a thruster-drain flag. Each follows one pattern: a static
 * GetEvent takes an instance from the inherited _Pool and assigns the payload, and OnEventReleased
 * returns it to _Pool. Only ActionBlockerEvent does extra work on release, clearing its
 * BlockedActions list first.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using Carbon.Core;
using System;

namespace SELRENEX.Unity.Game
{
    public class DemoChargeFreeFloatingEvent : Carbon.Core.Events.SynchronousEvent<DemoChargeFreeFloatingEvent>
    {
        /// <summary>
        /// Holds a reference to the GameObject, so subscribers reach the live scene object rather
        /// than a snapshot.
        /// </summary>
        public UnityEngine.GameObject m_DemoCharge;

        public UnityEngine.GameObject DemoCharge { get => m_DemoCharge; set => m_DemoCharge = value; }

        public static DemoChargeFreeFloatingEvent GetEvent(UnityEngine.GameObject demoCharge)
        {
            var evt = _Pool.Allocate();
            evt.DemoCharge = demoCharge;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }


    public class InWorldLimitReachedEvent : Carbon.Core.Events.SynchronousEvent<InWorldLimitReachedEvent>
    {
        public InWorldLimitType m_Type;

        /// <summary>
        /// Type also drives mPlacementItemType: DemoCharges maps to DEMO_CHARGE, Tethers to TETHER,
        /// and any other value to NONE.
        /// </summary>
        public InWorldLimitType Type { get => m_Type; set => m_Type = value; }

        /// <summary>The placeable item whose limit was reached.</summary>
        public BodyLogicAuxiliaryItemAugment.PlaceableItemType mPlacementItemType => m_Type == InWorldLimitType.DemoCharges ? BodyLogicAuxiliaryItemAugment.PlaceableItemType.DEMO_CHARGE : m_Type == InWorldLimitType.Tethers ? BodyLogicAuxiliaryItemAugment.PlaceableItemType.TETHER : BodyLogicAuxiliaryItemAugment.PlaceableItemType.NONE;

        public static InWorldLimitReachedEvent GetEvent(InWorldLimitType type)
        {
            var evt = _Pool.Allocate();
            evt.Type = type;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }

    }

    public class DemoChargePreviewStateChangedEvent : Carbon.Core.Events.SynchronousEvent<DemoChargePreviewStateChangedEvent>
    {
        public DemoChargePreviewState m_State;

        public DemoChargePreviewState State { get => m_State; set => m_State = value; }

        public static DemoChargePreviewStateChangedEvent GetEvent(DemoChargePreviewState state)
        {
            var evt = _Pool.Allocate();
            evt.State = state;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }

    public class ActionBlockerEvent : Carbon.Core.Events.SynchronousEvent<ActionBlockerEvent>
    {
        /// <summary>
        /// Fields are public without wrapping properties, so senders set FrameDuration and
        /// BlockedActions directly on the instance GetEvent returns.
        /// </summary>
        public bool Block;
        public LynxControls.ActionSetAndId ActionSetAndId;
        /// <summary>Frames over which the blocked input transitions out.</summary>
        public int FrameDuration;

        /// <summary>
        /// Assigns only Block and ActionSetAndId; FrameDuration keeps whatever value the instance
        /// already holds.
        /// </summary>
        public static ActionBlockerEvent GetEvent(bool block, LynxControls.ActionSetAndId actionSetAndId)
        {
            var evt = _Pool.Allocate();
            evt.Block = block;
            evt.ActionSetAndId = actionSetAndId;
            return evt;
        }

        public override void OnEventReleased()
        {
            // BlockedActions is emptied before the instance goes back to _Pool because GetEvent
            // never clears it; without this, entries added for one send would stay on the
            // instance.
            BlockedActions.Clear();
            _Pool.Release(this);
        }

        /// <summary>The named gameplay actions that this event blocks; empty unless the sender names them.</summary>
        public System.Collections.Generic.List<ControlActionBlocker.ControlActionBlock> BlockedActions = new System.Collections.Generic.List<ControlActionBlocker.ControlActionBlock>();
    }

    public class ActionBlockerAnyAndAllInputEvent : Carbon.Core.Events.SynchronousEvent<ActionBlockerAnyAndAllInputEvent>
    {
        public bool Block;
        /// <summary>Frames over which the blocked input transitions out.</summary>
        public int FrameDuration;

        /// <summary>
        /// As in ActionBlockerEvent, only Block is set here; FrameDuration must be assigned on the
        /// returned instance when needed.
        /// </summary>
        public static ActionBlockerAnyAndAllInputEvent GetEvent(bool block)
        {
            var evt = _Pool.Allocate();
            evt.Block = block;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }

    public class DemoChargeRotationChangedEvent : Carbon.Core.Events.SynchronousEvent<DemoChargeRotationChangedEvent>
    {
        /// <summary>
        /// Quaternion is a value type, so the event stores its own copy of the rotation passed to
        /// GetEvent.
        /// </summary>
        public UnityEngine.Quaternion m_NewRotation;

        public UnityEngine.Quaternion NewRotation { get => m_NewRotation; set => m_NewRotation = value; }

        public static DemoChargeRotationChangedEvent GetEvent(UnityEngine.Quaternion newRotation)
        {
            var evt = _Pool.Allocate();
            evt.NewRotation = newRotation;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }

    public class EnableThrusterDrainEvent : Carbon.Core.Events.SynchronousEvent<EnableThrusterDrainEvent>
    {
        /// <summary>
        /// One flag carries both directions, so the same event type switches the drain on and off.
        /// </summary>
        public bool m_EnableThrusterDrain;

        public bool EnableThrusterDrain { get => m_EnableThrusterDrain; set => m_EnableThrusterDrain = value; }

        public static EnableThrusterDrainEvent GetEvent(bool enableThrusterDrain)
        {
            var evt = _Pool.Allocate();
            evt.EnableThrusterDrain = enableThrusterDrain;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }
}
