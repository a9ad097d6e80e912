/*
 * Triggerable components that each listen for one kind of gameplay event and fire only when their
 * single predicate override accepts it. Most compare the event's type or state field with one
 * value. The room decompressed listener accepts every event it is handed. The salvageable
 * listeners first check that the event concerns this object's own entity, then leave the change
 * type to a subclass. DisallowMultipleComponent limits each listener to one instance per
 * GameObject.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Interact Progress Complete")]
    public class TriggerableOnInteractProgressComplete : TriggerableOnInteractBase
    {
        /// <summary>
        /// Fires only when an interaction reaches full progress. Other interaction event types on
        /// the same object are ignored.
        /// </summary>
        public override bool ShouldTriggerInteraction(InteractionEvent ev) => ev.mType == InteractionEvent.Type.PROGRESS_COMPLETE;
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Interact End")]
    public class TriggerableOnInteractEnd : TriggerableOnInteractBase
    {
        public override bool ShouldTriggerInteraction(InteractionEvent ev) => ev.mType == InteractionEvent.Type.END;
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Interact Progress Change")]
    public class TriggerableOnInteractProgressChange : TriggerableOnInteractBase
    {
        /// <summary>
        /// Fires on every PROGRESS_CHANGE event, so it may fire many times during one interaction.
        /// </summary>
        public override bool ShouldTriggerInteraction(InteractionEvent ev) => ev.mType == InteractionEvent.Type.PROGRESS_CHANGE;
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Grabbed")]
    public class TriggerableOnGrabbed : TriggerableEventListenerBase<GrabEvent>
    {
        /// <summary>
        /// Only the start of a grab fires. Any other grab event type is ignored.
        /// </summary>
        public override bool ShouldTriggerEvent(GrabEvent ev) => ev.mType == GrabEvent.Type.BEGIN;
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Grappled")]
    public class TriggerableOnGrappled : TriggerableEventListenerBase<GrappleEvent>
    {
        public override bool ShouldTriggerEvent(GrappleEvent ev) => ev.mType == GrappleEvent.Type.BEGIN;
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Push")]
    public class TriggerableOnPush : TriggerableEventListenerBase<PushEvent>
    {
        public override bool ShouldTriggerEvent(PushEvent ev) => ev.mType == PushEvent.Type.PUSH;
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Thrown")]
    public class TriggerableOnThrow : TriggerableEventListenerBase<ThrowEvent>
    {
        public override bool ShouldTriggerEvent(ThrowEvent ev) => ev.mType == ThrowEvent.Type.THROW;
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Object Scanned")]
    public class TriggerableOnObjectScanned : TriggerableEventListenerBase<ScannerStateChangedEvent>
    {
        /// <summary>
        /// Filters on the scanner state rather than on an event type. It fires only when the new
        /// state is OBJECT_SCANNED.
        /// </summary>
        public override bool ShouldTriggerEvent(ScannerStateChangedEvent ev) => ev.mState == ScannerController.State.OBJECT_SCANNED;
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Object Tethered")]
    public class TriggerableOnObjectTethered : TriggerableEventListenerBase<ObjectTetheredEvent>
    {
        public override bool ShouldTriggerEvent(ObjectTetheredEvent ev) => ev.mType == ObjectTetheredEvent.Type.TETHERED;
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Room Decompressed")]
    public class TriggerableOnRoomDecompressed : TriggerableEventListenerBase<RoomDecompressedEvent>
    {
        /// <summary>
        /// No filtering is done: every RoomDecompressedEvent the base class passes in fires the
        /// trigger, and the event's contents are never checked.
        /// </summary>
        public override bool ShouldTriggerEvent(RoomDecompressedEvent ev)
        { 
            return true; 
        }
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Joint Break")]
    public class TriggerableOnBreakableJoint : TriggerableEventListenerBase<BreakableJointEvent>
    {
        public override bool ShouldTriggerEvent(BreakableJointEvent ev) => ev.mType == BreakableJointEvent.Type.JOINT_BROKEN;
    }

    /// <summary>
    /// This class is abstract, so only its concrete subclasses can be added to objects. They supply
    /// the final test through ShouldTriggerSalvageableChanged.
    /// </summary>
    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Object Processed")]
    public abstract class TriggerableOnSalvageableChangedBase : TriggerableEventListenerBase<SalvageableChangedEvent>
    {
        public override void Awake()
        {
            base.Awake();

            // GetComponentInParent also searches this GameObject itself, so a blueprint found here
            // or on any ancestor is used. This assignment overwrites any value set on the public
            // field in the inspector.
            mEntityBlueprintComponent = GetComponentInParent<EntityBlueprintComponent>();
        }

        public override bool ShouldTriggerEvent(SalvageableChangedEvent ev)
        {
            // A blueprint found in Awake takes precedence. Without one, this GameObject must carry
            // an EntityComponent, because GetEntity is called on the result of GetComponent.
            if (mEntityBlueprintComponent == null)
            {
                // Check to see whether the processed entity is this entity
                if (!Equals(ev.mSalvageableEntity, GetComponent<EntityComponent>().GetEntity()))
                {
                    // Not our entity, ignore this event.
                    return false;
                }
            }
            else
            {
                // Check to see whether the processed entity is this entity
                if (!Equals(ev.mSalvageableEntity, mEntityBlueprintComponent.GetEntity()))
                {
                    // Not our entity, ignore this event.
                    return false;
                }
            }

            // Reached only for events about this object's entity. The subclass then decides by
            // change type.
            return ShouldTriggerSalvageableChanged(ev);
        }

        public abstract bool ShouldTriggerSalvageableChanged(SalvageableChangedEvent ev);

        public EntityBlueprintComponent mEntityBlueprintComponent;
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Salvageable Destroyed")]
    public class TriggerableOnSalvageableDestroyed : TriggerableOnSalvageableChangedBase
    {
        public override bool ShouldTriggerSalvageableChanged(SalvageableChangedEvent ev)
        {
            // Only the DESTROYED change fires. A PROCESSED event for the same entity passes the
            // entity check but is rejected here.
            return ev.mType == SalvageableChangedEvent.Type.DESTROYED;
        }
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Salvageable Processed")]
    public class TriggerableOnSalvageableProcessed : TriggerableOnSalvageableChangedBase
    {
        public override bool ShouldTriggerSalvageableChanged(SalvageableChangedEvent ev)
        {
            // Only the PROCESSED change fires. A DESTROYED event for the same entity passes the
            // entity check but is rejected here.
            return ev.mType == SalvageableChangedEvent.Type.PROCESSED;
        }
    }

    [DisallowMultipleComponent]
    [AddComponentMenu("SELRENEX Scripting/Triggerables/On Cut")]
    public class TriggerableOnObjectCut : TriggerableEventListenerBase<ObjectCutEvent>
    {
        public override bool ShouldTriggerEvent(ObjectCutEvent ev)
        {
            // Only the POST_CUT event type fires the trigger.
            return ev.mType == ObjectCutEvent.Type.POST_CUT;
        }
    }
}
