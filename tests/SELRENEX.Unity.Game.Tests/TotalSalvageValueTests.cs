using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class TotalSalvageValueTests : System.IDisposable
    {
        readonly Main mMain = Main.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
        }

        /// <summary>
        /// The ship's salvage value is saved each frame: each salvageable part pays its value times its fraction
        /// in credits plus its building value, each structure group likewise, and a group inside another group
        /// is not counted again.
        /// </summary>
        [Fact]
        public void SalvageValueOfPartsAndGroupsIsSaved()
        {
            using (var engine = new EngineWorld())
            {
                var credits = ScriptableObject.CreateInstance<CurrencyAsset>();
                credits.m_AssetGUID = "credits";
                var playerSettings = ScriptableObject.CreateInstance<PlayerSettingsAsset>();
                playerSettings.m_Data = new PlayerSettings { m_CreditsCurrencyAsset = credits };
                var main = new GameObject("Main");
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_PlayerSettingsAsset = playerSettings };

                EntityManager entityManager = engine.EntityManager;
                Salvageable(entityManager, 100f, 0.5f, 20f);
                Entity group = Salvageable(entityManager, 40f, 1f, 0f);
                entityManager.AddComponentData(group, new StructureGroupEntityTag());
                Entity innerGroup = Salvageable(entityManager, 1000f, 1f, 0f);
                entityManager.AddComponentData(innerGroup, new StructureGroupEntityTag());
                entityManager.AddComponentData(innerGroup, new StructureGroupMember());

                engine.World.GetOrCreateSystem<TotalSalvageValueCalculationSystem>().Update();

                Assert.Equal(110f, (float)SaveManager.mValues[SaveConstants.kShipSalvageValue]);
            }
        }

        static Entity Salvageable(EntityManager entityManager, float value, float fraction, float buildingValue)
        {
            Entity entity = entityManager.CreateEntity();
            entityManager.AddComponentData(entity, new Salvageable { Value = value, Fraction = fraction });
            entityManager.AddComponentData(entity, new BuildingValue { Value = buildingValue });
            return entity;
        }
    }
}
