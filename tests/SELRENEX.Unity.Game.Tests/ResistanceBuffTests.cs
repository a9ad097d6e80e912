/*
 * Checks that one cryo resistance buff of 0.5 lasting 2 is applied once: after two frames the
 * resistance amount is 0.5, not lowered again. The damage type keeps id 7, and the buff's Timeout
 * equals its Duration of 2.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ResistanceBuffTests
    {
        [Fact]
        public void AnActiveBuffLowersTheResistanceOnceAndKeepsItsDamageType()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var cold = new AssetTypeID<DamageTypeAsset>(7);
                Entity suit = em.CreateEntity();
                em.AddComponentData(suit, new CryoResistance { DamageType = cold, Multiplier = 1f });
                em.AddBuffer<CryoResistanceBuff>(suit).Add(new CryoResistanceBuff { FloatValue = 0.5f, Duration = 2f });
                engine.World.GetOrCreateSystem<ResistanceBuffSystem>();

                // Two frames run so that a second application would show as a different amount.
                engine.Frames(2);

                var resistance = em.GetComponentData<CryoResistance>(suit);
                Assert.Equal(0.5f, resistance.ResistanceAmount);
                Assert.Equal(cold, resistance.DamageType);
                Assert.Equal(2f, em.GetBuffer<CryoResistanceBuff>(suit)[0].Timeout);
            }
        }
    }
}
