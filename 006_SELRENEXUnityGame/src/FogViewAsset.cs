using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Data;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Adds nothing to EntityComponentDataAssetBase; fog settings live only in the base.
    /// </summary>
    public class FogViewAsset : EntityComponentDataAssetBase
    {
        /// <summary>
        /// The camera's fog view: its Fog, eased by FogUpdateSystem, and the tag that FogInitSystem looks for.
        /// </summary>
        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(Fog);
            yield return typeof(CameraFXView);
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            entityManager.SetComponentData(entity, Fog.Default);
        }
    }
}
