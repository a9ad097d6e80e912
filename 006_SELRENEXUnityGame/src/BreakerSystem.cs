/*
 * Each frame, rolls a chance for each breaker entity to be knocked out by a controller held in
 * mBreakerUpdateBuffer, passes breaker registration events to PowerGeneratorSystem, handles
 * breakers made inert, and clears the RemoveBreakerTag marker. Buffered pairs are tried in
 * descending order of their int, and a hit consumes that pair. Tag additions and entity
 * destruction go through PostUpdateCommands, so they apply after OnUpdate returns. This system
 * runs before PowerGeneratorSystem, so registrations forwarded here are queued before that
 * system's update in the same frame.
 */
using Unity.Entities;
using Unity.Collections;
using UnityEngine;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(SimulationSystemGroup))]
    [UpdateBefore(typeof(PowerGeneratorSystem))]
    public class BreakerSystem : ComponentSystem
    {
        public EntityQueryDesc mBreakerQueryDesc;
        public EntityQuery mBreakerQuery;

        public bool mShouldIncreaseDifficulty = false;
        /// <summary>
        /// Pairs of a controller and an int that sets the scan order, highest first. A pair is
        /// removed once it knocks out a breaker.
        /// </summary>
        public List<(BreakerController, int)> mBreakerUpdateBuffer = new List<(BreakerController, int)>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();

            // Replaces whatever list the field initializer made, so the buffer starts empty on
            // every creation.
            mBreakerUpdateBuffer = new List<(BreakerController, int)>();
            // The null-coalescing keeps a description assigned before creation. The default
            // matches entities that have both BreakerController and Transform.
            mBreakerQueryDesc = mBreakerQueryDesc ?? new EntityQueryDesc { All = new[] { ComponentType.ReadOnly<BreakerController>(), ComponentType.ReadOnly<Transform>() } };
            mBreakerQuery = GetEntityQuery(mBreakerQueryDesc);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            mBreakerUpdateBuffer.Clear();
            mBreakerUpdateBuffer = null;
            base.OnDestroy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            foreach((Transform etm, Entity entity) in mBreakerQuery.ToEntityTransformArrayAndEntityArray(Allocator.TempJob))
            {
                if(mBreakerUpdateBuffer.Count > 0)
                {
                    // OrderByDescending is lazy, so each Count() and ElementAt(i) call below sorts
                    // the list again.
                    var breakerControllers = mBreakerUpdateBuffer.OrderByDescending((x) => x.Item2);
                    for(int i = 0; i < breakerControllers.Count(); ++i)
                    {
                        var controllerCount = breakerControllers.ElementAt(i);
                        // A controller on the breaker's own game object never acts on that
                        // breaker.
                        if (controllerCount.Item1.gameObject == etm.gameObject)
                        {
                            continue;
                        }

                        Vector3 distance = etm.position - controllerCount.Item1.WorldPose.position;
                        // Distance is normalised by MaxBreakerResistanceDistance before the curve
                        // is read. For example, 5 units with a maximum of 20 reads the curve at
                        // 0.25.
                        float resistance = GameSettings.Current.BreakerResistanceCurve.Evaluate(distance.magnitude / GameSettings.Current.MaxBreakerResistanceDistance);
                        // Surge breakers overwrite the value with the surge curve read at the same
                        // normalised distance.
                        if(EntityManager.HasComponent<BreakerSurgeMultiplierMultiplyer>(entity))
                        {
                            resistance = GameSettings.Current.BreakerSurgeResistanceCurve.Evaluate(distance.magnitude / GameSettings.Current.MaxBreakerResistanceDistance);
                        }

                        // Chance per controller per frame is MaxBreakerResistanceChance times
                        // resistance. For example, 0.5 × 0.4 gives a 20% roll.
                        if (UnityEngine.Random.Range(0.0f, 1.0f) < GameSettings.Current.MaxBreakerResistanceChance * resistance)
                        {
                            UpdateManager.UnregisterUpdatedObject<Transform>(etm);
                            // The break right after Remove stops the lazy ordering from being
                            // enumerated again over the changed list. It also means at most one
                            // pair is consumed per breaker per frame.
                            mBreakerUpdateBuffer.Remove(controllerCount);

                            PostUpdateCommands.AddComponent<RemoveBreakerTag>(entity);
                            break;
                        }
                    }
                }
            }

            // Each registration event is forwarded once, then its entity is destroyed so the event
            // is not seen again next frame.
            foreach ((RegisterEvent<BreakerController> ev, Entity entity) in GetEntityQuery(ComponentType.ReadOnly<RegisterEvent<BreakerController>>()).ToComponentDataArrayAndEntityArray<RegisterEvent<BreakerController>>(Allocator.TempJob))
            {
                World.GetExistingSystem<PowerGeneratorSystem>().OnBreakerRegistered(ev);
                PostUpdateCommands.DestroyEntity(entity);
            }

            foreach ((BreakerMadeInertEvent ev, Entity entity) in GetEntityQuery(ComponentType.ReadOnly<BreakerMadeInertEvent>()).ToComponentDataArrayAndEntityArray<BreakerMadeInertEvent>(Allocator.TempJob))
            {
                OnBreakerMadeInert(ev);
                PostUpdateCommands.DestroyEntity(entity);
            }

            // Only entities that already had the tag when the update began are matched here. A tag
            // added this frame by PostUpdateCommands survives until the next frame's pass.
            foreach((RemoveBreakerTag _, Entity entity) in mBreakerQuery.ToComponentDataArrayAndEntityArray<RemoveBreakerTag>(Allocator.TempJob))
            {
                PostUpdateCommands.RemoveComponent<RemoveBreakerTag>(entity);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnBreakerMadeInert(BreakerMadeInertEvent ev)
        {
            // Linear search for the event's entity. The method returns at the first match.
            foreach((Transform etm, Entity entity) in mBreakerQuery.ToEntityTransformArrayAndEntityArray(Allocator.TempJob))
            {
                if (entity == ev.entity)
                {
                    UpdateManager.UnregisterUpdatedObject<Transform>(etm);
                    // Unlike the single Remove in OnUpdate, RemoveAll drops every buffered pair on
                    // that game object.
                    mBreakerUpdateBuffer.RemoveAll((a) => a.Item1.gameObject == etm.gameObject);

                    PostUpdateCommands.AddComponent<RemoveBreakerTag>(entity);
                    return;
                }
            }
        }
    }
}
