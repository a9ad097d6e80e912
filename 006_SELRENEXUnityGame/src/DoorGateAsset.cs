/*
 * Marks an entity as a door gate by declaring only the DoorGate component type; both the data and
 * initialisation overrides are empty, so no values are set.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game {
    public class DoorGateAsset : EntityComponentDataAssetBase {
        public override IEnumerable<Type> GetTypes() {
            yield return typeof(DoorGate);
        }

        public override void SetComponentData( EntityManager entityManager, Entity entity ) { }

        public override void Initialize( EntityManager entityManager, Entity entity ) { }
    }
}
