/*
 * Checks that a health bar UI bound to a VitalityController shows the player's HealthComponent as
 * a fill fraction and value label, and follows later changes. Private serialized fields on the
 * vitality assets are filled by reflection, Main's settings name which vitality type is health,
 * and the controller is pointed straight at an entity manager and entity. The test also feeds the
 * bar standalone gauge values to check how ranges with a nonzero minimum map to a fraction.
 */
using System.Collections.Generic;
using System.Reflection;
using SELRENEX.Unity.Game.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class VitalityGaugeTests
    {
        /// <summary>
        /// Searches both public and non-public instance fields. If no field has that name, GetField
        /// returns null and SetValue throws NullReferenceException.
        /// </summary>
        private static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        [Fact]
        public void TheHealthBarTakesUpThePlayersHealthAndFollowsIt()
        {
            using (var engine = new EngineWorld())
            {
                var em = engine.EntityManager;
                var player = em.CreateEntity();
                // Current 7 of Max 10 should give a fill of 0.7 and the label "7.0" straight after
                // SetUp.
                em.AddComponentData(player, new HealthComponent { Current = 7f, Max = 10f });

                var health = ScriptableObject.CreateInstance<VitalityTypeAsset>();
                health.m_ID = new AssetTypeID<VitalityTypeAsset>(3);
                var vitalitySettings = ScriptableObject.CreateInstance<VitalitySettingsAsset>();
                vitalitySettings.m_Data = new VitalitySettings { m_Health = health };
                var main = new GameObject("Main");
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_VitalitySettingsAsset = vitalitySettings };

                var vitalityAsset = ScriptableObject.CreateInstance<VitalityAsset>();
                Set(vitalityAsset, "m_Data", new VitalityAsset.VitalityAssetData { VitalityData = new VitalityData() });
                var definition = new VitalityDefinition();
                Set(definition, "m_Type", health);
                Set(definition, "m_Asset", vitalityAsset);
                var data = new VitalityControllerAsset.VitalityControllerData();
                Set(data, "m_VitalityType", new[] { definition });
                var controllerAsset = ScriptableObject.CreateInstance<VitalityControllerAsset>();
                controllerAsset.Data = data;
                var controller = new GameObject("player").AddComponent<VitalityController>();
                controller.Asset = controllerAsset;
                controller.mEntityManager = em;
                controller.mEntity = player;

                var bar = new GameObject("HealthBar").AddComponent<VitalityUIBarController>();
                bar.m_VitalityType = health;
                bar.m_StateSettings = new List<VitalityStatusUIEntry>();
                bar.m_BarFillImage = new GameObject("Fill").AddComponent<Image>();
                bar.m_ValueLabel = new GameObject("Value").AddComponent<TextMeshProUGUI>();

                // SetUp is expected to bind the controller and read the current health at once,
                // with no frame stepped.
                bar.SetUp(controller);
                Assert.Same(controller, bar.VitalityController);
                Assert.Equal(0.7f, bar.m_BarFillImage.fillAmount, 3);
                Assert.Equal("7.0", bar.ValueLabel);

                // The bar is not expected to see the component change by itself, so the test
                // passes the new value through UpdateVitality: 2.5 / 10 = 0.25.
                em.SetComponentData(player, new HealthComponent { Current = 2.5f, Max = 10f });
                bar.UpdateVitality((IVitality<float>)controller.VitalityData.Current);
                Assert.Equal(0.25f, bar.m_BarFillImage.fillAmount, 3);
                Assert.Equal("2.5", bar.ValueLabel);
                Assert.True(bar.GetVisibility());

                // A vitality whose range starts above zero is placed in its range.
                bar.UpdateVitality((IVitality<float>)new VitalityGaugeValue { Value = 15f, ValueMin = 10f, ValueMax = 20f });
                Assert.Equal(0.5f, bar.mCurrentFraction, 3);
                // The integer overload uses the same mapping: (12 − 10) / (20 − 10) = 0.2.
                bar.UpdateVitality((IVitality<int>)new VitalityGaugeValue { Value = 12f, ValueMin = 10f, ValueMax = 20f });
                Assert.Equal(0.2f, bar.mCurrentFraction, 3);
            }
        }
    }
}
