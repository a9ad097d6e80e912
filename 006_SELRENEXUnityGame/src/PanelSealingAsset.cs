/*
 * Adds only PanelSealingComponent to the entity; SetComponentData and Initialize are empty, so
 * this asset writes no values into that component.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
        public class PanelSealingAsset : EntityComponentDataAssetBase
        {
                public override IEnumerable<System.Type> GetTypes()
                {
                        yield return typeof(Components.PanelSealingComponent);
                }

                public override void SetComponentData(EntityManager entityManager, Entity entity)
                {
                }

                public override void Initialize(EntityManager entityManager, Entity entity)
                {
                }
        }
}
