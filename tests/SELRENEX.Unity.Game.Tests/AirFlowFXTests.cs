using Unity.Entities;
using Unity.Transforms;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class AirFlowFXTests
    {
        [Fact]
        public void BreachEffectHolderGetsTheAirFlowTargetWithTheRegisteredEffectIds()
        {
            using (var engine = new EngineWorld())
            {
                AssetDataLinkEntry.LinkedAssetID start = AssetDataLink.Get.Register(typeof(AssetDataLinkEntry.LinkedAssetID), "onBreachStart");
                AssetDataLinkEntry.LinkedAssetID end = AssetDataLink.Get.Register(typeof(AssetDataLinkEntry.LinkedAssetID), "onBreachEnd");
                int startID = GameData.Get.RegisterVFXEffect(start);
                int endID = GameData.Get.RegisterVFXEffect(end);
                EntityManager em = engine.EntityManager;
                Entity breachFX = em.CreateEntity();
                em.AddComponentData(breachFX, new HoldsPrefabTag());
                em.AddComponentData(breachFX, new Translation());
                em.AddComponentData(breachFX, new BreachID { Value = 3 });
                Entity otherFX = em.CreateEntity();
                em.AddComponentData(otherFX, new HoldsPrefabTag());
                em.AddComponentData(otherFX, new Translation());
                engine.World.GetOrCreateSystem<AirFlowFXInitSystem>();

                engine.Frames(2);

                // Only the holder of a breach's effect is targeted, with the ids of both breach effects.
                AirFlowFXTarget target = em.GetComponentData<AirFlowFXTarget>(breachFX);
                Assert.Equal(breachFX, target.VFXEntity);
                Assert.Equal(startID, target.EffectEffectID_Start);
                Assert.Equal(endID, target.EffectEffectID_End);
                Assert.NotEqual(startID, endID);
                Assert.False(em.HasComponent<AirFlowFXTarget>(otherFX));
            }
        }
    }
}
