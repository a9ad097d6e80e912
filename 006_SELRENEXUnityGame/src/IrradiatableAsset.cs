/*
 * Configures the radiation-damage ECS components for an entity. When m_DoesTakeRadiationDamage is
 * false, all three overrides do nothing. When it is true, GetTypes names the radiation components,
 * SetComponentData adds them to the entity, and Initialize hands the entity to
 * m_IrradiatableProperties to fill in.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class IrradiatableAsset : ElementalAssetBase
    {
        [Header("Irradiatable Data")]
        [Tooltip("Whether this object will receive damage from Radioactive Clouds")]
        [SerializeField] public bool m_DoesTakeRadiationDamage = false;
        /// <summary>
        /// Must be assigned whenever m_DoesTakeRadiationDamage is true, because SetComponentData
        /// and Initialize dereference it without a null check.
        /// </summary>
        [SerializeField] public IrradiatableProperties m_IrradiatableProperties = null;

        public override IEnumerable<System.Type> GetTypes()
        {
            // If the flag is false, the method yields nothing and the caller gets an empty
            // sequence.
            if ( m_DoesTakeRadiationDamage )
            {
                yield return typeof( DoesTakeRadiationDamageTag );
                yield return typeof( RadiationElementData );
                yield return typeof( RadiationElementalCountdownData );
                yield return typeof( EffectsRadiationData );
                yield return typeof( DamageOverTimeSoundBankElementData );
            }

        }

        public override void SetComponentData( EntityManager entityManager, Entity entity )
        {
            if ( m_DoesTakeRadiationDamage )
            {
                entityManager.AddComponent( entity, typeof( RadiationElementData ) );
                entityManager.AddComponent( entity, typeof( RadiationElementalCountdownData ) );
                entityManager.AddComponent( entity, typeof( EffectsRadiationData ) );
                entityManager.AddComponent( entity, typeof( DamageOverTimeSoundBankElementData ) );

                // The tag is added alongside the four data components, matching the five types
                // GetTypes lists.
                entityManager.AddComponent( entity, typeof( DoesTakeRadiationDamageTag ) );

                // A sound index of -1 adds a GlitchSoundPoolElementData component. GetTypes does
                // not list this component.
                if ( m_IrradiatableProperties.m_GlitchSFXIndex == -1 )
                    entityManager.AddComponent( entity, typeof( GlitchSoundPoolElementData ) );
            }
        }

        public override void Initialize( EntityManager entityManager, Entity entity )
        {
            if ( m_DoesTakeRadiationDamage )
            {
                // Passed by ref, so the properties can work on the same EntityManager and Entity
                // values the caller holds.
                m_IrradiatableProperties.Initialize( ref entityManager, ref entity );
            }
        }
    }
}
