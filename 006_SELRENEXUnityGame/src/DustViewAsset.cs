using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Data;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Holds no fields of its own, so any dust settings come from EntityComponentDataAssetBase.
    /// </summary>
    public class DustViewAsset : EntityComponentDataAssetBase
    {
        /// <summary>
        /// The camera's dust view: its Dust and the tag that DustInitSystem looks for.
        /// </summary>
        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(Dust);
            yield return typeof(CameraFXView);
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            entityManager.SetComponentData(entity, Dust.Default);
        }
    }
}
