/*
 * Tests structure parts and their helpers against an EngineWorld. Impact damage goes through
 * HierarchyCollisionListener, with its cooldown, per-component scalars and invulnerability, and
 * collision effects are looked up by material pair. Salvage value is read from a part's entity
 * components. An audio proximity object is registered in a shared table of parameter modifiers
 * while it is enabled, and a BreakableJointComponent is broken through an EntityCommandBuffer.
 * MakePart gives each part its own blueprint entity, so tests can add the ECS components the
 * helpers read.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Physics;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class StructureTests
    {
        /// <summary>
        /// Creates the GameObject, blueprint and part first, and only then gives the blueprint an
        /// entity and entity manager. The entity is handed back so callers can attach components to
        /// it.
        /// </summary>
        static StructurePart MakePart(string name, EntityManager entityManager, out Entity entity)
        {
            // The part wakes before its blueprint has an entity, as a part placed in a scene does.
            var gameObject = new GameObject(name);
            var blueprint = gameObject.AddComponent<EntityBlueprintComponent>();
            var part = gameObject.AddComponent<StructurePart>();
            part.m_StructurePartAsset = ScriptableObject.CreateInstance<StructurePartAsset>();
            entity = entityManager.CreateEntity();
            blueprint.mEntity = entity;
            blueprint.mEntityManager = entityManager;
            return part;
        }

        [Fact]
        public void AnImpactDamagesAPartOncePerCooldownAndNotWhileItIsInvulnerable()
        {
            using (var world = new EngineWorld())
            {
                var part = MakePart("hull", world.EntityManager, out _);
                part.MaxHealth = 10f;
                var listener = part.gameObject.AddComponent<HierarchyCollisionListener>();

                // 100 kg at 2 m/s: momentum 200, 2 damage.
                Assert.True(listener.TryApplyImpactDamage(part, 100f, 2f, 1f));
                // Health of 10 minus the 2 damage leaves 8.
                Assert.Equal(8f, part.CurrentHealth, 3);

                // Within the cooldown the impact is refused and a flat 0.1 is taken instead.
                Assert.True(listener.TryApplyImpactDamage(part, 100f, 2f, 1f));
                // 8 minus the flat 0.1 gives 7.9, which shows the full 2 was not applied a second
                // time.
                Assert.Equal(7.9f, part.CurrentHealth, 3);

                // After the cooldown each structure component adds a tenth of its own scalar.
                world.Frames(2);
                // The component is added after the wait. With a scalar of 2, its tenth adds 0.2,
                // so this hit costs 2.2 and takes health from 7.9 to 5.7.
                var component = part.gameObject.AddComponent<StructureComponent>();
                component.m_ImpactDamageScalar = 2f;
                Assert.True(listener.TryApplyImpactDamage(part, 100f, 2f, 1f));
                Assert.Equal(5.7f, part.CurrentHealth, 3);

                // While the invulnerability of 5 lasts, the call returns false and health stays at
                // 5.7.
                TimedInvulnerability.Add(part.gameObject, 5f);
                Assert.False(listener.TryApplyImpactDamage(part, 100f, 2f, 1f));
                Assert.Equal(5.7f, part.CurrentHealth, 3);
            }
        }

        /// <summary>
        /// A hit on the player's part damages that part, not the part whose listener reports the collision, and a pair
        /// of materials that the collision effects do not list plays no effect.
        /// </summary>
        [Fact]
        public void AnImpactDamagesThePartHitAndAMaterialPairWithoutEffectsPlaysNone()
        {
            using (var world = new EngineWorld())
            {
                var hull = MakePart("hull", world.EntityManager, out _);
                hull.MaxHealth = 10f;
                var player = MakePart("player", world.EntityManager, out _);
                player.MaxHealth = 10f;
                // The listener belongs to the hull, yet the part passed in is the one damaged: the
                // player drops from 10 to 8 while the hull keeps 10.
                var listener = hull.gameObject.AddComponent<HierarchyCollisionListener>();

                Assert.True(listener.TryApplyImpactDamage(player, 100f, 2f, 1f));
                Assert.Equal(8f, player.CurrentHealth, 3);
                Assert.Equal(10f, hull.CurrentHealth, 3);

                var steel = ScriptableObject.CreateInstance<FXMaterialAsset>();
                var glass = ScriptableObject.CreateInstance<FXMaterialAsset>();
                var effects = ScriptableObject.CreateInstance<FXCollisionAsset>();
                // Only a steel–steel pair is listed. Glass against steel finds no entry, so the
                // check returns false and gives no FX data.
                effects.m_CollisionData = new System.Collections.Generic.List<FXCollisionAsset.FXData> { new FXCollisionAsset.FXData { Material1 = steel, Material2 = steel } };
                Assert.False(HierarchyCollisionListener.MeetsCollisionConditions(effects, glass, steel, 5f, 1f, out var fxData));
                Assert.Null(fxData);
            }
        }

        [Fact]
        public void APartsSalvageValueIsItsMassScaledByWhatIsLeftOfIt()
        {
            using (var world = new EngineWorld())
            {
                var entityManager = world.EntityManager;
                var part = MakePart("panel", entityManager, out var entity);
                // With an initial mass of 10 and a current mass of 5, the expected value is the
                // string 2.50, written with two decimals.
                entityManager.AddComponentData(entity, new InitialMass { Value = 10f });
                entityManager.AddComponentData(entity, new MassComponent { Value = 5f });
                entityManager.AddComponentData(entity, new VitalityData());

                Assert.True(StructureHelpers.TryGetSalvageValue(part, out var value));
                Assert.Equal("2.50", value);

                // Once the entity is gone the lookup fails, and the out value falls back to
                // kNoValue instead of a number.
                entityManager.DestroyEntity(entity);
                Assert.False(StructureHelpers.TryGetSalvageValue(part, out value));
                Assert.Equal(StructureHelpers.kNoValue, value);
            }
        }

        [Fact]
        public void AProximityObjectDrivesItsParameterWhileItIsEnabled()
        {
            using (var world = new EngineWorld())
            {
                var asset = ScriptableObject.CreateInstance<AudioProximityAsset>();
                // The parameter ID comes from the asset data, and that same ID is the key checked
                // in the shared sParameterModifiers table below.
                asset.Data = new AudioProximityData { m_ParameterID = new UnityWwiseObjectIDWrapper { mID = 77 }, m_Range = 20f, m_MinDistance = 2f };
                var parameter = asset.Data.ParameterID;

                var hazard = new GameObject("hazard");
                // The GameObject is inactive while the component is added, so the asset is set
                // before the component first enables.
                hazard.SetActive(false);
                var proximity = hazard.AddComponent<AudioProximityObject>();
                proximity.m_ProximitySettingsAsset = asset;

                // Enabling initialises the object and adds it to the modifier for its parameter.
                hazard.SetActive(true);
                Assert.True(proximity.mInitialized);
                Assert.True(AudioProximityObject.sParameterModifiers.TryGetValue(parameter, out var modifier));
                Assert.Contains(proximity, modifier.mProximityObjects);

                // Disabling clears mInitialized. Since this was the only object using the
                // parameter, it also removes the parameter's entry from the table.
                hazard.SetActive(false);
                Assert.False(proximity.mInitialized);
                Assert.False(AudioProximityObject.sParameterModifiers.ContainsKey(parameter));
            }
        }

        [Fact]
        public void ABrokenJointLetsGoOfEveryBodyJointedToItsOwnOnce()
        {
            using (var world = new EngineWorld())
            {
                var entityManager = world.EntityManager;
                var panel = new GameObject("panel");
                // GameObjectEntity gives the panel an entity, which serves as the body on one side
                // of the first joint.
                var body = panel.AddComponent<GameObjectEntity>().Entity;
                var joint = panel.AddComponent<BreakableJointComponent>();
                joint.m_Asset = ScriptableObject.CreateInstance<BreakableJointComponentAsset>();
                joint.m_Asset.Data = new BreakableJointComponentAsset.BreakableJointData { m_BreakSuccessSFX = new UnityWwiseObjectIDWrapper() };

                var hull = entityManager.CreateEntity();
                var elsewhere = entityManager.CreateEntity();
                // Two joints share the hull. One ties it to the panel's body; the other ties it to
                // an unrelated entity that must stay untouched.
                entityManager.AddComponentData(entityManager.CreateEntity(), new PhysicsJoint { EntityA = body, EntityB = hull });
                entityManager.AddComponentData(entityManager.CreateEntity(), new PhysicsJoint { EntityA = elsewhere, EntityB = hull });

                var commandBuffer = new EntityCommandBuffer(Allocator.TempJob);
                joint.BreakAllJoints(BreakableJointComponent.ForceAppliedBy.Generic, commandBuffer);
                // The break only records commands, so the asserts read their effect after
                // playback.
                commandBuffer.Playback(entityManager);

                Assert.True(joint.IsBroken);
                Assert.True(entityManager.HasComponent<DestroyComponent>(hull));
                // The hull is marked for destruction and its IsStuck value is 0. The entity tied
                // to the hull only through the other joint gets no DestroyComponent.
                Assert.Equal(0, entityManager.GetComponentData<IsStuck>(hull).Value);
                Assert.False(entityManager.HasComponent<DestroyComponent>(elsewhere));

                // Breaking again finds the joint already broken and records nothing.
                var again = new EntityCommandBuffer(Allocator.TempJob);
                joint.BreakAllJoints(BreakableJointComponent.ForceAppliedBy.Generic, again);
                // The marker is removed from the hull before the second buffer plays back, so any
                // new DestroyComponent could only come from the second break.
                entityManager.RemoveComponent<DestroyComponent>(hull);
                again.Playback(entityManager);
                Assert.False(entityManager.HasComponent<DestroyComponent>(hull));
            }
        }
    }
}
