/*
 * StartServices creates the end-frame barrier and registers a game state, structure info, a post
 * presenter and a scripting service in a new ServiceContext. It hands back the scripting service
 * and the game state for the tests to use. The tests give a status effect component a list of
 * effect assets, with the game state's runtime map keyed by the hash of each effect name. They
 * then call ApplyStatusEffects and check what reaches the scripting service's event storage.
 */
using System.Collections.Generic;
using Carbon.Core.Services;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class StatusEffectComponentTests
    {
        /// <summary>
        /// The end-frame barrier and the services that a status effect component asks for: this game state, the
        /// structure info, the post presenter and the scripting service, which is returned.
        /// </summary>
        static ScriptingService StartServices(EngineWorld engine, out GameStateService gameState)
        {
            engine.World.GetOrCreateSystem<EndFrameBarrier>();
            gameState = new GameStateService();
            var scripting = new ScriptingService();
            var services = new ServiceContext();
            services.Set<IGameState>(gameState);
            services.Set<IStructureInfoManager>(new StructureInfoManager());
            services.Set<IStatusEffectPostPresenter>(new StatusEffectPostPresenter());
            // The scripting service is returned so tests can read its StatusEffectEventStorage.
            services.Set(scripting);
            return scripting;
        }

        [Fact]
        public void AnUnregisteredEffectRebuildsTheRegisterMapThenARegisteredOneIsQueuedForTheScriptingWithItsStructureData()
        {
            using (var engine = new EngineWorld())
            {
                ScriptingService scripting = StartServices(engine, out GameStateService gameState);
                var webbing = ScriptableObject.CreateInstance<StatusEffectAsset>();
                webbing.m_EffectName = "Webbing";
                webbing.m_Impact = 3f;
                // The map key is the Animator hash of the effect name, and it is later expected as
                // the structure data's mAssetID.
                int id = Animator.StringToHash("Webbing");
                gameState.RuntimeStructureStatusEffects = new Dictionary<int, StatusEffectAsset> { [id] = webbing };
                var component = new GameObject("Web").AddComponent<StatusEffectComponent>();
                component.m_Operation = StatusEffectEvent.StatusEffectOperation.Add;
                component.m_StatusEffects = new List<StatusEffectAsset> { webbing };

                // First call: the effect stays in the list and nothing is queued.
                component.ApplyStatusEffects();
                Assert.Single(component.m_StatusEffects);
                Assert.Equal(0, scripting.StatusEffectEventStorage.Count);

                // Second call: the list is emptied and one request is queued.
                component.ApplyStatusEffects();
                Assert.Empty(component.m_StatusEffects);
                Assert.True(scripting.StatusEffectEventStorage.TryTakeRequest(out StatusEffectEventPayload payload));
                // Comparing tuples checks the operation and the source component in one assert.
                Assert.Equal((StatusEffectEvent.StatusEffectOperation.Add, component), (payload.Event.Operation, payload.Event.Source));
                EntityQuery structures = engine.EntityManager.CreateEntityQuery(typeof(StatusEffectStructureData));
                var data = structures.ToComponentDataArray<StatusEffectStructureData>(Allocator.Temp);
                // The entity's mValue of 3 matches the asset's m_Impact of 3f.
                Assert.Contains(data.ToArray(), d => d.mAssetID == id && d.mValue == 3);
            }
        }

        /// <summary>An effect queued before an earlier one's lookup fails is not queued again on the retry.</summary>
        [Fact]
        public void AnEffectQueuedBeforeAFailedLookupIsNotQueuedAgainOnTheRetry()
        {
            using (var engine = new EngineWorld())
            {
                ScriptingService scripting = StartServices(engine, out GameStateService gameState);
                StatusEffectAsset webbing = ScriptableObject.CreateInstance<StatusEffectAsset>(), sparks = ScriptableObject.CreateInstance<StatusEffectAsset>();
                webbing.m_EffectName = "Webbing";
                sparks.m_EffectName = "Sparks";
                gameState.RuntimeStructureStatusEffects = new Dictionary<int, StatusEffectAsset> { [Animator.StringToHash("Webbing")] = webbing };
                var component = new GameObject("Web").AddComponent<StatusEffectComponent>();
                component.m_StatusEffects = new List<StatusEffectAsset> { webbing };
                // This first call runs while only Webbing is in the map.
                component.ApplyStatusEffects();
                // Sparks enters the map only after the first call.
                gameState.RuntimeStructureStatusEffects[Animator.StringToHash("Sparks")] = sparks;
                component.m_StatusEffects = new List<StatusEffectAsset> { sparks, webbing };

                component.ApplyStatusEffects();
                component.ApplyStatusEffects();
                // Across the three calls exactly two requests are queued.
                Assert.Equal(2, scripting.StatusEffectEventStorage.Count);
            }
        }
    }
}
