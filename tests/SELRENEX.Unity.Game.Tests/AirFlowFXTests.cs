/*
 * Covers the air-flow effects in two steps. The init system gives AirFlowFXTarget only to
 * prefab-holding entities that carry a BreachID, aims the target at the holder itself, and fills
 * in the VFX ids that GameData returned for the registered breach start and end links. The update
 * system then looks at openings that already carry a target. An opening whose pressure imbalance
 * clears its threshold gets a single flow-sound request on its sound holder and has its
 * AirFlowFXActive enabled. Its audio state takes the request's playing id and the VFX flow vector.
 */
using Carbon.Audio;
using Unity.Entities;
using Unity.Mathematics;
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
                // This holder has no BreachID, which is all that sets it apart from the breach
                // holder.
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

        /// <summary>
        /// Builds an opening with every component the update system reads. Only the first component
        /// of the pressure change differs between callers. The sound request is expected on
        /// soundHolder, which is named as the prefab in AirFlowFXActive.
        /// </summary>
        private static Entity Opening(EntityManager em, Entity soundHolder, float imbalance)
        {
            Entity opening = em.CreateEntity();
            em.AddComponentData(opening, new AirFlowFXTarget { MinFlowThreshold = 0.2f, AudioParameterAirFlow = 0.7f, MinAudioVolumeMultiplier = 0.5f });
            em.AddComponentData(opening, new PressureImbalance { PressureChangeVector = new float3(imbalance, 0.1f, 0f) });
            em.AddComponentData(opening, new VFXPropertyID_FlowVector { value = new float3(1f, 2f, 3f) });
            em.AddComponentData(opening, new LocalToWorld());
            em.AddComponentData(opening, new AirFlowAudio());
            em.AddComponentData(opening, new AirFlowFXActive { EntityPrefab = soundHolder, StartAudioID = WwiseShortID.Create("Play_AirFlow") });
            // Starting disabled lets the test see the update system switch the opening on.
            em.SetComponentEnabled<AirFlowFXActive>(opening, false);
            return opening;
        }

        [Fact]
        public void AnOpeningWhoseImbalancePassesItsThresholdStartsItsFlowSoundOnceAndTurnsActive()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity soundHolder = em.CreateEntity();
                em.AddBuffer<RequestBoundSFXBuffer>(soundHolder);
                Entity flowing = Opening(em, soundHolder, -0.5f);
                // With a threshold of 0.2, an imbalance of -0.5 is expected to start the flow and
                // one of 0.1 is not.
                Entity calm = Opening(em, soundHolder, 0.1f);
                engine.World.GetOrCreateSystem<AirFlowFXUpdateSystem>();

                // Three frames still give a single request, so the sound is started once rather
                // than on every frame the opening stays active.
                engine.Frames(3);

                DynamicBuffer<RequestBoundSFXBuffer> requests = em.GetBuffer<RequestBoundSFXBuffer>(soundHolder);
                Assert.Equal(1, requests.Length);
                Assert.Equal(WwiseShortID.Create("Play_AirFlow"), requests[0].AudioEvent);
                Assert.True(em.IsComponentEnabled<AirFlowFXActive>(flowing));
                // The last RTPC target takes the 0.7 set as AudioParameterAirFlow in the helper.
                Assert.Equal(0.7f, em.GetComponentData<AirFlowFXActive>(flowing).LastTargetRTPC);
                AirFlowAudio audio = em.GetComponentData<AirFlowAudio>(flowing);
                Assert.Equal((uint)requests[0].playingID, audio.StartEventHandle.PlayingID);
                Assert.Equal(new float3(1f, 2f, 3f), audio.CurrentVelocity);
                Assert.False(em.IsComponentEnabled<AirFlowFXActive>(calm));
            }
        }
    }
}
