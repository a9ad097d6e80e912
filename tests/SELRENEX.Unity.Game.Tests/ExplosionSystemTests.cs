/*
 * Runs the explosion system once over a reactor entity marked Exploding and a crate GameObject
 * linked to its own entity. It then flushes the two command buffer systems and checks the damage,
 * the push, the spawned effect and the cleanup. Main.Instance is a static that the test replaces,
 * so the class keeps the previous instance and restores it in Dispose.
 */
using System.Linq;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ExplosionSystemTests : System.IDisposable
    {
        /// <summary>
        /// Captured when xUnit builds the class for this test, before the test replaces
        /// Main.Instance.
        /// </summary>
        readonly Main mMain = Main.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
        }

        /// <summary>
        /// A set-off reactor blows up: the crate in its radius takes the blast's damage and push, the blast's effect
        /// is placed at the reactor, sized to the blast, and the reactor's explosion state is taken off.
        /// </summary>
        [Fact]
        public void AReactorBlastDamagesAndPushesTheCrateInItsRadiusAndShowsItsEffect()
        {
            using (var engine = new EngineWorld())
            {
                var elementalSettings = ScriptableObject.CreateInstance<ElementalSettingsAsset>();
                elementalSettings.m_Data = new ElementalSettings();
                elementalSettings.m_Data.m_Explosion.Duration = 0.5f;
                var main = new GameObject("Main");
                // The Main object is inactive, so Unity does not run the added component's Awake.
                // The component only serves to hold the settings.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_ElementalSettingsAsset = elementalSettings };

                EntityManager em = engine.EntityManager;
                // This id is both the reactor's effect prefab and the key under which an effect
                // loader is registered below.
                var fxGuid = new int4(7, 1, 2, 3);
                Entity reactor = em.CreateEntity();
                em.AddComponentData(reactor, new Reactor());
                // The reactor sits at (0, 1, 0). The crate at (1, 1, 0) is one unit away, well
                // inside the radius of 3.
                em.AddComponentData(reactor, new LocalToWorld { Value = float4x4.TRS(new float3(0f, 1f, 0f), quaternion.identity, new float3(1f)) });
                em.AddComponentData(reactor, new Exploding { mExplosionPrefab = new[] { fxGuid } });
                em.AddComponentData(reactor, new ExplosiveForceSettings { ExplosionRadius = 3f, ForcePerSec = 10f });
                em.AddComponentData(reactor, new ExplosiveDamageSettings { Damage = 20f });

                var crate = new GameObject("Crate");
                crate.transform.position = new Vector3(1f, 1f, 0f);
                crate.AddComponent<BoxCollider>();
                var blueprint = crate.AddComponent<EntityBlueprintComponent>();
                var part = crate.AddComponent<StructurePart>();
                // The crate entity holds the StructurePart and an empty ModifyHealth buffer. The
                // blueprint links the crate GameObject, with its box collider, to this entity, and
                // that is where the damage and push are checked.
                Entity crateEntity = em.CreateEntity();
                em.AddComponentObject(crateEntity, part);
                em.AddBuffer<ModifyHealth>(crateEntity);
                blueprint.mEntity = crateEntity;
                blueprint.mEntityManager = em;

                var system = engine.World.GetOrCreateSystem<ExplosionSystem>();
                // The player overrides use the same values as the reactor's settings, so the
                // assertions hold whichever set the system reads.
                system.mPlayerDamageOverride = new ExplosiveDamageSettings { Damage = 20f };
                system.mPlayerForceOverride = new ExplosiveForceSettings { ForcePerSec = 10f, ExplosionRadius = 3f };
                // Registers a loader under the reactor's effect id so the system can spawn the
                // effect during this update.
                system.mFXSystem.AsyncPrefabLoad.PrefabAssetLookup[new AssetTypeID<FXPrefabAsset>(fxGuid)] = new FXPrefabLoader();
                system.Update();
                // The command buffer systems are updated after the explosion system so its queued
                // writes are played back. Until then the buffers and the Exploding removal would
                // not be visible.
                engine.World.GetOrCreateSystem<CarbonEntityCommandBufferSystem>().Update();
                engine.World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>().Update();

                ModifyHealth damage = em.GetBuffer<ModifyHealth>(crateEntity)[0];
                Assert.Equal((20f, reactor), (damage.Amount, damage.Entity));
                QueuedExplosionForceElement push = em.GetBuffer<QueuedExplosionForceElement>(crateEntity)[0];
                Assert.Equal((10f, 3f), (push.Force, push.Radius));
                GameObject fx = Object.FindObjectsOfType<Carbon.Core.Unity.FXElement>().Single().gameObject;
                Assert.Equal(new Vector3(0f, 1f, 0f), fx.transform.position);
                // The effect's scale is 6, twice the radius of 3.
                Assert.Equal(Vector3.one * 6f, fx.transform.localScale);
                Assert.False(em.HasComponent<Exploding>(reactor));
                // The delay before the next explosion is the 0.5 duration set in the elemental
                // settings.
                Assert.Equal(0.5f, system.mNextExplosionDelay);
            }
        }
    }
}
