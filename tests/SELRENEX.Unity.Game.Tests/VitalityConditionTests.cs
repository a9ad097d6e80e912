/*
 * Checks vitality conditions against a player entity whose health is 20 of 100 and was 30 before.
 * Binding the settings ties the health type asset to a component type. The controller links the
 * entity manager and entity to one context, which is then passed to a comparison, a full check, an
 * And compound of both and the compound's container.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class VitalityConditionTests
    {
        [Fact]
        public void ConditionsReadTheVitalityThatTheSettingsBindToTheirType()
        {
            using (var engine = new EngineWorld())
            {
                var em = engine.EntityManager;
                var player = em.CreateEntity();
                em.AddComponentData(player, new HealthComponent { Current = 20f, Max = 100f });
                em.AddComponentData(player, new PreviousHealth { Value = 30f });

                var health = ScriptableObject.CreateInstance<VitalityTypeAsset>();
                // BindComponentTypes ties the health asset to a component type, which the last
                // assertion reads back through health.mComponentType.
                new VitalitySettings { m_Health = health }.BindComponentTypes();

                var controller = new GameObject("player").AddComponent<VitalityController>();
                controller.mEntityManager = em;
                controller.mEntity = player;
                var context = new VitalityConditionNativeContext(new VitalityConditionContext(null, controller));

                var low = ScriptableObject.CreateInstance<VitalityConditionComparison>();
                low.m_VitalityType = health;
                low.m_Comparison = LynxConditionComparisonType.LessThan;
                low.m_TestValue = 25f;
                var full = ScriptableObject.CreateInstance<VitalityConditionFull>();
                full.m_VitalityType = health;
                var both = ScriptableObject.CreateInstance<CompoundVitalityCondition>();
                both.m_Logic = LynxCompoundConditionLogicType.And;
                both.m_Conditions = ScriptableObject.CreateInstance<VitalityConditionContainer>();
                both.m_Conditions.Add(low);
                both.m_Conditions.Add(full);

                Assert.True(low.IsMet(context));
                Assert.False(full.IsMet(context));
                Assert.False(both.IsMet(context));
                // The less-than check is met and the full check is not, yet the container's own
                // Evaluate still comes out true, unlike the And compound.
                Assert.True(both.m_Conditions.Evaluate(context));
                // Health of 20, below the previous 30, reads as Depleting.
                Assert.Equal(VitalityData.State.Depleting, player.GetComponentData<LynxHealthFData>(health.mComponentType).State);
            }
        }
    }
}
