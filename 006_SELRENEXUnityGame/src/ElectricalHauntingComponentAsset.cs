using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Data;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Declares no fields, so all of its data comes from the base asset class.
    /// </summary>
    public class ElectricalHauntingComponentAsset : EntityComponentDataAssetBase
    {
        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(HauntingThreshold);
        }

        /// <summary>
        /// The threshold comes from the game's haunting settings (their electrical haunting values), drawn
        /// again for each entity.
        /// </summary>
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            entityManager.SetComponentData(entity, Main.Instance.MainSettings.HauntingSettings.GetEletricalHauntingThresholdComponent());
        }
    }
}
