/*
 * Checks that a PlayerFXAsset runs its managed-VFX action through TriggerFX and StopFX. It also
 * checks that PlayerDamageFXController stops its playing vitality FX and clears its met-condition
 * flags when a PlayerDeathEvent is raised.
 */
using Carbon.Core.Unity;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PlayerFXAssetTests
    {
        [Fact]
        public void TriggeringTheAssetSpawnsItsActionsVFXAndStoppingClearsThem()
        {
            using (new EngineWorld())
            {
                var vfx = new PlayerFXActionManagedVFX { m_FXPrefabs = new[] { new GameObject("Spark").AddComponent<FXElement>() } };
                var actions = new PlayerFXActionContainer();
                actions.Add(vfx);
                var data = new PlayerFXData();
                // m_Actions is a non-public instance field, so the test sets the action container
                // on PlayerFXData through reflection.
                typeof(PlayerFXData).GetField("m_Actions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(data, actions);
                var asset = new PlayerFXAsset { Data = data };
                // The context carries only a hands object; the other three arguments are null.
                var context = new PlayerFXActionBase.Context(null, null, new GameObject("Hands"), null);

                asset.TriggerFX(context);
                // One prefab gives one spawned entry, and StopFX is expected to empty the list
                // rather than leave nulls in it.
                Assert.Single(vfx.mSpawnedFX);

                asset.StopFX(context);
                Assert.Empty(vfx.mSpawnedFX);
            }
        }

        [Fact]
        public void PlayerDeathStopsTheDamageFXThatArePlaying()
        {
            using (new EngineWorld())
            {
                var vfx = new PlayerFXActionManagedVFX { m_FXPrefabs = new[] { new GameObject("Frost").AddComponent<FXElement>() } };
                var actions = new PlayerFXActionContainer();
                actions.Add(vfx);
                var data = new PlayerFXData();
                typeof(PlayerFXData).GetField("m_Actions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(data, actions);
                var controller = new GameObject("Player").AddComponent<PlayerDamageFXController>();
                controller.m_VitalitySateFX = new System.Collections.Generic.List<PlayerFXAsset> { new PlayerFXAsset { Data = data } };
                controller.m_ActionContext = new PlayerFXActionBase.Context(null, null, new GameObject("Hands"), null);
                controller.Awake();
                controller.Start();
                // The FX is triggered and condition 0 is marked as met directly, which gives the
                // death event a playing effect to stop and a set flag to reset.
                controller.m_VitalitySateFX[0].TriggerFX(controller.m_ActionContext);
                controller.mConditionsPreviouslyMet[0] = true;

                Services.Events.RaiseEvent(PlayerDeathEvent.GetEvent(ScriptableObject.CreateInstance<DamageTypeAsset>()));
                // OnDestroy runs before the asserts, so they check the state left after teardown
                // as well as after the event.
                controller.OnDestroy();

                Assert.Empty(vfx.mSpawnedFX);
                Assert.False(controller.mConditionsPreviouslyMet[0]);
            }
        }
    }
}
