/*
 * Turns breaker activity into power-change requests on generators. Candidate generators come from
 * mGeneratorRtpcBuffer. When a breaker lies within MaxBreakerTrainingDistance of one, OnUpdate
 * (surge breakers only), OnBreakerRegistered or OnBreakerMadeInert queues that generator in
 * mGeneratorPowerDownBuffer with a copy of its PowerGeneratorComponent. OnUpdate then drains that
 * buffer, scaling each request by how far the generator has moved from its cached pre-surge
 * position. BreakerSystem runs first and calls OnBreakerRegistered, so same-frame registrations
 * are requested in this update. GetBreakerCounts reports surge breakers and how many of them are
 * active.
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
    [UpdateAfter(typeof(BreakerSystem))]
    public class PowerGeneratorSystem : ComponentSystem
    {
        public EntityQueryDesc mGeneratorQueryDesc;
        public EntityQuery mGeneratorQuery;

        /// <summary>
        /// Same default breaker query as BreakerSystem, so both systems see the same breaker set.
        /// </summary>
        public EntityQueryDesc mBreakerQueryDesc;
        public EntityQuery mBreakerQuery;

        /// <summary>
        /// Generators paired with a float that orders every scan, highest first. This class only
        /// reads the list.
        /// </summary>
        public List<(PowerGeneratorController, float)> mGeneratorRtpcBuffer = new List<(PowerGeneratorController, float)>();
        /// <summary>
        /// Cleared once its entries have requested their power changes, so each queuing asks once.
        /// </summary>
        public List<(PowerGeneratorController, PowerGeneratorComponent)> mGeneratorPowerDownBuffer = new List<(PowerGeneratorController, PowerGeneratorComponent)>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();

            // Only the rtpc buffer is replaced here. The power-down buffer keeps the instance from
            // its field initializer.
            mGeneratorRtpcBuffer = new List<(PowerGeneratorController, float)>();
            mGeneratorQueryDesc = mGeneratorQueryDesc ?? new EntityQueryDesc { All = new[] { ComponentType.ReadOnly<PowerGeneratorComponent>() } };
            mBreakerQueryDesc = mBreakerQueryDesc ?? new EntityQueryDesc { All = new[] { ComponentType.ReadOnly<BreakerController>(), ComponentType.ReadOnly<Transform>() } };
            mGeneratorQuery = GetEntityQuery(mGeneratorQueryDesc);
            mBreakerQuery = GetEntityQuery(mBreakerQueryDesc);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            mGeneratorRtpcBuffer.Clear();
            mGeneratorRtpcBuffer = null;
            base.OnDestroy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            foreach((Transform etm, Entity entity) in mBreakerQuery.ToEntityTransformArrayAndEntityArray(Allocator.TempJob))
            {
                // Only surge breakers can queue generators in the per-frame pass.
                if (!EntityManager.HasComponent<BreakerSurgeMultiplierMultiplyer>(entity))
                {
                    continue;
                }

                if (mGeneratorRtpcBuffer.Count > 0)
                {
                    // The sort is lazy and runs again on each Count() and ElementAt(i). The rtpc
                    // buffer is not changed inside the loop, so every call sees the same order.
                    var powerDownControllers = mGeneratorRtpcBuffer.OrderByDescending((x) => x.Item2);
                    for (int i = 0; i < powerDownControllers.Count(); ++i)
                    {
                        var controllerCount = powerDownControllers.ElementAt(i);
                        if (controllerCount.Item1.gameObject == etm.gameObject)
                        {
                            continue;
                        }

                        Vector3 distance = etm.position - controllerCount.Item1.WorldPose.position;
                        // The distance test is inclusive. A generator near several surge breakers
                        // is added once per breaker, so it can receive several requests in one
                        // frame.
                        if (distance.magnitude <= GameSettings.Current.MaxBreakerTrainingDistance)
                        {
                            // GetComponentData returns a struct copy, so the request uses the
                            // component's values as they were when queued.
                            mGeneratorPowerDownBuffer.Add((controllerCount.Item1, EntityManager.GetComponentData<PowerGeneratorComponent>(controllerCount.Item1.AttachedEntity)));
                        }
                    }
                }
            }  

            if (mGeneratorPowerDownBuffer.Count > 0)
            {
                // Requests are issued in descending order of the copied PowerRtpcValue.
                var powerDownControllers = mGeneratorPowerDownBuffer.OrderByDescending((x) => x.Item2.PowerRtpcValue);
                for (int i = 0; i < powerDownControllers.Count(); ++i)
                {
                    (PowerGeneratorController item1, PowerGeneratorComponent item2) = powerDownControllers.ElementAt(i);
                    Vector3 distance = item1.WorldPose.position - item1.CachedPreSurgeWorldPosition;
                    // For example, moving 10 units with a maximum of 20 reads the curve at 0.5. If
                    // the curve gives 0.6, with PowerRtpcValue 2 and ClampedTrainedRtpcMultiplier
                    // 4, the strength is 2 × 0.6 / 4 = 0.3.
                    float strength = GameSettings.Current.BreakerPowerChangeCurve.Evaluate(distance.magnitude / GameSettings.Current.MaxBreakerTrainingDistance);
                    strength = (item2.PowerRtpcValue * strength) / item2.ClampedTrainedRtpcMultiplier;
                    item1.RequestPowerChange(strength, true, semiRandom: false, makeAlarmsSilent: true);
                }
                mGeneratorPowerDownBuffer.Clear();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnBreakerRegistered(RegisterEvent<BreakerController> ev)
        {
            // With an empty rtpc buffer nothing is queued. Unlike OnUpdate, this path does not
            // check for the surge component.
            if (mGeneratorRtpcBuffer.Count > 0)
            {
                var powerDownControllers = mGeneratorRtpcBuffer.OrderByDescending((x) => x.Item2);
                for (int i = 0; i < powerDownControllers.Count(); ++i)
                {
                    var controllerCount = powerDownControllers.ElementAt(i);
                    if (controllerCount.Item1.gameObject == ev.Target.gameObject)
                    {
                        continue;
                    }

                    // Distance is measured from the registered breaker's transform, not from a
                    // query result.
                    Vector3 distance = ev.Target.transform.position - controllerCount.Item1.WorldPose.position;
                    if (distance.magnitude <= GameSettings.Current.MaxBreakerTrainingDistance)
                    {
                        mGeneratorPowerDownBuffer.Add((controllerCount.Item1, EntityManager.GetComponentData<PowerGeneratorComponent>(controllerCount.Item1.AttachedEntity)));
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnBreakerMadeInert(BreakerMadeInertEvent ev)
        {
            if (mGeneratorRtpcBuffer.Count > 0)
            {
                // The reference point comes from the breaker query's singleton transform rather
                // than from the event's data.
                var etm = mBreakerQuery.GetSingletonTransform();
                var powerDownControllers = mGeneratorRtpcBuffer.OrderByDescending((x) => x.Item2);
                for (int i = 0; i < powerDownControllers.Count(); ++i)
                {
                    var controllerCount = powerDownControllers.ElementAt(i);
                    if (controllerCount.Item1.gameObject == etm.gameObject)
                    {
                        continue;
                    }

                    Vector3 distance = etm.position - controllerCount.Item1.WorldPose.position;
                    if (distance.magnitude <= GameSettings.Current.MaxBreakerTrainingDistance)
                    {
                        mGeneratorPowerDownBuffer.Add((controllerCount.Item1, EntityManager.GetComponentData<PowerGeneratorComponent>(controllerCount.Item1.AttachedEntity)));
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetBreakerCounts(out int totalBreakers, out int activeBreakers)
        {
            totalBreakers = 0;
            activeBreakers = 0;
            // Only breakers with the surge component are counted. For example, three breakers, two
            // with surge and one of those tagged active, give total 2 and active 1.
            foreach (Entity entity in mBreakerQuery.ToEntityArray(Allocator.TempJob))
            {
                if (EntityManager.HasComponent(entity, ComponentType.ReadOnly<BreakerSurgeMultiplierMultiplyer>()))
                {
                    ++totalBreakers;
                    if (EntityManager.HasComponent(entity, ComponentType.ReadOnly<BreakerSurgeActiveTag>()))
                    {
                        ++activeBreakers;
                    }
                }
            }
        }
    }
}
