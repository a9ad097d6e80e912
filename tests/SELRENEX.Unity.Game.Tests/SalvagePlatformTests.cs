/*
 * Checks that a salvage platform accepts a structure whose object info matches its required
 * object, and that the deposit is credited to the player. A ProcessorContainer is set up by hand
 * and torn down in finally. The test calls the platform's trigger-stay with the reactor's
 * collider, advances the processors one fixed step, and then updates SalvageableSystem to read the
 * credit.
 */
using System.Collections.Generic;
using Carbon.Core.Services;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SalvagePlatformTests
    {
        [Fact]
        public void ThePlatformTakesItsRequiredObjectAndTheDepositIsCredited()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var processors = new ProcessorContainer();
                ((ISetUp)processors).SetUp();
                try
                {
                    var core = ScriptableObject.CreateInstance<ObjectInfoAsset>();
                    var platformObject = new GameObject("Platform");
                    // The platform object is inactive while its fields are set, which defers its
                    // Awake until activation. By then the holo renderer, the required object and
                    // the empty deny list are all assigned.
                    platformObject.SetActive(false);
                    var platform = platformObject.AddComponent<SalvagePlatformEntry>();
                    platform.m_HoloRenderer = platformObject.AddComponent<MeshRenderer>();
                    platform.m_RequiredObject = core;
                    platform.m_DenyObjects = new List<ObjectInfoAsset>();
                    platformObject.SetActive(true);

                    var reactor = new GameObject("Reactor");
                    var blueprint = reactor.AddComponent<EntityBlueprintComponent>();
                    var part = reactor.AddComponent<StructurePart>();
                    // The override makes the reactor's part report the same ObjectInfoAsset the
                    // platform requires, which is the match that gets it accepted.
                    part.m_ObjectInfoAssetOverride = core;
                    reactor.AddComponent<ShatterableComponent>();
                    var collider = reactor.AddComponent<BoxCollider>();
                    Entity entity = em.CreateEntity();
                    blueprint.mEntity = entity;
                    blueprint.mEntityManager = em;
                    em.AddComponentData(entity, new Salvageable { Value = 80f, Fraction = 1f });

                    engine.Frames(1);
                    platform.OnTriggerStay(collider);
                    // 0.02 is the fixed step length passed to the processors; the platform acts on
                    // the trigger contact during this step.
                    processors.FixedUpdate(0.02f);
                    var salvage = engine.World.GetOrCreateSystem<SalvageableSystem>();
                    salvage.Update();

                    // The credit is 80 × Fraction 1, attributed to the player, and the platform is
                    // expected back in its Neutral state afterwards.
                    Assert.Equal(SalvagedBy.Player, salvage.mProcessedSalvageables[entity].m_SalvagedBy);
                    Assert.Equal(80f, salvage.mProcessedSalvageables[entity].m_ItemValue);
                    Assert.Equal(SalvagePlatformEntry.EntryStates.Neutral, platform.mEntryState);
                }
                finally
                {
                    ((ISetUp)processors).TearDown();
                }
            }
        }
    }
}
