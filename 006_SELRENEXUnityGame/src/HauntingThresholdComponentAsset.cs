/*
 * Gives an entity a HauntingThreshold whose value is either the fixed threshold set on this asset
 * or one drawn around it. The minimum and maximum times between haunting actions are copied
 * unchanged into the interval fields, whether or not the value is randomized.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Data;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class HauntingThresholdComponentAsset : EntityComponentDataAssetBase
    {
        [SerializeField, Range(0f, 1f)]
        public float m_HauntingThreshold;

        [SerializeField]
        public bool m_RandomizeHauntingThreshold;

        [SerializeField, Range(0f, 1f)]
        public float m_MaxRandomizedThresholdDeviation;

        [SerializeField]
        public float m_MinTimeBetweenHauntingActions;

        [SerializeField]
        public float m_MaxTimeBetweenHauntingActions;

        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(HauntingThreshold);
        }

        /// <summary>
        /// A randomized threshold is drawn again for each entity, within the deviation around the set
        /// threshold (as HauntingSettings does for electrical haunting).
        /// </summary>
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // The Range attributes bound only the inspector fields, not the bounds passed on: a
            // threshold of 0.9 with deviation 0.2 passes 0.7 and 1.1 to RandomUtility.Range.
            entityManager.SetComponentData(entity, new HauntingThreshold
            {
                Value = m_RandomizeHauntingThreshold
                    ? RandomUtility.Range(m_HauntingThreshold - m_MaxRandomizedThresholdDeviation, m_HauntingThreshold + m_MaxRandomizedThresholdDeviation)
                    : m_HauntingThreshold,
                MinIntervalBetweenHauntingActions = m_MinTimeBetweenHauntingActions,
                MaxIntervalBetweenHauntingActions = m_MaxTimeBetweenHauntingActions
            });
        }
    }
}
