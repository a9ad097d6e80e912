using SELRENEX.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// Posted on the presentation's event system to put a route marker, known by its instance id, on the HUD: an arrow
    /// of a type from the position towards the target object, its head and tail scaled by the factor, its tail of the
    /// length, shown in the views the visibility names.
    /// </summary>
    public sealed class SpawnRouteMarkerEvent : EventBase
    {
        public enum RouteMarkerType
        {
            FreeRoamStart,
            PriorityWayPoint,
            NorthStar,
        }

        public enum VisibilityOptions
        {
            AlwaysShow,
            Tactical,
            Both,
            Remote,
        }

        public SpawnRouteMarkerEvent(string instanceID, RouteMarkerType type, Vector3 position, GameObject target, float scaleFactor, int arrowLength, VisibilityOptions visibility)
        {
            InstanceID = instanceID;
            Type = type;
            Position = position;
            Target = target;
            ScaleFactor = scaleFactor;
            ArrowLength = arrowLength;
            Visibility = visibility;
        }

        public string InstanceID { get; private set; }
        public RouteMarkerType Type { get; private set; }
        public Vector3 Position { get; private set; }
        public GameObject Target { get; private set; }
        public float ScaleFactor { get; private set; }
        public int ArrowLength { get; private set; }
        public VisibilityOptions Visibility { get; private set; }
    }

    /// <summary>Posted on the presentation's event system to take the route marker of an instance id off the HUD.</summary>
    public sealed class DespawnRouteMarkerEvent : EventBase
    {
        public DespawnRouteMarkerEvent(string instanceID)
        {
            InstanceID = instanceID;
        }

        public string InstanceID { get; private set; }
    }
}
