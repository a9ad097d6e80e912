/*
 * Gives an entity a DissolveComponent: Initialize writes a default-constructed one, and
 * SetComponentData then overwrites it with the serialized dissolve time and group flag.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DissolvableAsset : ElementalAssetBase
    {
        // Members

        [SerializeField] public float m_DissolveTime;
        [SerializeField] public bool m_DissolveGroup;
        
        // Member Functions

        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(DissolveComponent);
        }

        public override void Initialize(EntityManager entityManager, Entity entity)
        {
            entityManager.SetComponentData(entity, new DissolveComponent());
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // Replaces the whole component, so any values set earlier on it are lost.
            entityManager.SetComponentData(entity, new DissolveComponent(m_DissolveTime, m_DissolveGroup));
        }
    }
}
