/*
 * Copies one authored value, the maximum suit leak rate, into a SuitInformation component that
 * GetTypes yields and SetComponentData fills.
 */
using System;
using Sirenix.OdinInspector;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class SuitInformationAsset : EntityComponentDataAssetBase
    {
        [Serializable]
        public class SuitInformationData
        {
            [SerializeField] public float m_MaximumSuitLeakRate;
            
            public float MaximumSuitLeakRate => m_MaximumSuitLeakRate;
        }
        
        [SerializeField] public SuitInformationData Data;
        
        public override System.Collections.Generic.IEnumerable<System.Type> GetTypes()
        {
            yield return typeof(SuitInformation);
        }
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // Only MaximumSuitLeakRate is set, so every other SuitInformation field keeps its
            // default. Data must be assigned before this runs.
            entityManager.SetComponentData( entity , new SuitInformation(){MaximumSuitLeakRate = Data.MaximumSuitLeakRate});
        }
    }
}
