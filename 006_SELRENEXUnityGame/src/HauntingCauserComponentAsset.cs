/*
 * Gives an entity a HauntingCauser component and fills its HauntingAmount with the amount set on
 * this asset, copied unchanged and identical for every entity built from it.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Data;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class HauntingCauserComponentAsset : EntityComponentDataAssetBase
    {
        [SerializeField]
        public float m_HauntingAmount;

        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(HauntingCauser);
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            entityManager.SetComponentData(entity, new HauntingCauser { HauntingAmount = m_HauntingAmount });
        }
    }
}
