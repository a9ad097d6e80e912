/*
 * Gives an inert entity a single ElementalProperties component and copies the serialized
 * m_GeneralProperties into it; Initialize does nothing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A dormant, inert object.
    /// </summary>
    public class InertAsset : ElementalAssetBase
    {
        [SerializeField] public ElementalProperties m_GeneralProperties;

        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(ElementalProperties);
        }

        public override void Initialize(EntityManager entityManager, Entity entity)
        {
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // The entity must already carry ElementalProperties, the one type GetTypes lists,
            // because SetComponentData writes a component but does not add it.
            entityManager.SetComponentData(entity, m_GeneralProperties);
        }
    }
}
