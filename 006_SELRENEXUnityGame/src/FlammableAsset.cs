/*
 * Describes the burning behaviour of a flammable element as ECS components. GetTypes adds a group
 * for each enabled stage: igniting, extinguishing, burning up and burning out. It then adds tags
 * for igniting from electricity and for starting alight. Initialize adds a FlammableEvents
 * component, and SetComponentData writes the time ranges for the enabled stages. An ignition time
 * of zero is handled specially in both GetTypes and SetComponentData. A zero time yields a tag
 * instead of a timer, and no timer value is written for it.
 */
using System;
using System.Collections.Generic;
using Carbon.Core.Unity;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class FlammableAsset : ElementalAssetBase
    {
        [SerializeField]
        public FlammableProperties m_FlammableProperties;
        [SerializeField]
        public ElementalProperties m_GeneralProperties;
        /// <summary>
        /// Reads straight through to the properties block, so it can be checked without enumerating
        /// GetTypes.
        /// </summary>
        public bool IgnitesFromElectricity { get{ return m_FlammableProperties.IgnitesFromElectricity; }}

        /// <summary>
        /// Lazy iterator that yields the base types first and then each flag-gated group in a fixed
        /// order.
        /// </summary>
        public override IEnumerable<Type> GetTypes()
        {
            foreach (Type type in base.GetTypes())
            {
                yield return type;
            }

            if (m_FlammableProperties.DoesIgnite)
            {
                yield return typeof(IgnitingComponent);

                // A zero ignition time means ignite at once: IgnitesFlameTag replaces the timer
                // and its timing state. A non-zero range gets both timer components.
                if (m_FlammableProperties.IgnitionTime.IsZero)
                {
                    yield return typeof(IgnitesFlameTag);
                }
                else
                {
                    yield return typeof(IgnitionTimeComponent);
                    yield return typeof(IgnitingTimingStateComponent);
                }
            }
            // Extinguishing, burning up and burning out each follow the same shape: a stage
            // component, a time, a timing state and a tag.
            if (m_FlammableProperties.IsExtinguishable)
            {
                yield return typeof(ExtinguishingComponent);

                yield return typeof(ExtinguishTimeComponent);
                yield return typeof(ExtinguishingTimingStateComponent);
                yield return typeof(ExtinguishesToTag);
            }
            if (m_FlammableProperties.DoesBurnUp)
            {
                yield return typeof(BurningUpComponent);

                yield return typeof(BurnUpTimeComponent);
                yield return typeof(BurningUpTimingStateComponent);
                yield return typeof(BurnsUpToTag);
            }
            if (m_FlammableProperties.DoesBurnOut)
            {
                yield return typeof(BurningOutComponent);

                yield return typeof(BurnOutTimeComponent);
                yield return typeof(BurningOutTimingStateComponent);
                yield return typeof(BurnsOutToTag);
            }
            // Only a tag is added; nothing in this class writes a value for it.
            if (m_FlammableProperties.IgnitesFromElectricity)
            {
                yield return typeof(IgnitesOnElectrifiedTag);
            }
            if (m_FlammableProperties.StartsBurning)
            {
                yield return typeof(StartsBurningTag);
            }

            yield break;
        }

        /// <summary>
        /// FlammableEvents is added here with AddComponentData, not yielded by GetTypes, so it
        /// depends on Initialize being run.
        /// </summary>
        public override void Initialize(EntityManager entityManager, Entity entity)
        {
            base.Initialize(entityManager, entity);

            entityManager.AddComponentData(entity, new FlammableEvents());
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            base.SetComponentData(entityManager, entity);

            if (m_FlammableProperties.DoesIgnite)
            {
                // Same zero test as GetTypes. For an instant ignition no IgnitionTimeComponent
                // exists, so writing one would throw.
                if (!m_FlammableProperties.IgnitionTime.IsZero)
                {
                    entityManager.SetComponentData(entity, new IgnitionTimeComponent { Value = m_FlammableProperties.IgnitionTime });
                }
            }
            // The extinguish, burn-up and burn-out times are copied only when their flags match
            // the groups that GetTypes yielded.
            if (m_FlammableProperties.IsExtinguishable)
            {
                entityManager.SetComponentData(entity, new ExtinguishTimeComponent { Value = m_FlammableProperties.ExtinguishTime });
            }
            if (m_FlammableProperties.DoesBurnUp)
            {
                entityManager.SetComponentData(entity, new BurnUpTimeComponent { Value = m_FlammableProperties.BurnUpTime });
            }
            if (m_FlammableProperties.DoesBurnOut)
            {
                entityManager.SetComponentData(entity, new BurnOutTimeComponent { Value = m_FlammableProperties.BurnOutTime });
            }
        }
    }
}
