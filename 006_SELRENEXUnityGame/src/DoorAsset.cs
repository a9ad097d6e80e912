/*
 * Adds a DoorComponent and a DissolveComponent to an entity, zeroes both in Initialize, then
 * copies the Inspector's safety-protocol flag into the door component. The dissolve component is
 * only defaulted here; its data comes from whatever else writes it.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DoorAsset : EntityComponentDataAssetBase
    {
        // Properties

        [Serializable]
        public class DoorData
        {
            [SerializeField, Tooltip("Set to true if the doors should have safety protocols enabled.")]
            public bool m_SafetyProtocols;

            public bool SafetyProtocols => m_SafetyProtocols;
        }

        // Members

        /// <summary>
        /// DoorAsset data serialized to be loaded via ResourceManager into entity component data.
        /// be written to from Inspector.
        /// </summary>
        public DoorData Data;

        // Member Functions
        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(DoorComponent);
            yield return typeof(DissolveComponent);
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // Reads the current component and writes it back with one field changed, so other
            // DoorComponent fields keep their values; the entity must already have the type from
            // GetTypes.
            var component = entityManager.GetComponentData<DoorComponent>(entity);
            component.safetyProtocols = Data.SafetyProtocols;
            entityManager.SetComponentData(entity, component);
        }

        public override void Initialize(EntityManager entityManager, Entity entity)
        {
            entityManager.SetComponentData(entity, default(DoorComponent));
            entityManager.SetComponentData(entity, default(DissolveComponent));
        }
    }
}
