using Unity.Entities;
using UnityEngine;

namespace Carbon.Data
{
    /// <summary>
    /// What a weapon did to an object.
    /// </summary>
    public enum WeaponEventType
    {
        Slice
    }

    /// <summary>
    /// A weapon's event on an object: its kind and, for a slice, the plane it cut along.
    /// </summary>
    public struct WeaponEventData
    {
        public WeaponEventType Type;
        public Plane SplitPlane;
    }

    /// <summary>
    /// Tells the entity's collision listeners that it touches something, for the lifetime left.
    /// </summary>
    public struct CollisionNotificationComponent : IComponentData
    {
        public bool modified;
        public float remainingLifetime;
    }
}
