/*
 * Turns an authored asphyxiation rate and damage type asset into an AsphyxiationMutator component.
 * GetTypes yields that type and SetComponentData fills it.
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
    public class AsphyxiationMutatorAsset : EntityComponentDataAssetBase
    {
        [Serializable]
        public class AsphyxiationMutatorData
        {
            [SerializeField] public float m_AsphyxiationRate;
            /// <summary>
            /// Serialized as an asset reference so it can be picked in the inspector; only its
            /// AssetGUID reaches the component.
            /// </summary>
            [SerializeField] public DamageTypeAsset m_AsphyxiationDamageType;
            public float AsphyxiationRate => m_AsphyxiationRate;
            public DamageTypeAsset AsphyxiationDamageType => m_AsphyxiationDamageType;
        }
        
        [SerializeField] public AsphyxiationMutatorData Data;
        
        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(AsphyxiationMutator);
        }
        /// <summary>
        /// Data and its damage type asset must both be assigned, because the asset's AssetGUID is
        /// read to build the type ID. The rate is copied unchanged into Rate.
        /// </summary>
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // The damage type asset is stored by its type ID, so the component holds a
            // reference usable from entity code rather than the asset object.
            entityManager.SetComponentData( entity , new AsphyxiationMutator{ Rate = Data.AsphyxiationRate , DamageTypeID = new AssetTypeID<DamageTypeAsset>(Data.AsphyxiationDamageType.AssetGUID) });
        }
    }
}
