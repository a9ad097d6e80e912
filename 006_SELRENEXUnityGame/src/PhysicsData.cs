using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Which hits a physics query selects.</summary>
    public enum PhysicsSelection
    {
        AnyHit,
        AllHits
    }

    /// <summary>A box given by half its size on each axis.</summary>
    public struct HalfExtents
    {
        public Vector3 extents;

        public HalfExtents(Vector3 size)
        {
            extents = size * 0.5f;
        }
    }

    /// <summary>Where a box query looks: its centre, orientation and half extents.</summary>
    public struct BoxTransform
    {
        public float threshold;
        public Quaternion orientation;
        public Vector3 origin;
        public Vector3 halfExtents;
        public float innerRadiusFraction;
        public float cornerRadius;
    }

    /// <summary>The state of one physics query: whether it collects errors, and its last hit.</summary>
    public class QueryContext
    {
        /// <summary>The last hit: its fraction of the way from the query's origin to its edge (0 at the origin).</summary>
        public struct LastHit
        {
            public float fraction;
        }

        public bool collectErrors = true;
        public bool dynamicOnly;
        public LastHit lastHitFromQuery;

        /// <summary>A query of the moving (dynamic) bodies.</summary>
        public static QueryContext DynamicPhysicsQuery()
        {
            return new QueryContext { dynamicOnly = true };
        }
    }

    /// <summary>A box query: its context, the layers it sees, the hits it selects and its box.</summary>
    public struct PhysicsSelectionParams
    {
        public QueryContext query;
        public uint includeMask;
        public PhysicsSelection selection;
        public BoxTransform transformation;
    }

    /// <summary>Names the pool that a query's hits go to: the squishy-collide pool or the crush checks.</summary>
    public struct PhysicsSelectionIterator
    {
        public enum Pool
        {
            Squishy,
            Crushing
        }

        public Pool Target;

        public static PhysicsSelectionIterator CollisionSquishy() => new PhysicsSelectionIterator { Target = Pool.Squishy };
        public static PhysicsSelectionIterator CollisionCrushing() => new PhysicsSelectionIterator { Target = Pool.Crushing };
    }

    /// <summary>
    /// The player's physics queries and their results: each query empties the pool its iterator
    /// names and fills it with the hits it finds, keyed by the entity of the object hit.
    /// </summary>
    public class PhysicsData
    {
        /// <summary>The hits of one kind of query.</summary>
        public class HitPool
        {
            public NativeParallelMultiHashMap<Entity, CollisionsSystem.HitData> HitInfoPool = new NativeParallelMultiHashMap<Entity, CollisionsSystem.HitData>(16, Allocator.Persistent);
        }

        /// <summary>Runs box queries against the scene's colliders.</summary>
        public class QueryWorld
        {
            public PhysicsData mData;

            /// <summary>
            /// The colliders in the box on the included layers go to the iterator's pool (only
            /// moving bodies for a dynamic query; only the first for AnyHit); true when any was hit.
            /// </summary>
            public bool RayCastWorldToPool(in PhysicsSelectionParams psp, PhysicsSelectionIterator iterator)
            {
                HitPool pool = mData.GetPool(iterator);
                pool.HitInfoPool.Clear();
                BoxTransform box = psp.transformation;
                Collider[] colliders = Physics.OverlapBox(box.origin, box.halfExtents, box.orientation, (int)psp.includeMask);
                int hits = 0;
                foreach (Collider collider in colliders)
                {
                    if (psp.query != null && psp.query.dynamicOnly && (collider.attachedRigidbody == null || collider.attachedRigidbody.isKinematic))
                        continue;
                    pool.HitInfoPool.Add(CollisionsSystem.HitData.KeyOf(collider), CollisionsSystem.HitData.FromCollider(hits, collider));
                    if (psp.query != null)
                    {
                        float reach = box.halfExtents.magnitude;
                        psp.query.lastHitFromQuery.fraction = reach > 0f ? Mathf.Clamp01((collider.ClosestPoint(box.origin) - box.origin).magnitude / reach) : 0f;
                    }
                    ++hits;
                    if (psp.selection == PhysicsSelection.AnyHit)
                        break;
                }
                return hits > 0;
            }
        }

        public readonly HitPool mSquishyCollideData = new HitPool();
        public readonly HitPool mCrushChecks = new HitPool();
        public readonly QueryWorld PhysicsWorld;
        public Entity mCrushTrackerEntityValue;

        public PhysicsData()
        {
            PhysicsWorld = new QueryWorld { mData = this };
        }

        /// <summary>The entity that holds the crush tracker, made in the entities world the first time it is asked for.</summary>
        public Entity mCrushTrackerEntity
        {
            get
            {
                EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
                if (mCrushTrackerEntityValue == Entity.Null || !entityManager.Exists(mCrushTrackerEntityValue))
                    mCrushTrackerEntityValue = entityManager.CreateEntity(typeof(CrushTracker));
                return mCrushTrackerEntityValue;
            }
        }

        public HitPool GetPool(PhysicsSelectionIterator iterator)
        {
            return iterator.Target == PhysicsSelectionIterator.Pool.Squishy ? mSquishyCollideData : mCrushChecks;
        }

        /// <summary>Everything on the line from one point to the other goes to the iterator's pool.</summary>
        public void RayCastWorldToPool(PhysicsSelectionIterator iterator, Vector3 from, Vector3 to)
        {
            HitPool pool = GetPool(iterator);
            RaycastHit[] hits = Physics.RaycastAll(from, to - from, (to - from).magnitude);
            for (int i = 0; i < hits.Length; ++i)
                pool.HitInfoPool.TryAdd(CollisionsSystem.HitData.KeyOf(hits[i].collider), CollisionsSystem.HitData.FromCollider(i, hits[i].collider));
        }
    }

    /// <summary>
    /// The workers the player can squish: their entities and objects, and the ones inside the
    /// player's squish sphere, by index, as the last UpdateSquishyCollideSettings found them.
    /// </summary>
    public class WorkerData
    {
        public readonly List<Entity> WorkerEntities = new List<Entity>();
        public readonly List<Transform> WorkerTransforms = new List<Transform>();
        public readonly Dictionary<int, CollisionsSystem.HitData> HitInfo = new Dictionary<int, CollisionsSystem.HitData>();
        public Vector3 mSquishyCollideCenter;
        public float mSquishyCollideRange;

        public void AddWorker(Entity entity, Transform transform)
        {
            WorkerEntities.Add(entity);
            WorkerTransforms.Add(transform);
        }

        /// <summary>Sets the squish sphere and finds the workers inside it.</summary>
        public void UpdateSquishyCollideSettings(Vector3 center, float range)
        {
            mSquishyCollideCenter = center;
            mSquishyCollideRange = range;
            HitInfo.Clear();
            for (int i = 0; i < WorkerTransforms.Count; ++i)
            {
                Transform worker = WorkerTransforms[i];
                if (worker == null || (worker.position - center).sqrMagnitude > range * range)
                    continue;
                Rigidbody body = worker.GetComponent<Rigidbody>();
                HitInfo[i] = new CollisionsSystem.HitData { HitIndex = i, HitObject = worker.gameObject, Mass = body != null ? body.mass : 0f };
            }
        }
    }

    /// <summary>
    /// The crush the player is tracking: the threat pair that is closest, and the normal and
    /// point of the tracker.
    /// </summary>
    public class CrushData
    {
        public CrushingThreatPair PairData = CrushingThreatPair.Safe;
        public Vector3 TrackerNormal;
        public Vector3 TrackerPoint;

        public void SetTrackerData(Vector3 normal, Vector3 point)
        {
            TrackerNormal = normal;
            TrackerPoint = point;
        }
    }
}
