/*
 * Binds an integrity entity to a structure part through its blueprint, then fires a salvage
 * trigger twice. The first time, in the Default state, it applies 50 damage. The second time, in
 * the Destroyed state, it empties the integrity and records that state on the part.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class TriggerableSalvageTests
    {
        [Fact]
        public void ADefaultSalvageTriggerDamagesItsPartAndADestroyTriggerEmptiesIt()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var hull = new GameObject("Hull");
                var blueprint = hull.AddComponent<EntityBlueprintComponent>();
                var part = hull.AddComponent<StructurePart>();
                part.m_StructurePartAsset = ScriptableObject.CreateInstance<StructurePartAsset>();
                Entity entity = em.CreateEntity();
                // Integrity runs from 0 to 200 and starts full.
                em.AddComponentData(entity, new ObjectIntegrityComponent { Value = 200f, ValueMin = 0f, ValueMax = 200f });
                em.AddBuffer<DamageHistory>(entity);
                blueprint.mEntity = entity;
                blueprint.mEntityManager = em;
                engine.World.GetOrCreateSystem<VitalitySystem>();

                var salvage = hull.AddComponent<TriggerableSalvage>();
                salvage.m_SalvageState = SalvageableChangedEvent.SalvageableState.Default;
                // There is one modification of 50, so after two frames integrity falls from 200 to
                // 150.
                salvage.m_AppliedDamage = new DamageData { m_VitalityModifications = new System.Collections.Generic.List<DamageData.VitalityModification> { new DamageData.VitalityModification(null, 50f) } };
                // Awake is called by hand before the first trigger.
                salvage.Awake();
                salvage.OnTrigger();
                engine.Frames(2);
                Assert.Equal(150f, em.GetComponentData<ObjectIntegrityComponent>(entity).Value);

                salvage.m_SalvageState = SalvageableChangedEvent.SalvageableState.Destroyed;
                salvage.OnTrigger();
                engine.Frames(2);
                // The Destroyed state drives integrity to its minimum of 0, not down by another 50
                // to 100.
                Assert.Equal(0f, em.GetComponentData<ObjectIntegrityComponent>(entity).Value);
                Assert.Equal(SalvageableChangedEvent.SalvageableState.Destroyed, part.mSaveState);
            }
        }
    }
}
