/*
 * Tracks whether the grips that steer an object are held, and reports it. Awake subscribes to grab
 * events for objects this transform sits under. Each event updates the two grip flags when it
 * concerns one of the assigned grip transforms. When the event's transform satisfies every
 * assigned grip, the handler updates whether the parent rigidbody is held, sends a
 * SteeringStateChangedEvent and invokes the start or stop UnityEvent. OnDestroy removes the
 * subscription.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Unity;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using static SELRENEX.Unity.Game.SteeringStateChangedEvent;

namespace SELRENEX.Unity.Game
{
    public class SteerableComponent : MonoBehaviour
    {
        [SerializeField]
        [EnumFlags]
        public SteeringState m_SteeringState;
        [SerializeField]
        public Transform m_SteeringTransform; // object we're steering
        [SerializeField]
        public float m_SteeringThrustMod;
        [SerializeField]
        public InteractableObject m_SteeringInteractable;

        [Header("Steering Conditions")]
        [SerializeField]
        public GameObject m_GrabbedRigidbodyObject;
        [SerializeField] 
        public Transform m_GrabbedTransform1;
        [SerializeField]
        public Transform m_GrabbedTransform2;
        [SerializeField]
        public UnityEvent m_OnSteeringStarted;
        [SerializeField]
        public UnityEvent m_OnSteeringStopped;

        public bool mGrabbingRigidbody = false;
        public bool mGrabbingTransform1 = false;
        public bool mGrabbingTransform2 = false;
        /// <summary>
        /// Both grip flags must be true; the rigidbody flag is reported separately.
        /// </summary>
        public bool SteeringConditionsMet => mGrabbingTransform1 && mGrabbingTransform2;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            // Listens to the grabs and releases of the grabbed object up the hierarchy (or this one).
            Services.Events.Register<GrabEvent>(OnGrabEvent, ev => ev.GrabbedHierarchyObject != null && transform.IsChildOf(ev.GrabbedHierarchyObject.transform));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            // Without this, the event service would keep calling a destroyed component.
            Services.Events.Unregister<GrabEvent>(OnGrabEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGrabEvent(GrabEvent ev)
        {
            Transform grabberTransform = ev.GrabbedTransform;
            Transform thrusterParent = gameObject.transform.parent;
            // Only objects with a parent react; a root object ignores every grab event.
            bool isThruster = thrusterParent != null;
            if (isThruster)
            {
                // Filled lazily from the nearest Rigidbody on this object or above it, once, and
                // kept afterwards.
                if (m_GrabbedRigidbodyObject == default)
                {
                    var parentRigidbodyObject = GetComponentInParent<Rigidbody>();
                    if (parentRigidbodyObject != null)
                    {
                        m_GrabbedRigidbodyObject = parentRigidbodyObject.gameObject;
                    }
                }

                if (m_GrabbedTransform1 != default)
                {
                    bool isGrabTransform1 = (grabberTransform == m_GrabbedTransform1);
                    if (isGrabTransform1 == true)
                    {
                        // Any state other than Release counts as holding, so a grab sets the flag
                        // and a release clears it.
                        mGrabbingTransform1 = ev.State != GrabEvent.GrabState.Release;
                    }
                }

                if (m_GrabbedTransform2 != default)
                {
                    bool isGrabTransform2 = (grabberTransform == m_GrabbedTransform2);
                    if (isGrabTransform2 == true)
                    {
                        mGrabbingTransform2 = ev.State != GrabEvent.GrabState.Release;
                    }
                }

                // True when each assigned grip is the event's transform. With no grips assigned
                // every event passes; with only grip 1 assigned, only events on grip 1 pass.
                bool correctTransformGrabbed = ((m_GrabbedTransform1 == default || m_GrabbedTransform1 == grabberTransform) &&
                                                (m_GrabbedTransform2 == default || m_GrabbedTransform2 == grabberTransform));
                if (correctTransformGrabbed)
                {
                    if (m_GrabbedRigidbodyObject != null)
                    {
                        var parentRigidbodyObject = GetComponentInParent<Rigidbody>();

                        // The rigidbody flag changes only when the configured object is the
                        // nearest rigidbody's object; otherwise the event reports the old value.
                        if (parentRigidbodyObject != null && m_GrabbedRigidbodyObject == parentRigidbodyObject.gameObject)
                        {
                            mGrabbingRigidbody = ev.State != GrabEvent.GrabState.Release;
                        }
                        SteeringStateChangedEvent.SendEvent(gameObject, true, false, m_SteeringState, mGrabbingRigidbody, SteeringConditionsMet);
                    }

                    // Runs on every event that passes the grip check, so repeated grabs invoke the
                    // start event again. When no rigidbody object is set, the steering event is
                    // not sent, but these still run on the current flag.
                    if (mGrabbingRigidbody)
                    {
                        if (m_OnSteeringStarted != null)
                        {
                            m_OnSteeringStarted.Invoke();
                        }
                    }
                    else
                    {
                        if (m_OnSteeringStopped != null)
                        {
                            m_OnSteeringStopped.Invoke();
                        }
                    }
                }
            }
        }
    }
}
