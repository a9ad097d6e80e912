/*
 * Breaks a structure part's physics joints once an impulse reaches its durability. Constraint and
 * ConstraintRotation turn the current force into an impulse for the step and pass it, and its
 * negation, to TryBreakFromImpulse, which calls ApplyForce and so BreakJoints on a joint that
 * gives way. BreakJoints rebuilds the set of jointed entities with TryGetConnections, queues their
 * destruction through the command buffer and records them in mJointsToBreak so later calls return
 * early. It also starts the break sound, which a guard flag lets play only once at a time. Start
 * registers the component with the ComponentRegistrar, and OnDestroy undoes that only if Start
 * ran.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Services;
using Carbon.Core.Unity;
using Sirenix.OdinInspector;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Physics;
using Unity.Profiling;
using UnityEngine;
using Random = Unity.Mathematics.Random;

namespace SELRENEX.Unity.Game
{ 
    [DisallowMultipleComponent]
    public partial class BreakableJointComponent : MonoBehaviour
    {
        
        #region Components
        /// <summary>
        /// Start (through SetDecompressionForceScale) and BreakJoints read m_Asset.Data without a
        /// null check, so the asset must be assigned before the component starts;
        /// TryBreakFromImpulse checks both the asset and its Data.
        /// </summary>
        [HeaderAttribute("Asset"), SerializeField]
        public BreakableJointComponentAsset m_Asset;
        
        [HeaderAttribute("References"), SerializeField]
        public Transform m_FXOffsetTransform;
        
        [HideInInspector, SerializeField] public int m_Generation;
        
        [HideInInspector, SerializeField] public bool m_ShouldTrigger;
        #endregion

        #region Entity Components
        public bool ConnectionsDirty { set => mConnectionsDirty = value; }
        #endregion

        #region System Variables
        /// <summary>
        /// Set only at the end of Start, so OnDestroy unregisters only a component that was
        /// registered; an object destroyed before Start never calls Unregister.
        /// </summary>
        public bool mIsRegistered = false;
        public int mFramesSinceForceApplied = 0;
        public bool mForceWasAppliedFromGrapple = false;
        public bool mSFXCoroutineRunning = false;

        public FXElement mCurrentThresholdFX;
        
        /// <summary>
        /// Entities at the other end of each PhysicsJoint that touches this object's entity;
        /// TryGetConnections clears and refills it, so it is empty after any failed lookup.
        /// </summary>
        public readonly HashSet<Entity> mConnections = new HashSet<Entity>();

        public NativeList<Entity> mJointsToNotBreak;

        /// <summary>
        /// Connections already queued for destruction; a non-empty set makes IsBroken true and
        /// stops BreakJoints from queuing them again. Only Start clears it.
        /// </summary>
        public readonly HashSet<Entity> mJointsToBreak = new HashSet<Entity>();

        public readonly HashSet<Entity> mRotatedEntities = new HashSet<Entity>();
        
        /// <summary>
        /// Set by Setup to the entity it is given.
        /// </summary>
        public Entity mCallbackPartEntity = Entity.Null;

        public bool mYankLock = false;

        public bool mConnectionsDirty = false;

        /// <summary>
        /// The body the joint holds on to (a grappled one), the source of the force on it, and the force and
        /// rotation force put on it this step.
        /// </summary>
        public Rigidbody connectedBody;
        public ForceAppliedBy ForceSource { get; set; } = ForceAppliedBy.None;
        public Vector3 CurrentForce { get; set; }
        public Vector3 CurrentRotationForce { get; set; }
        #endregion

        #region Getters

        /// <summary>
        /// Reads the part's ReapedDura, or 0 while no StructurePart has been set by Setup.
        /// </summary>
        public float GetJointDurability
        {
            get
            {
                if (StructurePart == null)
                    return 0;
                
                return StructurePart.ReapedDura;
            }
        }

        public StructurePart StructurePart { get; set; }

        public EntityBlueprintComponent mEntityBlueprintComponent;
        
        public BreakableJointComponentAsset BreakableJointAsset
        {
            get
            {
                return m_Asset;
            }
            set
            {
                m_Asset = value;
            }
        }

        public Transform FXTransformOffset
        {
            get
            {
                return m_FXOffsetTransform;
            }
            set
            {
                m_FXOffsetTransform = value;
            }
        }

        /// <summary>
        /// True as soon as BreakJoints has queued at least one connection; a break that found
        /// nothing to queue leaves it false, so a later call tries again.
        /// </summary>
        public bool IsBroken => mJointsToBreak.Count > 0;
        #endregion

        #region Unity Lifecycle

        /// <summary>
        /// Profiling scopes: the first covers TryGetConnections from after the world check to its
        /// end, the second only the joint scan.
        /// </summary>
        public static readonly ProfilerMarker k_ProfileFillConnectionsOf
            = new ProfilerMarker($"BreakableJointComponent.FillConnectionsOf");    
        public static readonly ProfilerMarker k_ProfileFilterConnections
            = new ProfilerMarker($"BreakableJointComponent.FilterConnections");  
        #endregion
        
        /// <summary>
        /// The object's joint (added when it has none) with the given asset, its effects played at the offset.
        /// </summary>
        public static BreakableJointComponent Create(BreakableJointComponentAsset asset, IRigidbodyAsset rigidbodyAsset, Transform fxOffset, GameObject gameObject)
        {
            // Reuses an existing joint, so the object keeps a single one, in keeping with
            // DisallowMultipleComponent.
            var joint = gameObject.GetComponent<BreakableJointComponent>() ?? gameObject.AddComponent<BreakableJointComponent>();
            joint.m_Asset = asset;
            joint.m_FXOffsetTransform = fxOffset;
            return joint;
        }

        /// <summary>
        /// Sets the joint up on its part's entity: the part is the joint's callback part, and its connections are
        /// looked up again at the next break.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Setup(EntityManager entityManager, Entity entity)
        {
            StructurePart = GetComponent<StructurePart>();
            mEntityBlueprintComponent = gameObject.GetComponent<EntityBlueprintComponent>();
            mCallbackPartEntity = entity;
            mConnectionsDirty = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            // Logs an error when the object has no EntityBlueprintComponent; the field then stays
            // null until Setup looks it up again.
            mEntityBlueprintComponent = gameObject.GetComponent<EntityBlueprintComponent>();
            if(mEntityBlueprintComponent == null) Debug.LogError("[<b><color=#FFFFAA>EntityBlueprint Component</color></b>]: Missing Reference");
        }

        /// <summary>
        /// Registers the radial UI first when present, resets break state, checks the decompression
        /// range, then registers the joint itself and marks it so OnDestroy can undo the
        /// registration.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            // Radial UI register.
            var breakablRadial = GetComponent<BreakableJointComponentRadial>();
            if(breakablRadial != null)
                Services.Get<ComponentRegistrar>().Register(breakablRadial);

            // After this IsBroken is false; nothing else in this class clears the set.
            mJointsToBreak.Clear();
            
            SetDecompressionForceScale();

            Services.Get<ComponentRegistrar>().Register(this);
            mIsRegistered = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            if(mIsRegistered)
                Services.Get<ComponentRegistrar>().Unregister(this);
        }
        
        /// <summary>
        /// The threshold test has already been made by TryBreakFromImpulse, so every call here goes
        /// on to BreakJoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ApplyForce(float forceMagnitude, Vector3 dir, ForceAppliedBy forceSource, EntityCommandBuffer commandBuffer)
        {
            BreakJoints(dir, forceSource, commandBuffer);
        }

        /// <summary>
        /// Applies the joint's current force over the step, scaled by forceMod: a joint breakable by the source
        /// breaks once the impulse reaches its total durability; the connected joint takes the opposite impulse.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Constraint(EntityCommandBuffer commandBuffer, BreakableJointComponent force, BreakableJointComponent connected, float forceMod, float deltaTime, ForceAppliedBy forceSource)
        {
            if (force == null)
                return;
            // Example: CurrentForce (10, 0, 0), forceMod 2 and deltaTime 0.02 give an impulse of
            // (0.4, 0, 0), magnitude 0.4, which breaks the joint only when its TotalDurability is
            // at most 0.4.
            var impulse = force.CurrentForce * forceMod * deltaTime;
            TryBreakFromImpulse(commandBuffer, force, impulse, forceSource);
            // The connected joint is tested against the same magnitude in the opposite direction;
            // a null connected joint makes this call return false and nothing happens.
            TryBreakFromImpulse(commandBuffer, connected, -impulse, forceSource);
        }

        /// <summary>
        /// As Constraint, with the joint's current rotation force.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ConstraintRotation(EntityCommandBuffer commandBuffer, BreakableJointComponent force, BreakableJointComponent connected, float forceMod, float deltaTime, ForceAppliedBy forceSource)
        {
            if (force == null)
                return;
            // Works like Constraint, with CurrentRotationForce in place of CurrentForce.
            var impulse = force.CurrentRotationForce * forceMod * deltaTime;
            TryBreakFromImpulse(commandBuffer, force, impulse, forceSource);
            TryBreakFromImpulse(commandBuffer, connected, -impulse, forceSource);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryBreakFromImpulse(EntityCommandBuffer commandBuffer, BreakableJointComponent joint, Vector3 impulse, ForceAppliedBy forceSource)
        {
            // Returns false without breaking when there is no joint, no asset or data, or the
            // asset says this force source cannot break it.
            if (joint == null || joint.m_Asset == null || joint.m_Asset.Data == null || !joint.m_Asset.IsBreakableBy(forceSource))
                return false;
            // Breaks when the magnitude equals or exceeds TotalDurability: with durability 5, an
            // impulse of magnitude 5 breaks and 4.99 does not.
            if (impulse.magnitude < joint.m_Asset.Data.TotalDurability)
                return false;
            joint.ApplyForce(impulse.magnitude, impulse.normalized, forceSource, commandBuffer);
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BreakAllJoints(ForceAppliedBy forceSource, EntityCommandBuffer commandBuffer)
        {
            // Vector3.one only fills the direction argument; which connections break depends on
            // the joint set, not on the direction.
            BreakJoints(Vector3.one, forceSource, commandBuffer);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BreakJoints(Vector3 breakDir, ForceAppliedBy forceSource, EntityCommandBuffer commandBuffer)
        {
            // A joint breaks once: after connections are queued, forces in later steps do nothing.
            if (IsBroken)
                return;

            // With no world, no live entity for this object or no joints in the world there is
            // nothing to break, and no sound plays.
            if(TryGetConnections() == false)
                return;

            // With no exclusion list every connection is destroyed; otherwise the else branch
            // skips entities found in mJointsToNotBreak.
            if (mJointsToNotBreak.IsCreated == false || mJointsToNotBreak.Length == 0)
            {
                foreach (var conn in mConnections)
                {
                    // The command buffer defers these changes until it is played back, so the
                    // connected entities still exist for the rest of this step.
                    commandBuffer.AddComponent(conn, new DestroyComponent());
                    commandBuffer.AddComponent<IsStuck>(conn, new IsStuck {Value = 0});
                    mJointsToBreak.Add(conn);
                }
            }
            else
            {
                foreach (var conn in mConnections)
                {
                    // If our connection is one of our joints to not break, then don't break that connection.
                    var dontBreak = false;
                    // Linear scan of the exclusion list for each connection.
                    for (var toNotBreakIndex = 0; toNotBreakIndex < mJointsToNotBreak.Length; toNotBreakIndex++)
                    {
                        if (conn == mJointsToNotBreak[toNotBreakIndex])
                            dontBreak = true;
                    }

                    if (dontBreak == false)
                    {
                        commandBuffer.AddComponent(conn, new DestroyComponent());
                        commandBuffer.AddComponent(conn, new IsStuck {Value = 0});
                        mJointsToBreak.Add(conn);
                    }
                }
            }

            // Call break sfx
            if(m_Asset.Data.BreakSuccess.mValue != 0)
            {
                // BreakSFXCoroutine returns at once if a break sound is already playing, so
                // repeated starts do not stack sounds.
                StartCoroutine(BreakSFXCoroutine());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetDecompressionForceScale()
        {
            // Only a range whose Min and Max are approximately equal passes silently; any spread
            // logs a warning each time Start runs.
            if(Mathf.Approximately(m_Asset.Data.m_DecompressionForceScaleRange.Min, m_Asset.Data.m_DecompressionForceScaleRange.Max) == false)
                Debug.LogWarning("Decompression Range Min and Max are different You'll break shit!");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetConnections()
        {
            // Cleared first so a failed lookup leaves no stale connections for BreakJoints.
            mConnections.Clear();

            // No default world means no joints can be queried.
            if (global::Unity.Entities.World.DefaultGameObjectInjectionWorld == null)
                return false;
            
            using var profileScope = k_ProfileFillConnectionsOf.Auto();

            var entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;

            // The object's own entity is the one each joint is matched against below.
            if (gameObject.TryGetComponent<GameObjectEntity>(out var goe) == false ||
                entityManager.Exists(goe.Entity) == false)
            {
                // Either this object cannot be converted or it manually exists outside of our system which is fine
                // we just cannot operate using joints like that.
                return false;
            }
            
            var jointQuery = entityManager.CreateEntityQuery(
                ComponentType.ReadOnly<PhysicsJoint>());

            // Temp allocation: it is disposed on the early return below and after the scan, so
            // every path releases it.
            var jointEntities = jointQuery.ToEntityArray(Allocator.Temp);

            if (jointEntities.Length < 1)
            {
                jointEntities.Dispose();
                return false;
            }

            mJointsToNotBreak = new NativeList<Entity>(Allocator.TempJob);
            using (k_ProfileFilterConnections.Auto())
            {
                for (var jointId = 0; jointId < jointEntities.Length; ++jointId)
                {
                    var bodyPair = entityManager.GetComponentData<PhysicsJoint>(jointEntities[jointId]);

                    // Each joint stores its two bodies; a joint counts when either end is this
                    // entity.
                    var doesEntityAHaveConnection = goe.Entity == bodyPair.EntityA;
                    var doesEntityBHaveConnection = goe.Entity == bodyPair.EntityB;

                    if (doesEntityAHaveConnection == false && doesEntityBHaveConnection == false) 
                        continue;
                    
                    // Takes the body at the opposite end. Example: joint (A = self, B = X) adds X,
                    // joint (A = Y, B = self) adds Y.
                    var entity = doesEntityAHaveConnection ? bodyPair.EntityB : bodyPair.EntityA;

                    // A joint with both ends on this entity would yield itself, so it is not
                    // added.
                    if(entity != goe.Entity)
                        mConnections.Add(entity);
                }

                for (var jointsToNotBreakIndex = 0; 
                     jointsToNotBreakIndex < mJointsToNotBreak.Length;
                     jointsToNotBreakIndex++)
                {
                    mConnections.Remove(mJointsToNotBreak[jointsToNotBreakIndex]);
                }

                jointEntities.Dispose();
                
            }
            
            mJointsToNotBreak.Dispose();
            
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetGroupMass(EntityManager entityManager, Entity entityToCheck, out float totalMass)
        {
            // Reset here so every false return below reports either 0 or only the entity's own
            // mass.
            totalMass = 0;
            
            if (entityManager.HasComponent<PhysicsMass>(entityToCheck) == false)
                return false;

            var mass = entityManager.GetComponentData<PhysicsMass>(entityToCheck);
            // Zero inverse mass marks an infinite-mass body in Unity Physics; it has no mass to
            // sum, and the method returns false with totalMass 0.
            if (mass.InverseMass == 0)
                return false;

            // Example: InverseMass 0.5 gives a mass of 2 for this entity.
            var aMass = 1 / mass.InverseMass;
            totalMass += aMass;
            
            // Without IsStuck the method returns false even though totalMass already holds this
            // entity's own mass.
            if (entityManager.HasComponent<IsStuck>(entityToCheck) == false)
                return false;
            
            var stuck = entityManager.GetBuffer<IsStuck>(entityToCheck).Reinterpret<int>();
            // Each entry adds the linked entity's mass when its IsStuck value is non-zero and its
            // inverse mass is non-zero; e.g. own mass 2 plus linked inverse masses 0.25 and 0 give
            // 2 + 4 = 6.
            foreach (var connection in stuck)
            {
                if(entityManager.GetComponentData<IsStuck>(new Entity() {Index = connection, Version = 1}).Value == 0) continue;

                var connectedEntity = new Entity() {Index = connection, Version = 1};
                if (entityManager.HasComponent<PhysicsMass>(connectedEntity) == false) continue;
                var connectedMass = entityManager.GetComponentData<PhysicsMass>(connectedEntity);
                if (connectedMass.InverseMass == 0) continue;
                totalMass += 1 / connectedMass.InverseMass;
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float GetMassOfBreakable()
        {
            // -1 means no usable mass: there is no Rigidbody or it is kinematic.
            var massToReturn = -1f;
            var rb = GetComponent<Rigidbody>();
            if (rb != null && rb.isKinematic == false)
            {
                massToReturn = rb.mass;
            }
            
            return massToReturn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator BreakSFXCoroutine()
        {
            // Shared guard: a second coroutine started while the first waits for the sound exits
            // at once.
            if (mSFXCoroutineRunning) yield break;

            mSFXCoroutineRunning = true;

            var brokenSFX = new SoundArgs
            {
                eventName = m_Asset.Data.BreakSuccess,
                position = transform,
                follow = transform,
                notificationFlags = AkCallbackType.AK_EndOfEvent
            };

            // The event is placed on and follows this transform; AK_EndOfEvent requests a callback
            // when the event ends.
            Services.Get<IAudioManager>().QueueEvent(brokenSFX);

            while (Services.Get<IAudioManager>().IsPlayingOnAnyActor(brokenSFX)) yield return null;

            // Reset only once the sound no longer plays on any actor, which ends the guard.
            mSFXCoroutineRunning = false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnPlayerActionTrackerEvent(PlayerActionTrackerEvent ev)
        {
            if (ev.TrackingAsset != m_Asset.Data.YankLockPAT)
                return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDrawGizmosSelected()
        {
            // && binds tighter than ||: this returns when there is no asset, or when the asset has
            // neither a break offset nor thresholds.
            if (m_Asset == null || m_Asset.Data.BreakLocalPositionOffset == Vector3.zero &&
                m_Asset.Data.Thresholds.Count == 0)
                return;

            if (m_Asset != null && m_Asset.Data.BreakLocalPositionOffset != Vector3.zero)
            {
                // Draw the breakable visual.
                DrawFXGizmos(Color.magenta, m_Asset.Data.BreakLocalPositionOffset);
            }

            if (m_Asset != null)
            {
                for (var thresholdIndex = 0; thresholdIndex < m_Asset.Data.Thresholds.Count; thresholdIndex++)
                {
                    var threshold = m_Asset.Data.Thresholds[thresholdIndex];

                    if (threshold.FXLocalPositionOffset == Vector3.zero)
                        continue;

                    // Alpha drops by 0.8 per threshold index: index 0 draws opaque yellow, index 1
                    // draws at alpha 0.2.
                    DrawFXGizmos(Color.yellow - thresholdIndex * new Color(0, 0, 0, 0.8f),
                        threshold.FXLocalPositionOffset);
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DrawFXGizmos(Color color, Vector3 localPositionOffset)
        {
            Gizmos.color = color;
            // Offsets are local to this transform; each sphere has a fixed radius of 0.1 world
            // units.
            Gizmos.DrawSphere(transform.TransformPoint(localPositionOffset), 0.1f);
        }

        /// <summary>
        /// The hierarchy parent the joint hangs on, the entity it is jointed to, and the parent's mass from which
        /// the joint breaks once the hub has loaded (BreakableJointInitSystem).
        /// </summary>
        public Entity mHierarchyParent;
        public Entity mConnectedTo;
        public float mMassDisabled;
        public Entity GetConnectedEntity => mConnectedTo;
    }
}
