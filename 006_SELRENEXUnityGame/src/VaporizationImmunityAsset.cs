/*
 * Declares the single VaporizationImmunity component type for an entity; Initialize and
 * SetComponentData are both empty, so no component values are set by this class.
 */
using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game {
    public class VaporizationImmunityAsset : ElementalAssetBase {
        [SerializeField] public PlumeVaporizationType m_Immunity = PlumeVaporizationType.Normal;

        public override IEnumerable<Type> GetTypes() {
            yield return typeof(VaporizationImmunity);
        }

        public override void Initialize( EntityManager entityManager, Entity entity ) { }

        public override void SetComponentData( EntityManager entityManager, Entity entity ) { }
    }
}
