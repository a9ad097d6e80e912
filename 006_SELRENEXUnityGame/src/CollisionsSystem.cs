using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The collisions that the player's physics queries find: each hit is recorded as HitData in
    /// the pool of the query that found it.
    /// </summary>
    public static class CollisionsSystem
    {
        /// <summary>One hit: its index in the query's results, the object hit and the mass of its body.</summary>
        public struct HitData
        {
            public int HitIndex;
            public GameObject HitObject;
            public float Mass;

            public static HitData FromCollider(int hitIndex, Collider collider)
            {
                return new HitData
                {
                    HitIndex = hitIndex,
                    HitObject = collider.gameObject,
                    Mass = collider.attachedRigidbody != null ? collider.attachedRigidbody.mass : 0f
                };
            }

            /// <summary>The entity that stands for the collider's object in a hit pool.</summary>
            public static Entity KeyOf(Collider collider)
            {
                return new Entity { Index = collider.gameObject.GetInstanceID(), Version = 1 };
            }
        }
    }

    /// <summary>The entities of the collision pipeline: the worker a collider belongs to.</summary>
    public struct CollisionID : IComponentData
    {
        public Entity WorkerEntity;
    }

    /// <summary>The footprint entity that a worker stands on.</summary>
    public struct WorkerFootprint : IComponentData
    {
        public Entity Footprint;
    }

    /// <summary>The entity that owns a footprint (the worker's owner).</summary>
    public struct WorkerOwner : IComponentData
    {
        public Entity Value;
    }

    /// <summary>The entity that a hit refers to.</summary>
    public struct HitRef : IComponentData
    {
        public Entity Value;
    }

    /// <summary>Tag: the entity is to be destroyed.</summary>
    public struct Destroy : IComponentData
    {
    }

    /// <summary>How far the crush tracker has been displaced, as a share of its reach.</summary>
    public struct CrushTracker : IComponentData
    {
        public float DisplacementDistanceRatio;
    }
}
