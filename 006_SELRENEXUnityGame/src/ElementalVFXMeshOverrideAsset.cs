/*
 * Elemental asset that gives an entity nothing: GetTypes yields an empty sequence, and Initialize,
 * SetComponentData and DisplayInfo have empty bodies, so no components or data are added.
 */
using System.Collections.Generic;
using System;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class ElementalVFXMeshOverrideAsset : ElementalAssetBase
    {
        public override IEnumerable<Type> GetTypes()
        {
            yield break;
        }

        public override void Initialize(EntityManager entityManager, Entity entity)
        {
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
        }

        public void DisplayInfo()
        {

        }
    }
}
