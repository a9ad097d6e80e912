/*
 * Checks how VitalityController turns a controller asset's vitality definitions into ECS data on
 * an entity. Helpers build type assets and wrap vitality data in an asset and a definition by
 * writing fields through reflection. The test then calls InitializeECSData and reads back the info
 * buffer, the alive buffer and the asset lookup.
 */
using System.Reflection;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class VitalityControllerTests
    {
        /// <summary>
        /// Covers both private and public instance fields, so Set works whatever access the named
        /// field has.
        /// </summary>
        private const BindingFlags kField = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        private static void Set(object target, string field, object value)
        {
            // GetField returns null for a name that matches no field, so a misspelled name fails
            // here with a NullReferenceException.
            target.GetType().GetField(field, kField).SetValue(target, value);
        }

        private static VitalityTypeAsset VitalityType(string guid)
        {
            var type = ScriptableObject.CreateInstance<VitalityTypeAsset>();
            type.m_AssetGUID = guid;
            type.m_ID = new AssetTypeID<VitalityTypeAsset>(guid);
            return type;
        }

        private static VitalityDefinition Definition(VitalityTypeAsset type, VitalityData data)
        {
            var asset = ScriptableObject.CreateInstance<VitalityAsset>();
            Set(asset, "m_Data", new VitalityAsset.VitalityAssetData { VitalityData = data });
            var definition = new VitalityDefinition();
            Set(definition, "m_Type", type);
            Set(definition, "m_Asset", asset);
            return definition;
        }

        [Fact]
        public void InitializeEcsDataKeepsOneInfoEntryPerVitalityTypeTheLastDefinitionWinning()
        {
            using (var engine = new EngineWorld())
            {
                VitalityTypeAsset health = VitalityType("000000000000000000000000000000a1"), oxygen = VitalityType("000000000000000000000000000000b2");
                VitalityData firstHealth = new VitalityData(), oxygenData = new VitalityData(), lastHealth = new VitalityData();
                var data = new VitalityControllerAsset.VitalityControllerData();
                // Health appears twice, first and third, with oxygen between them. The buffer
                // therefore shows how duplicates collapse and which position the surviving entry
                // keeps.
                Set(data, "m_VitalityType", new[] { Definition(health, firstHealth), Definition(oxygen, oxygenData), Definition(health, lastHealth) });
                var asset = ScriptableObject.CreateInstance<VitalityControllerAsset>();
                asset.Data = data;
                var controller = new GameObject("actor").AddComponent<VitalityController>();
                controller.Asset = asset;

                EntityManager em = engine.EntityManager;
                Entity actor = em.CreateEntity();
                controller.InitializeECSData(em, actor);

                DynamicBuffer<VitalityInfoBufferElement> infos = em.GetBuffer<VitalityInfoBufferElement>(actor);
                Assert.Equal(2, infos.Length);
                Assert.True(infos[0].VitalityType == health.ID);
                // The health entry stays in the first slot yet carries the third definition's
                // data, and it is the same object rather than a copy.
                Assert.Same(lastHealth, infos[0].VitalityData);
                Assert.True(infos[1].VitalityType == oxygen.ID);
                Assert.Same(oxygenData, infos[1].VitalityData);
                Assert.True(em.HasComponent<AliveComponentBufferElement>(actor));
                Assert.True(controller.TryGetAssetForVitalityType(oxygen.ID, out VitalityAsset found));
                Assert.Same(oxygenData, found.DataAndAssetChecksums.VitalityData);
            }
        }
    }
}
