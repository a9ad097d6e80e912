using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Sent when a hand's uninterruptable animation ends and the hand is idle again.</summary>
    public class HandIdleEvent
    {
        public HandGrab Hand { get; }

        public HandIdleEvent(HandGrab hand)
        {
            Hand = hand;
        }
    }

    /// <summary>Sent when a hand grabs or releases a handhold of a grabbed object.</summary>
    public class HandholdGrabEvent
    {
        public object Handhold { get; }
        public Transform GrabbedTransform { get; }
        public bool IsGrabbed { get; }

        public HandholdGrabEvent(object handhold, Transform grabbedTransform, bool isGrabbed)
        {
            Handhold = handhold;
            GrabbedTransform = grabbedTransform;
            IsGrabbed = isGrabbed;
        }
    }

    /// <summary>The hands' events, sent through the game's event system.</summary>
    public static class EventMgr
    {
        public static void TriggerEvent<T>(T ev)
        {
            Services.Events.Fire(ev);
        }

        public static void GrabHandhold(object handhold, Transform grabbedTransform)
        {
            Services.Events.Fire(new HandholdGrabEvent(handhold, grabbedTransform, true));
        }

        public static void ReleaseHandhold(object handhold, Transform grabbedTransform)
        {
            Services.Events.Fire(new HandholdGrabEvent(handhold, grabbedTransform, false));
        }

        public static void AddListener<T>(System.Action<T> handler) => Services.Events.AddListener(handler);
        public static void RemoveListener<T>(System.Action<T> handler) => Services.Events.RemoveListener(handler);
    }

    /// <summary>The velocity that carries the player along (a moving platform's or a current's).</summary>
    public class eVelocityTract
    {
        public Vector3 TargetVelocity;
    }

    /// <summary>The player's movement service: the velocity tract the player is in, if any.</summary>
    public class ServicePlayerController
    {
        public static ServicePlayerController sInstance;

        public static ServicePlayerController Instance => sInstance ??= new ServicePlayerController();

        public eVelocityTract VelocityTract { get; set; }
    }

    /// <summary>The tutorial that teaches the player to free a grabbed hand: whether its hand-disconnect step runs.</summary>
    public static class GrabMeFreeTutorialController
    {
        public static bool HandDisconnectTutorialActive;
    }

    /// <summary>The hands' physics queries.</summary>
    public static class LynxPhysics
    {
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            return Physics.Raycast(origin, direction, out hitInfo, maxDistance, layerMask, QueryTriggerInteraction.Ignore);
        }
    }
}
