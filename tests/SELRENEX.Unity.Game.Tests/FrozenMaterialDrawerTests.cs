/*
 * Checks that the frozen-material drawer system shows frost and adds the freeze effect. Each test
 * entity is built the same way: a renderer, a Frozen amount and a two-slot property buffer. The
 * entities differ only in a cook, elite or destroy component. The test points the system at the
 * monster and elite archetypes, gives only the monster an asset, and runs Update twice. It checks
 * the frost values after the first update. It checks the effect child counts again after the
 * second, to show the effect is added once.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class FrozenMaterialDrawerTests
    {
        /// <summary>
        /// Builds one frozen entity whose SharedMeshRendererComponent points at a new renderer and
        /// names the entity itself as Owner. Its buffer always holds a Float slot at index 0 and a
        /// Vector slot at index 1, and the asserts below read the buffer by those indexes.
        /// </summary>
        static Entity FrozenEntity(EntityManager em, string name, out MeshRenderer renderer)
        {
            renderer = new GameObject(name).AddComponent<MeshRenderer>();
            Entity entity = em.CreateEntity();
            // With Amount 1 and the monster's linear ramp from (0,0) to (1,1), the ramp gives 1.
            // That is the value the first update is expected to write into the block and into both
            // buffer slots.
            em.AddComponentData(entity, new Frozen { Amount = 1f });
            em.AddComponentData(entity, new SharedMeshRendererComponent { Value = renderer, Owner = entity });
            DynamicBuffer<InstanceMaterialPropertiesComponent> properties = em.AddBuffer<InstanceMaterialPropertiesComponent>(entity);
            properties.Add(new InstanceMaterialPropertiesComponent { PropType = StaticMaterialProperties.PropertyTypeID.Float });
            properties.Add(new InstanceMaterialPropertiesComponent { PropType = StaticMaterialProperties.PropertyTypeID.Vector });
            return entity;
        }

        /// <summary>
        /// A frozen monster gets the frost of its kind's ice ramp on its renderer and on its instance material
        /// properties, and the freeze effect is put on it once, at its kind's offset, though another monster is cooked
        /// in the same frames; a frozen elite monster has its freeze effect on it too; an entity being destroyed is
        /// left alone.
        /// </summary>
        [Fact]
        public void AFrozenMonsterShowsItsFrostAndGetsTheFreezeEffectOnce()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity monster = FrozenEntity(em, "Monster", out MeshRenderer monsterRenderer);
                em.AddComponentData(monster, new VatCook { Value = CookingClockSimulant.NotCooked });
                // The cooked entity has the same components as the monster, so it shares the
                // monster's archetype. Only its VatCook value differs.
                Entity cooked = FrozenEntity(em, "Cooked", out MeshRenderer cookedRenderer);
                em.AddComponentData(cooked, new VatCook { Value = CookingClockSimulant.Cooked });
                Entity elite = FrozenEntity(em, "Elite", out MeshRenderer eliteRenderer);
                em.AddComponentData(elite, new EliteVatCook { Value = CookingClockSimulant.NotCooked });
                // The elite gets no asset below, so its effect is expected at the renderer's own
                // world position, (5,0,0).
                eliteRenderer.transform.position = new Vector3(5f, 0f, 0f);
                // The dying entity has no VatCook component, only a DestroyEntityTag. Its Float
                // slot must keep its default 0 after the update.
                Entity dying = FrozenEntity(em, "Dying", out _);
                em.AddComponentData(dying, new DestroyEntityTag());

                var system = engine.World.GetOrCreateSystem<FrozenMaterialDrawerSystem>();
                // The archetypes are taken from the test entities themselves, so these fields
                // decide which entities the system treats as monsters and which as elites.
                system.mMonsterSystem.MonsterArchetype = em.GetArchetype(monster);
                system.mEliteMonsterSystem.EliteMonsterArchetype = em.GetArchetype(elite);
                // The asset is keyed by the monster entity alone. The cooked and elite entities
                // have no entry in this map.
                system.mAssetSystem.mMonsters[monster] = new MonsterAsset { iceRamp = AnimationCurve.Linear(0f, 0f, 1f, 1f), localPositionOffset = new Vector3(0f, 2f, 0f) };
                system.Update();

                var block = new MaterialPropertyBlock();
                monsterRenderer.GetPropertyBlock(block);
                Assert.Equal(1f, block.GetFloat(FrozenMaterialDrawerSystem.sFreezeShaderKey));
                DynamicBuffer<InstanceMaterialPropertiesComponent> properties = em.GetBuffer<InstanceMaterialPropertiesComponent>(monster);
                Assert.Equal(1f, properties[0].PropertyValue.Float.Value);
                Assert.Equal(1f, properties[1].PropertyValue.Vector3.Value.y);
                Assert.Equal(1, monsterRenderer.transform.childCount);
                // The effect child is placed at the asset's offset in local space, so (0,2,0) is
                // relative to the monster renderer.
                Assert.Equal(new Vector3(0f, 2f, 0f), monsterRenderer.transform.GetChild(0).localPosition);
                Assert.Equal(1, eliteRenderer.transform.childCount);
                Assert.Equal(new Vector3(5f, 0f, 0f), eliteRenderer.transform.GetChild(0).position);
                Assert.Equal(0f, em.GetBuffer<InstanceMaterialPropertiesComponent>(dying)[0].PropertyValue.Float.Value);

                // A second update must leave one effect child on the monster and the elite, and
                // none on the cooked entity.
                system.Update();
                Assert.Equal(1, monsterRenderer.transform.childCount);
                Assert.Equal(0, cookedRenderer.transform.childCount);
                Assert.Equal(1, eliteRenderer.transform.childCount);
            }
        }
    }
}
