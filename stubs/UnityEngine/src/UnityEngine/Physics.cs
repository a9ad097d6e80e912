// Stand-in for the game engine's physics (UnityEngine.Physics, Rigidbody, Collider and kin): there is no
// simulation, so bodies only keep what is set on them; the queries (Raycast, Overlap*) test the shapes of the
// enabled colliders in the scene as axis-aligned boxes.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }
    public enum QueryTriggerInteraction { UseGlobal, Ignore, Collide }
    public enum CollisionDetectionMode { Discrete, Continuous, ContinuousDynamic, ContinuousSpeculative }
    public enum RigidbodyInterpolation { None, Interpolate, Extrapolate }
    [Flags]
    public enum RigidbodyConstraints { None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8, FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64, FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126 }

    public struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        int m_ColliderId;
        /// <summary>Held by instance id, so that a hit can live in a native array.</summary>
        public int colliderInstanceID { get { return m_ColliderId; } }
        public Collider collider { get { return Collider.ById(m_ColliderId); } set { m_ColliderId = value != null ? value.GetInstanceID() : 0; } }
        public Transform transform { get { return collider != null ? collider.transform : null; } }
        public Rigidbody rigidbody { get { return collider != null ? collider.attachedRigidbody : null; } }
        /// <summary>
        /// Always zero in this stub, while Unity gives the texture coordinate at the hit point for
        /// a mesh collider.
        /// </summary>
        public Vector2 textureCoord { get { return Vector2.zero; } }
        /// <summary>
        /// Always -1 in this stub, while Unity gives the index of the hit triangle for a mesh
        /// collider.
        /// </summary>
        public int triangleIndex { get { return -1; } }
    }

    public struct ContactPoint
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public Collider thisCollider { get; set; }
        public Collider otherCollider { get; set; }
        public float separation { get; set; }
    }

    public class Collision
    {
        public Collider collider { get; internal set; }
        public Rigidbody rigidbody { get { return collider != null ? collider.attachedRigidbody : null; } }
        public GameObject gameObject { get { return collider != null ? collider.gameObject : null; } }
        public Transform transform { get { return collider != null ? collider.transform : null; } }
        public Vector3 relativeVelocity { get; internal set; }
        public Vector3 impulse { get; internal set; }
        public ContactPoint[] contacts { get; internal set; } = new ContactPoint[0];
        public int contactCount { get { return contacts.Length; } }
        public ContactPoint GetContact(int index) { return contacts[index]; }
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public float mass { get; set; } = 1f;
        public float drag { get; set; }
        public float angularDrag { get; set; } = 0.05f;
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        /// <summary>The same flags under the names the game's entity copies of a body use.</summary>
        public bool IsKinematic { get { return isKinematic; } set { isKinematic = value; } }
        public float Mass { get { return mass; } set { mass = value; } }
        public bool detectCollisions { get; set; } = true;
        public float maxAngularVelocity { get; set; } = 7f;
        public Vector3 centerOfMass { get; set; }
        public Vector3 worldCenterOfMass { get { return transform.TransformPoint(centerOfMass); } }
        public Vector3 inertiaTensor { get; set; } = Vector3.one;
        public RigidbodyConstraints constraints { get; set; }
        public CollisionDetectionMode collisionDetectionMode { get; set; }
        public RigidbodyInterpolation interpolation { get; set; }
        public Quaternion inertiaTensorRotation { get; set; } = Quaternion.identity;
        public bool freezeRotation { get { return (constraints & RigidbodyConstraints.FreezeRotation) == RigidbodyConstraints.FreezeRotation; } set { constraints = value ? constraints | RigidbodyConstraints.FreezeRotation : constraints & ~RigidbodyConstraints.FreezeRotation; } }
        public int solverIterations { get; set; } = 6;
        public int solverVelocityIterations { get; set; } = 1;
        public float sleepThreshold { get; set; } = 0.005f;
        public float maxDepenetrationVelocity { get; set; } = 1E+32f;
        public Vector3 position { get { return transform.position; } set { transform.position = value; } }
        public Quaternion rotation { get { return transform.rotation; } set { transform.rotation = value; } }
        /// <summary>
        /// Both this and MoveRotation set the transform at once, while Unity applies them to the
        /// body during the next physics step.
        /// </summary>
        public void MovePosition(Vector3 position) { transform.position = position; }
        public void MoveRotation(Quaternion rot) { transform.rotation = rot; }
        /// <summary>A force changes the velocity as one physics step would; nothing moves the body.</summary>
        public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force)
        {
            if (isKinematic) return;
            // Constraints are not applied here, so a frozen axis still gains velocity, unlike
            // Unity.
            switch (mode)
            {
                case ForceMode.Force: velocity += force / mass * Time.fixedDeltaTime; break;
                case ForceMode.Acceleration: velocity += force * Time.fixedDeltaTime; break;
                case ForceMode.Impulse: velocity += force / mass; break;
                default: velocity += force; break;
            }
        }
        public void AddForce(float x, float y, float z, ForceMode mode = ForceMode.Force) { AddForce(new Vector3(x, y, z), mode); }
        public void AddRelativeForce(Vector3 force, ForceMode mode = ForceMode.Force) { AddForce(transform.TransformDirection(force), mode); }
        /// <summary>
        /// The position is ignored, so no torque results, while Unity adds torque when the position
        /// is off the center of mass.
        /// </summary>
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode = ForceMode.Force) { AddForce(force, mode); }
        /// <summary>
        /// Force and Impulse are not divided by the inertia tensor here, unlike Unity, so they act
        /// as Acceleration and VelocityChange do.
        /// </summary>
        public void AddTorque(Vector3 torque, ForceMode mode = ForceMode.Force) { if (!isKinematic) angularVelocity += mode == ForceMode.Impulse || mode == ForceMode.VelocityChange ? torque : torque * Time.fixedDeltaTime; }
        public void AddRelativeTorque(Vector3 torque, ForceMode mode = ForceMode.Force) { AddTorque(transform.TransformDirection(torque), mode); }
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier = 0f, ForceMode mode = ForceMode.Force)
        {
            Vector3 d = worldCenterOfMass - explosionPosition; float dist = d.magnitude;
            // The upwardsModifier argument is ignored here, unlike Unity, which shifts the
            // apparent explosion point by it to lift bodies.
            if (dist > explosionRadius) return;
            AddForce(d.normalized * explosionForce * (1f - dist / explosionRadius), mode);
        }
        public Vector3 GetPointVelocity(Vector3 worldPoint) { return velocity + Vector3.Cross(angularVelocity, worldPoint - worldCenterOfMass); }
        public bool IsSleeping() { return velocity == Vector3.zero && angularVelocity == Vector3.zero; }
        public void Sleep() { velocity = Vector3.zero; angularVelocity = Vector3.zero; }
        /// <summary>
        /// This does nothing in the stub, and a body counts as asleep only when both velocities are
        /// exactly zero.
        /// </summary>
        public void WakeUp() { }
        /// <summary>
        /// Unity recomputes the center of mass and the inertia tensor from the attached colliders,
        /// while this stub resets them to fixed defaults.
        /// </summary>
        public void ResetCenterOfMass() { centerOfMass = Vector3.zero; }
        public void ResetInertiaTensor() { inertiaTensor = Vector3.one; }
    }

    public class PhysicMaterial : Object { public float bounciness { get; set; } public float dynamicFriction { get; set; } = 0.6f; public float staticFriction { get; set; } = 0.6f; }

    public class Collider : Component
    {
        internal static readonly List<Collider> s_All = new List<Collider>();
        public Collider() { lock (s_All) s_All.Add(this); }
        internal override void DestroyNow() { lock (s_All) s_All.Remove(this); base.DestroyNow(); }

        internal static Collider ById(int id)
        {
            if (id == 0) return null;
            lock (s_All) foreach (Collider c in s_All) if (c.GetInstanceID() == id) return c;
            return null;
        }

        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        public float contactOffset { get; set; } = 0.01f;
        public PhysicMaterial material { get; set; }
        public PhysicMaterial sharedMaterial { get { return material; } set { material = value; } }
        public Rigidbody attachedRigidbody { get { return GetComponentInParent<Rigidbody>(); } }
        internal virtual Bounds LocalBounds { get { return new Bounds(Vector3.zero, Vector3.one); } }
        public Bounds bounds
        {
            get
            {
                Bounds lb = LocalBounds; Vector3 e = lb.extents; Bounds b = new Bounds(transform.TransformPoint(lb.center), Vector3.zero);
                for (int i = 0; i < 8; i++) b.Encapsulate(transform.TransformPoint(lb.center + new Vector3((i & 1) == 0 ? -e.x : e.x, (i & 2) == 0 ? -e.y : e.y, (i & 4) == 0 ? -e.z : e.z)));
                return b;
            }
        }
        /// <summary>
        /// Both methods use the world box for every shape, while Unity's ClosestPoint follows the
        /// collider's actual shape and only ClosestPointOnBounds uses the box.
        /// </summary>
        public Vector3 ClosestPoint(Vector3 position) { return bounds.ClosestPoint(position); }
        public Vector3 ClosestPointOnBounds(Vector3 position) { return bounds.ClosestPoint(position); }
        public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            float d; hitInfo = new RaycastHit();
            if (!enabled || !bounds.IntersectRay(ray, out d) || d > maxDistance) return false;
            Vector3 p = ray.GetPoint(d);
            // The normal points from the box center to the hit point, not along the surface normal
            // that Unity reports.
            hitInfo = new RaycastHit { point = p, distance = d, collider = this, normal = (p - bounds.center).normalized };
            return true;
        }
        internal bool Active { get { return enabled && gameObject != null && gameObject.activeInHierarchy; } }
    }

    public class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
        internal override Bounds LocalBounds { get { return new Bounds(center, size); } }
    }
    public class SphereCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        internal override Bounds LocalBounds { get { return new Bounds(center, Vector3.one * radius * 2f); } }
    }
    public class CapsuleCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        public int direction { get; set; } = 1;
        internal override Bounds LocalBounds { get { Vector3 s = Vector3.one * radius * 2f; s[direction] = Mathf.Max(height, radius * 2f); return new Bounds(center, s); } }
    }
    public class MeshCollider : Collider
    {
        public Mesh sharedMesh { get; set; }
        public Mesh mesh { get { return sharedMesh; } set { sharedMesh = value; } }
        public bool convex { get; set; }
        internal override Bounds LocalBounds { get { return sharedMesh != null ? sharedMesh.bounds : base.LocalBounds; } }
    }
    public struct WheelFrictionCurve { public float extremumSlip, extremumValue, asymptoteSlip, asymptoteValue, stiffness; }
    public struct JointSpring { public float spring, damper, targetPosition; }
    public struct WheelHit { public Vector3 point; public Vector3 normal; public float force; public Collider collider; }
    public class WheelCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float suspensionDistance { get; set; } = 0.3f;
        public float motorTorque { get; set; }
        public float brakeTorque { get; set; }
        public float steerAngle { get; set; }
        /// <summary>
        /// The rpm and isGrounded values are fixed here, and GetGroundHit never reports a hit,
        /// while Unity derives all three from the wheel's suspension contact.
        /// </summary>
        public float rpm { get { return 0f; } }
        public bool isGrounded { get { return false; } }
        public float mass { get; set; } = 20f;
        public WheelFrictionCurve forwardFriction { get; set; }
        public WheelFrictionCurve sidewaysFriction { get; set; }
        public JointSpring suspensionSpring { get; set; }
        public bool GetGroundHit(out WheelHit hit) { hit = new WheelHit(); return false; }
        /// <summary>
        /// This returns the collider's own transform, while Unity's pose includes suspension travel
        /// and wheel spin.
        /// </summary>
        public void GetWorldPose(out Vector3 pos, out Quaternion quat) { pos = transform.position; quat = transform.rotation; }
        internal override Bounds LocalBounds { get { return new Bounds(center, Vector3.one * radius * 2f); } }
    }

    public struct RaycastCommand
    {
        public Vector3 from { get; set; }
        public Vector3 direction { get; set; }
        public float distance { get; set; }
        public int layerMask { get; set; }
        public int maxHits { get; set; }
        public RaycastCommand(Vector3 from, Vector3 direction, float distance = float.MaxValue, int layerMask = Physics.DefaultRaycastLayers, int maxHits = 1)
        {
            this.from = from; this.direction = direction; this.distance = distance; this.layerMask = layerMask; this.maxHits = maxHits;
        }

        /// <summary>Runs each ray now; a command's hits fill its maxHits slots of the results, a miss leaves a hit with no collider.</summary>
        public static Unity.Jobs.JobHandle ScheduleBatch(Unity.Collections.NativeArray<RaycastCommand> commands, Unity.Collections.NativeArray<RaycastHit> results, int minCommandsPerJob, Unity.Jobs.JobHandle dependsOn = default(Unity.Jobs.JobHandle))
        {
            int slot = 0;
            for (int i = 0; i < commands.Length; i++)
            {
                RaycastCommand c = commands[i];
                int n = Mathf.Max(1, c.maxHits);
                RaycastHit[] hits = Physics.RaycastAll(new Ray(c.from, c.direction), c.distance, c.layerMask);
                System.Array.Sort(hits, (a, b) => a.distance.CompareTo(b.distance));
                for (int k = 0; k < n && slot < results.Length; k++, slot++) results[slot] = k < hits.Length ? hits[k] : new RaycastHit();
            }
            // The handle needs no waiting because every ray already ran above, and
            // minCommandsPerJob and dependsOn are not used.
            return default(Unity.Jobs.JobHandle);
        }
    }

    public static class Physics
    {
        public const int DefaultRaycastLayers = -5;
        public const int AllLayers = -1;
        public const int IgnoreRaycastLayer = 4;
        public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);
        public static bool autoSimulation { get; set; } = true;
        public static bool queriesHitTriggers { get; set; } = true;
        static readonly HashSet<long> s_Ignored = new HashSet<long>();

        static IEnumerable<Collider> Candidates(int layerMask, QueryTriggerInteraction q)
        {
            Collider[] all; lock (Collider.s_All) all = Collider.s_All.ToArray();
            foreach (Collider c in all)
            {
                if (c == null || !c.Active) continue;
                if ((layerMask & (1 << c.gameObject.layer)) == 0) continue;
                if (c.isTrigger && (q == QueryTriggerInteraction.Ignore || q == QueryTriggerInteraction.UseGlobal && !queriesHitTriggers)) continue;
                yield return c;
            }
        }

        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
        {
            RaycastHit best = new RaycastHit(); bool found = false;
            foreach (Collider c in Candidates(layerMask, q))
            {
                RaycastHit h;
                if (c.Raycast(ray, out h, maxDistance) && (!found || h.distance < best.distance)) { best = h; found = true; }
            }
            hitInfo = best;
            return found;
        }
        public static bool Raycast(Ray ray, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) { RaycastHit h; return Raycast(ray, out h, maxDistance, layerMask, q); }
        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) { RaycastHit h; return Raycast(new Ray(origin, direction), out h, maxDistance, layerMask, q); }
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) { return Raycast(new Ray(origin, direction), out hitInfo, maxDistance, layerMask, q); }
        public static RaycastHit[] RaycastAll(Ray ray, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
        {
            List<RaycastHit> hits = new List<RaycastHit>();
            foreach (Collider c in Candidates(layerMask, q)) { RaycastHit h; if (c.Raycast(ray, out h, maxDistance)) hits.Add(h); }
            return hits.ToArray();
        }
        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers) { return RaycastAll(new Ray(origin, direction), maxDistance, layerMask); }
        public static int RaycastNonAlloc(Ray ray, RaycastHit[] results, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) { return Fill(RaycastAll(ray, maxDistance, layerMask, q), results); }
        public static int RaycastNonAlloc(Vector3 origin, Vector3 direction, RaycastHit[] results, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) { return RaycastNonAlloc(new Ray(origin, direction), results, maxDistance, layerMask, q); }
        public static bool Linecast(Vector3 start, Vector3 end, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) { RaycastHit h; return Linecast(start, end, out h, layerMask, q); }
        public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) { return Raycast(new Ray(start, end - start), out hitInfo, (end - start).magnitude, layerMask, q); }
        public static bool SphereCast(Vector3 origin, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
        {
            return SphereCast(new Ray(origin, direction), radius, out hitInfo, maxDistance, layerMask, q);
        }
        public static bool SphereCast(Ray ray, float radius, out RaycastHit hitInfo, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
        {
            RaycastHit best = new RaycastHit(); bool found = false;
            foreach (Collider c in Candidates(layerMask, q))
            {
                Bounds b = c.bounds; b.Expand(radius * 2f); float d;
                // The normal is always against the ray direction, not the surface normal that
                // Unity returns.
                if (b.IntersectRay(ray, out d) && d <= maxDistance && (!found || d < best.distance)) { best = new RaycastHit { point = ray.GetPoint(d), distance = d, collider = c, normal = -ray.direction }; found = true; }
            }
            hitInfo = best;
            return found;
        }
        public static int SphereCastNonAlloc(Vector3 origin, float radius, Vector3 direction, RaycastHit[] results, float maxDistance = Mathf.Infinity, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
        {
            List<RaycastHit> hits = new List<RaycastHit>(); Ray ray = new Ray(origin, direction);
            foreach (Collider c in Candidates(layerMask, q)) { Bounds b = c.bounds; b.Expand(radius * 2f); float d; if (b.IntersectRay(ray, out d) && d <= maxDistance) hits.Add(new RaycastHit { point = ray.GetPoint(d), distance = d, collider = c, normal = -ray.direction }); }
            return Fill(hits.ToArray(), results);
        }
        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = AllLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
        {
            List<Collider> r = new List<Collider>();
            foreach (Collider c in Candidates(layerMask, q)) if (c.bounds.SqrDistance(position) <= radius * radius) r.Add(c);
            return r.ToArray();
        }
        public static int OverlapSphereNonAlloc(Vector3 position, float radius, Collider[] results, int layerMask = AllLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) { return Fill(OverlapSphere(position, radius, layerMask, q), results); }
        public static Collider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask = AllLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal)
        {
            Bounds box = new Bounds(center, Vector3.zero);
            // The rotated box widens to its axis-aligned hull, so a collider near a corner can
            // match where Unity's oriented test would not.
            for (int i = 0; i < 8; i++) box.Encapsulate(center + orientation * new Vector3((i & 1) == 0 ? -halfExtents.x : halfExtents.x, (i & 2) == 0 ? -halfExtents.y : halfExtents.y, (i & 4) == 0 ? -halfExtents.z : halfExtents.z));
            List<Collider> r = new List<Collider>();
            foreach (Collider c in Candidates(layerMask, q)) if (c.bounds.Intersects(box)) r.Add(c);
            return r.ToArray();
        }
        public static int OverlapBoxNonAlloc(Vector3 center, Vector3 halfExtents, Collider[] results, Quaternion orientation, int mask = AllLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) { return Fill(OverlapBox(center, halfExtents, orientation, mask, q), results); }
        public static bool CheckSphere(Vector3 position, float radius, int layerMask = DefaultRaycastLayers, QueryTriggerInteraction q = QueryTriggerInteraction.UseGlobal) { return OverlapSphere(position, radius, layerMask, q).Length > 0; }
        /// <summary>
        /// Pairs are only recorded for GetIgnoreCollision, and with no simulation nothing else
        /// reads them.
        /// </summary>
        public static void IgnoreCollision(Collider collider1, Collider collider2, bool ignore = true)
        {
            long key = Math.Min(collider1.GetInstanceID(), collider2.GetInstanceID()) * 1000003L + Math.Max(collider1.GetInstanceID(), collider2.GetInstanceID());
            if (ignore) s_Ignored.Add(key); else s_Ignored.Remove(key);
        }
        public static bool GetIgnoreCollision(Collider collider1, Collider collider2) { return s_Ignored.Contains(Math.Min(collider1.GetInstanceID(), collider2.GetInstanceID()) * 1000003L + Math.Max(collider1.GetInstanceID(), collider2.GetInstanceID())); }
        /// <summary>
        /// This records nothing here, unlike Unity, which updates the layer collision matrix.
        /// </summary>
        public static void IgnoreLayerCollision(int layer1, int layer2, bool ignore = true) { }
        /// <summary>
        /// This does nothing here, while Unity advances the simulation by step.
        /// </summary>
        public static void Simulate(float step) { }
        public static void SyncTransforms() { }

        static int Fill<T>(T[] found, T[] results) { int n = Math.Min(found.Length, results.Length); Array.Copy(found, results, n); return n; }
    }
}
