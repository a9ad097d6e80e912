/*
 * Adds an ElectrifiableComponent to an entity and, under one condition, a FlammableComponent too.
 * The condition is that the general properties are burnable and both IgnitesFromElectricity flags
 * are equal. GetTypes, Initialize and SetComponentData repeat it word for word, so the data is
 * only set on types that were added.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ElectrifiableAsset : ElementalAssetBase
    {
        // Members

        public const string kFlammableMessage = "Electrifiable Asset cannot exist with Flammable Asset when Ignites From Electrificty is true.";

        [SerializeField] public ElectrifiableProperties m_ElectrifiableProperties;
        [SerializeField] public ElementalProperties m_GeneralProperties;

        // Member Functions

        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(ElectrifiableComponent);

            if (m_GeneralProperties.IsBurnable && (m_ElectrifiableProperties.IgnitesFromElectricity == m_GeneralProperties.IgnitesFromElectricity))
                yield return typeof(FlammableComponent);
        }

        public override void Initialize(EntityManager entityManager, Entity entity)
        {
            entityManager.SetComponentData(entity, new ElectrifiableComponent());

            if (m_GeneralProperties.IsBurnable && (m_ElectrifiableProperties.IgnitesFromElectricity == m_GeneralProperties.IgnitesFromElectricity))
                entityManager.SetComponentData(entity, new FlammableComponent());
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // The electrified start state is the only value passed; the flammable data, when
            // added, is built from all general properties.
            entityManager.SetComponentData(entity, 
                new ElectrifiableComponent(m_ElectrifiableProperties.StartsElectrified));

            if (m_GeneralProperties.IsBurnable && (m_ElectrifiableProperties.IgnitesFromElectricity == m_GeneralProperties.IgnitesFromElectricity))
            entityManager.SetComponentData(entity, 
                new FlammableComponent(m_GeneralProperties));
        }

        public override bool IsValid(EntityComponentDataAssetBase[] componentDataAssets, GameObject gameObject, out string message)
        {
            // Rejects the case where both flags are true, so on a valid asset the equal-flags
            // condition above means both are false; with one flag true the flammable component is
            // skipped.
            if (m_GeneralProperties.IgnitesFromElectricity && m_ElectrifiableProperties.IgnitesFromElectricity)
            {
                message = kFlammableMessage;
                return false;
            }

            message = "";
            return true;
        }
    }
}
