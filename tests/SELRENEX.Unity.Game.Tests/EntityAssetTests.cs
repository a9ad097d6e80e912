/*
 * Builds entities from the component-data assets of an EntityBlueprintAsset and checks the values
 * they get. A scene EntityBlueprintComponent set to auto-initialize creates its entity once its
 * GameObject is active and a frame has run, and raises OnInitialized. A haunting threshold asset
 * set to randomize gives values within its deviation and copies its interval settings as they are.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class EntityAssetTests
    {
        [Fact]
        public void ASceneBlueprintSetToInitializeMakesItsEntityFromItsAssetAsItStarts()
        {
            using (var engine = new EngineWorld())
            {
                var causer = ScriptableObject.CreateInstance<HauntingCauserComponentAsset>();
                causer.m_HauntingAmount = 0.4f;
                var blueprint = ScriptableObject.CreateInstance<EntityBlueprintAsset>();
                blueprint.m_ComponentDataAssets = new EntityComponentDataAssetBase[] { causer };
                var locker = new GameObject("Haunted locker");
                // The GameObject stays inactive while the blueprint component is set up, so it
                // starts only after m_AutoInitialize and m_BlueprintAsset are set.
                locker.SetActive(false);
                var ebc = locker.AddComponent<EntityBlueprintComponent>();
                ebc.m_AutoInitialize = true;
                ebc.m_BlueprintAsset = blueprint;
                EntityBlueprintComponent heard = null;
                ebc.OnInitialized += initialized => heard = initialized;

                locker.SetActive(true);
                // The frame is needed as well as the activation, since the entity is made as the
                // component starts.
                engine.Frames(1);

                Assert.Same(ebc, heard);
                // The haunting amount passes from the asset to the entity's HauntingCauser
                // unchanged.
                Assert.Equal(0.4f, engine.EntityManager.GetComponentData<HauntingCauser>(ebc.Entity).HauntingAmount);
            }
        }

        [Fact]
        public void ARandomizedHauntingThresholdStaysWithinItsDeviationAndKeepsTheActionIntervals()
        {
            using (var engine = new EngineWorld())
            {
                var threshold = ScriptableObject.CreateInstance<HauntingThresholdComponentAsset>();
                threshold.m_HauntingThreshold = 0.5f;
                threshold.m_RandomizeHauntingThreshold = true;
                threshold.m_MaxRandomizedThresholdDeviation = 0.2f;
                threshold.m_MinTimeBetweenHauntingActions = 3f;
                threshold.m_MaxTimeBetweenHauntingActions = 9f;
                var blueprint = ScriptableObject.CreateInstance<EntityBlueprintAsset>();
                blueprint.m_ComponentDataAssets = new EntityComponentDataAssetBase[] { threshold };

                // Twenty entities are made because a single random draw could fall inside the
                // range by chance.
                for (int i = 0; i < 20; i++)
                {
                    Assert.True(blueprint.TryCreateEntityFromBlueprint(engine.EntityManager, new GameObject("Haunted panel"), out Entity entity));
                    HauntingThreshold made = engine.EntityManager.GetComponentData<HauntingThreshold>(entity);
                    // 0.5 ± 0.2 gives the inclusive range 0.3 to 0.7.
                    Assert.InRange(made.Value, 0.3f, 0.7f);
                    Assert.Equal(3f, made.MinIntervalBetweenHauntingActions);
                    Assert.Equal(9f, made.MaxIntervalBetweenHauntingActions);
                }
            }
        }
    }
}
