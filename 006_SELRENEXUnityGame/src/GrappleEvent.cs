/*
 * Reports a grapple or its release, with the grappled object, a virtual object, the mass ratio and
 * whether the target is static. GetEvent sets all five properties. OnEventReleased returns them to
 * defaults: Grapple, null, null, 0 and false. The computed members reread State and IsStatic to
 * give the trigger-facing Type, a grapple flag and the raycast action type.
 */
using Carbon.Core.Events;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class GrappleEvent : SynchronousEvent<GrappleEvent>
    {
        public enum GrappleState
        {
            Grapple,
            Release
        }

        public GrappleState State { get; set; }
        public GameObject GrappledObject { get; set; }
        public GameObject GrappledVirtualObject { get; set; }
        public float GrappledMassRatio { get; set; }
        public bool IsStatic { get; set; }

        public static GrappleEvent GetEvent(GrappleState state, GameObject grappledObject, GameObject grappledVirtualObject, float grappledMassRatio, bool isStatic)
        {
            var grappleEvent = Get();
            grappleEvent.State = state;
            grappleEvent.GrappledObject = grappledObject;
            grappleEvent.GrappledVirtualObject = grappledVirtualObject;
            grappleEvent.GrappledMassRatio = grappledMassRatio;
            grappleEvent.IsStatic = isStatic;

            return grappleEvent;
        }

        public override void OnEventReleased()
        {
            State = default;
            GrappledObject = default;
            GrappledVirtualObject = default;
            GrappledMassRatio = default;
            IsStatic = default;
        }

        /// <summary>The grapple states as scripted triggers name them.</summary>
        public enum Type { BEGIN = GrappleState.Grapple, END = GrappleState.Release }
        public Type mType => (Type)State;
        /// <summary>Whether this grapples (rather than releases), and whether it holds an object or a fixed surface.</summary>
        public bool Grappled => State == GrappleState.Grapple;
        /// <summary>
        /// IsStatic true gives StaticGrapple and false gives ObjectGrapple. The mapping ignores
        /// State, so a Release also reports one of the two.
        /// </summary>
        public HovercraftRaycast.GrappleActionType ActionType => IsStatic ? HovercraftRaycast.GrappleActionType.StaticGrapple : HovercraftRaycast.GrappleActionType.ObjectGrapple;
    }
}
