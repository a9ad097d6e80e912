/*
 * Reports a grab, a release or a new lead, with the hierarchy object, structure part and transform
 * involved. GetEvent fills all four properties from Get(). OnEventReleased sets them back to
 * defaults, so a released instance reads as Grab, the enum's zero member, with null references.
 */
using Carbon.Core.Events;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class GrabEvent : SynchronousEvent<GrabEvent>
    {
        public enum GrabState
        {
            Grab,
            Release,
            NewLead
        }

        public GrabState State { get; set; }
        public GameObject GrabbedHierarchyObject { get; set; }
        public StructurePart GrabbedPart { get; set; }
        public Transform GrabbedTransform { get; set; }

        /// <summary>The interactable let go of by a Release, null for other states.</summary>
        public InteractableObject ReleasedObject => State == GrabState.Release && GrabbedHierarchyObject != null ? GrabbedHierarchyObject.GetComponent<InteractableObject>() : null;

        public static GrabEvent GetEvent(GrabState state, GameObject grabbedHierarchyObject, StructurePart grabbedPart, Transform grabbedTransform)
        {
            var grabEvent = Get();
            grabEvent.State = state;
            grabEvent.GrabbedHierarchyObject = grabbedHierarchyObject;
            grabEvent.GrabbedPart = grabbedPart;
            grabEvent.GrabbedTransform = grabbedTransform;

            return grabEvent;
        }

        public override void OnEventReleased()
        {
            State = default;
            GrabbedHierarchyObject = default;
            GrabbedPart = default;
            GrabbedTransform = default;
        }

        /// <summary>The grab states as scripted triggers name them.</summary>
        public enum Type { BEGIN = GrabState.Grab, END = GrabState.Release }
        /// <summary>
        /// Grab casts to BEGIN and Release to END. NewLead has no Type name, so for it mType is an
        /// unnamed value.
        /// </summary>
        public Type mType => (Type)State;
    }
}
