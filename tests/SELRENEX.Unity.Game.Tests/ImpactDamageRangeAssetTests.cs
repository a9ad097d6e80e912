/*
 * Checks that an impact damage range asset picks the entry whose minimum mass and velocity range
 * admit a hit. It damages a registered destructible entity through that entry and raises exactly
 * one damage event carrying the entry's damage type.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Core.Utility;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using Xunit;
using Entry = SELRENEX.Unity.Game.ImpactDamageRangeAsset.ImpactDamageRangeEntry;

namespace SELRENEX.Unity.Game.Tests
{
    public class ImpactDamageRangeAssetTests
    {
        /// <summary>
        /// Builds an entry whose damage type carries the given id, so the raised event can be
        /// traced back to it. Every entry gets the same damage range of 1 to 2, so only mass and
        /// velocity tell entries apart.
        /// </summary>
        static Entry Range(int id, float minMass, float minVelocity, float maxVelocity)
        {
            var damageType = ScriptableObject.CreateInstance<DamageTypeAsset>();
            damageType.m_ID = new AssetTypeID<DamageTypeAsset>(id);
            return new Entry
            {
                m_MinMass = minMass,
                m_DamageType = damageType,
                m_VitalityType = ScriptableObject.CreateInstance<VitalityTypeAsset>(),
                m_DamageRange = new RangeDefinition(1, 2),
                m_VelocityRange = new RangeDefinition(minVelocity, maxVelocity),
            };
        }

        [Fact]
        public void AnImpactDamagesWithTheRangeThatAcceptsItsMassAndVelocityAndWithNoneNot()
        {
            using (var engine = new EngineWorld())
            {
                var em = engine.EntityManager;
                var victim = em.CreateEntity();
                em.AddComponentData(victim, UnsafeDestructibleColliderUtility.Register(new[] { Vector3.zero }, null, Vector3.zero));
                em.AddComponentData(victim, new DestructibleTestComponent());
                var asset = ScriptableObject.CreateInstance<ImpactDamageRangeAsset>();
                // Entry 1 takes mass from 0 with velocity 0 to 5. Entry 2 takes mass from 10 with
                // velocity 5 to 50.
                asset.Data = new ImpactDamageRangeAsset.ImpactDamageRangeData { m_DamageRanges = new List<Entry> { Range(1, 0, 0, 5), Range(2, 10, 5, 50) } };

                // Mass 1 at velocity 20 is below entry 2's minimum mass of 10 and above entry 1's
                // top velocity of 5, so no entry matches. Mass 20 at velocity 20 fits entry 2.
                Assert.False(asset.TryDamageEntity(victim, 1, 20, 1));
                Assert.True(asset.TryDamageEntity(victim, 20, 20, 1));

                // Only one event is expected, so the failed call above must have raised none.
                var events = em.CreateEntityQuery(ComponentType.ReadOnly<GeneratedDamageEvent>()).ToComponentDataArray<GeneratedDamageEvent>(Allocator.Temp);
                Assert.Equal(new AssetTypeID<DamageTypeAsset>(2), Assert.Single(events.ToArray()).DamageType);
            }
        }
    }
}
