/*
 * Gives an entity a HauntingThreshold built from the fixed threshold and interval bounds set on
 * this asset, with no random deviation, so every entity gets the same three values.
 */
using System;
using SELRENEX.Unity.Game.Data;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class PressurizationHauntingComponentAsset : EntityComponentDataAssetBase
    {
        [SerializeField, Range(0f, 1f)]
        public float m_HauntingThreshold;

        [SerializeField]
        public float m_MinIntervalBetweenHauntingActions;

        [SerializeField]
        public float m_MaxIntervalBetweenHauntingActions;

        public override System.Collections.Generic.IEnumerable<Type> GetTypes()
        {
            yield return typeof(HauntingThreshold);
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // Value stays within the inspector's 0 to 1 range because it is copied without change,
            // and the interval bounds are passed through as set.
            entityManager.SetComponentData(entity, new HauntingThreshold
            {
                Value = m_HauntingThreshold,
                MinIntervalBetweenHauntingActions = m_MinIntervalBetweenHauntingActions,
                MaxIntervalBetweenHauntingActions = m_MaxIntervalBetweenHauntingActions
            });
        }
    }
}
