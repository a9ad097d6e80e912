/*
 * Turns two authored oxygen rates into an AirPressureOxygenMutator component. GetTypes yields that
 * one component type, and SetComponentData fills it from Data, which must be assigned because both
 * rates are read from it.
 */
using System;
using System.Collections.Generic;
using Carbon.Audio;
using Carbon.Core;
using Carbon.Localization;
using Sirenix.OdinInspector;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using Hash128 = Unity.Entities.Hash128;

namespace SELRENEX.Unity.Game
{
    public class AirPressureOxygenMutatorAsset : EntityComponentDataAssetBase
    {
        [Serializable]
        public class AirPressureOxygenMutatorData
        {
            [SerializeField] public float m_OxygenRefillRateRate;
            [SerializeField] public float m_OxygenDrainRate;
            public float OxygenRefillRateRate => m_OxygenRefillRateRate;
            public float OxygenDrainRate => m_OxygenDrainRate;
        }
        
        [SerializeField] public AirPressureOxygenMutatorData Data;
        
        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(AirPressureOxygenMutator);
        }
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // The refill rate goes into Accretion and the drain rate into Depletion, copied as
            // authored, so 0.5 and 2 stay 0.5 and 2.
            entityManager.SetComponentData( entity , new AirPressureOxygenMutator{ Accretion = Data.OxygenRefillRateRate , Depletion = Data.OxygenDrainRate});
        }
    }
}
