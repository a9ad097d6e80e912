/*
 * Gives an entity an AirPressureState component with no authored settings: GetTypes yields that
 * type and SetComponentData writes it.
 */
using Carbon.Core;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using Hash128 = Unity.Entities.Hash128;

namespace SELRENEX.Unity.Game
{
    public class AirPressureStateAsset : EntityComponentDataAssetBase
    {
        public override System.Collections.Generic.IEnumerable<System.Type> GetTypes()
        {
            yield return typeof(AirPressureState);
        }
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // The value is freshly constructed, so every field starts at its type's default.
            entityManager.SetComponentData( entity , new AirPressureState());
        }
    }
}
