using Carbon.Core.Events;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The grapple aims at ground it can grapple to; carries the raycast system that aims.</summary>
    public class GrappleAimEvent : SynchronousEvent<GrappleAimEvent>
    {
        public RaycastSystem RaycastSystem { get; set; }

        public GrappleAimEvent()
        {
        }

        public GrappleAimEvent(RaycastSystem raycastSystem)
        {
            RaycastSystem = raycastSystem;
        }

        public override void OnEventReleased()
        {
            RaycastSystem = null;
        }
    }

    /// <summary>The grapple stops aiming; carries the raycast system that aimed.</summary>
    public class GrappleStopEvent : SynchronousEvent<GrappleStopEvent>
    {
        public RaycastSystem RaycastSystem { get; set; }

        public GrappleStopEvent()
        {
        }

        public GrappleStopEvent(RaycastSystem raycastSystem)
        {
            RaycastSystem = raycastSystem;
        }

        public override void OnEventReleased()
        {
            RaycastSystem = null;
        }
    }

    /// <summary>Tells the crosshair whether the aimed-at world can be grappled to, and at what.</summary>
    public class ThrowInteractAimingEvent : SynchronousEvent<ThrowInteractAimingEvent>
    {
        public bool IsAttachable { get; set; }
        public GameObject Target { get; set; }

        public ThrowInteractAimingEvent()
        {
        }

        public ThrowInteractAimingEvent(bool isAttachable, GameObject target)
        {
            IsAttachable = isAttachable;
            Target = target;
        }

        public override void OnEventReleased()
        {
            IsAttachable = false;
            Target = null;
        }
    }

    /// <summary>The laser rope was connected to (or disconnected from) a grappled point.</summary>
    public class LaserRopeConnectedEvent : SynchronousEvent<LaserRopeConnectedEvent>
    {
        public bool mIsConnected;
        public bool mAttachable;

        public override void OnEventReleased()
        {
            mIsConnected = false;
            mAttachable = false;
        }
    }

    /// <summary>Sent to a grappled body's scripts when its hint state changes (it was grappled).</summary>
    public class UpdateHintableStateEvent
    {
        public GameObject mPhysicalGameObject;
        public bool mPreviouslly;
    }

    /// <summary>Added to the player's entity when the grapple lets go of what it held.</summary>
    public class GrapplingDetachEvent : IComponentData
    {
        public GameObject mDetachedObject;

        public GrapplingDetachEvent()
        {
        }

        public GrapplingDetachEvent(GameObject detachedObject)
        {
            mDetachedObject = detachedObject;
        }
    }

    /// <summary>Added to the player's entity to throw what the grapple holds.</summary>
    public class ThrowGrabbedEvent : IComponentData
    {
        public GrabController mGrabController;
        public InteractionController mInteractionController;

        public ThrowGrabbedEvent()
        {
        }

        public ThrowGrabbedEvent(GrabController grabController, InteractionController interactionController)
        {
            mGrabController = grabController;
            mInteractionController = interactionController;
        }
    }

    /// <summary>Added to an entity to switch the impact effect's surface (e.g. a blocked launch).</summary>
    public class ImpactFXSwitchEvent : IComponentData
    {
        public int mImpactFXSurfaceType;
        public Entity mReceiverEntity;
    }

    /// <summary>Marks an object that the grapple may pull or push with a throw.</summary>
    public class PushPullable : MonoBehaviour
    {
    }

    /// <summary>Rope data that scales the force of a throw.</summary>
    public interface IGrapplingThrowForceData
    {
        float ThrowForceMultiplier { get; }
    }
}
