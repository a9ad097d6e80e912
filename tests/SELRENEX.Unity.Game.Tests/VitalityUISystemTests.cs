/*
 * Checks VitalityUISystem and VitalityUIChangeSystem on gauge trackers. A tracked shield value is
 * turned into a percent of its maximum, marked dirty, and compared with the tracker's thresholds
 * to choose a show or hide state. A tracker whose entity is gone is set to delete its UI.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class VitalityUISystemTests
    {
        [Fact]
        public void AGaugeShowsItsVitalityBelowItsThresholdHidesAboveItAndIsDeletedWithItsEntity()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity suit = em.CreateEntity();
                em.AddComponentData(suit, new VitalityShieldComponent { Value = 20f, ValueMax = 100f });
                em.AddComponentData(suit, new VitalityStressComponent());
                // With PercentMax, 20 of 100 is 20 percent, under the 25 threshold, so the gauge
                // shows; later 90 percent is above the 50 auto-hide limit, so it hides.
                em.AddComponentData(suit, new VitalityComponentUITracker { Entity = suit, DeterminationType = UIDeterminationType.PercentMax, ThresholdOfInterest = 25f, MaxValueOfInterestForAutoHide = 50f });
                em.AddComponentData(suit, new VitalityUIPercentValue());
                em.AddComponentData(suit, new VitalityUIState());
                engine.World.GetOrCreateSystem<VitalityUISystem>();
                engine.World.GetOrCreateSystem<VitalityUIChangeSystem>();

                engine.Frames(1);
                Assert.Equal(20f, em.GetComponentData<VitalityUIPercentValue>(suit).Value);
                Assert.Equal(1, em.GetComponentData<VitalityUIPercentValue>(suit).IsDirty);
                Assert.Equal(UIState.OutroShow, em.GetComponentData<VitalityUIState>(suit).State);

                em.SetComponentData(suit, new VitalityShieldComponent { Value = 90f, ValueMax = 100f });
                engine.Frames(1);
                Assert.Equal(90f, em.GetComponentData<VitalityUIPercentValue>(suit).Value);
                Assert.Equal(UIState.OutroHide, em.GetComponentData<VitalityUIState>(suit).State);

                Entity gauge = em.CreateEntity();
                // This tracker points only at a separate entity, which is destroyed below before
                // the frame runs.
                em.AddComponentData(gauge, new VitalityComponentUITracker { Entity = em.CreateEntity() });
                em.AddComponentData(gauge, new VitalityUIState());
                em.DestroyEntity(em.GetComponentData<VitalityComponentUITracker>(gauge).Entity);
                engine.Frames(1);
                Assert.Equal(UIState.DeleteUI, em.GetComponentData<VitalityUIState>(gauge).State);
            }
        }
    }
}
