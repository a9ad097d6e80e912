/*
 * Checks PlayerFXActionVitalityCountManagedVFX, which spawns a number of effects from the player's
 * health as read through a VitalityController. The count is checked on Activate and again on
 * FXUpdate after health falls.
 */
using Carbon.Core.Unity;
using SELRENEX.Unity.Core.Utility;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PlayerFXVitalityCountTests
    {
        [Fact]
        public void TheEffectCountFollowsThePlayersHealthSteps()
        {
            using (var engine = new EngineWorld())
            {
                var em = engine.EntityManager;
                var player = em.CreateEntity();
                em.AddComponentData(player, new HealthComponent { Current = 7f, Max = 10f });

                var health = ScriptableObject.CreateInstance<VitalityTypeAsset>();
                health.m_ID = new AssetTypeID<VitalityTypeAsset>(3);
                var vitalitySettings = ScriptableObject.CreateInstance<VitalitySettingsAsset>();
                vitalitySettings.m_Data = new VitalitySettings { m_Health = health };
                vitalitySettings.m_Data.BindComponentTypes();
                var main = new GameObject("Main");
                main.SetActive(false);
                // Main.Instance carries the vitality settings, which bind the health asset with ID
                // 3. Its object is inactive, so Unity does not run the component's Awake or
                // OnEnable.
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_VitalitySettingsAsset = vitalitySettings };

                var controller = new GameObject("player").AddComponent<VitalityController>();
                controller.mEntityManager = em;
                controller.mEntity = player;
                var spark = new GameObject("Spark").AddComponent<FXElement>();
                var pips = new PlayerFXActionVitalityCountManagedVFX
                {
                    m_FXPrefabs = new[] { spark, spark, spark, spark },
                    m_Vitality = health,
                    m_VitalityRange = new RangeDefinition(0f, 10f),
                    m_Subdivisions = 3,
                };
                // At health 7, a range of 0 to 10 and 3 subdivisions, the action is expected to
                // show 3 effects; the four prefabs give more slots than there are subdivisions.
                var context = new PlayerFXActionBase.Context(null, controller, new GameObject("Hands"), null);

                pips.Activate(context);
                Assert.Equal(3, pips.m_ActiveFXCount);
                Assert.Equal(3, pips.mSpawnedFX.Count);

                em.SetComponentData(player, new HealthComponent { Current = 2f, Max = 10f });
                pips.FXUpdate(context);
                Assert.Equal(1, pips.m_ActiveFXCount);
                // After health drops to 2 only one effect stays, and slot 2 of mSpawnedFX is null,
                // so dropped effects leave empty slots in place.
                Assert.Null(pips.mSpawnedFX[2]);
            }
        }
    }
}
