/*
 * Builds a minimal Main whose player settings name a credits currency with a straight-line
 * mass-to-value curve. It then creates three salvageable entities, runs the salvage value system
 * once and reads the ship's salvage value from the save values. Main.Instance is global, so the
 * class keeps the instance it found and puts it back on dispose.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class TotalSalvageValueTests : System.IDisposable
    {
        /// <summary>
        /// Captured at construction. xUnit builds a new instance for each test and calls Dispose
        /// after it, so each test's replacement of Main.Instance is undone.
        /// </summary>
        readonly Main mMain = Main.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
        }

        /// <summary>
        /// The ship's salvage value is saved each frame: each salvageable part pays its value, by the credits'
        /// curve at the mass it has left, times its fraction, plus its building value; each structure group
        /// likewise, and a group inside another group is not counted again.
        /// </summary>
        [Fact]
        public void SalvageValueOfPartsAndGroupsIsSaved()
        {
            using (var engine = new EngineWorld())
            {
                var credits = ScriptableObject.CreateInstance<CurrencyAsset>();
                credits.m_AssetGUID = "credits";
                var massToValue = ScriptableObject.CreateInstance<CurveAsset>();
                // A straight line through (0,0) and (1,1), so the curve gives back its input
                // unchanged on that range.
                massToValue.m_Data.m_Curve = AnimationCurve.Linear(0f, 0f, 1f, 1f);
                credits.m_SalvageableMassToValueCurve = massToValue;
                var playerSettings = ScriptableObject.CreateInstance<PlayerSettingsAsset>();
                playerSettings.m_Data = new PlayerSettings { m_CreditsCurrencyAsset = credits };
                var main = new GameObject("Main");
                // The object is inactive when Main is added, so Main's Awake is held back while
                // the test sets its settings.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_PlayerSettingsAsset = playerSettings };

                EntityManager entityManager = engine.EntityManager;
                Entity part = Salvageable(entityManager, 100f, 0.5f, 20f);
                entityManager.AddComponentData(part, new MassComponent { Value = 50f });
                entityManager.AddComponentData(part, new InitialMass { Value = 100f });
                Entity group = Salvageable(entityManager, 40f, 1f, 0f);
                entityManager.AddComponentData(group, new StructureGroupEntityTag());
                Entity innerGroup = Salvageable(entityManager, 1000f, 1f, 0f);
                entityManager.AddComponentData(innerGroup, new StructureGroupEntityTag());
                // This group is also a member of another group, so its 1000 must not be counted.
                entityManager.AddComponentData(innerGroup, new StructureGroupMember());

                engine.World.GetOrCreateSystem<TotalSalvageValueCalculationSystem>().Update();

                // 85 is the part (100 × curve 0.5 for 50 of 100 mass × fraction 0.5 + 20 = 45)
                // plus the outer group (40 × 1 + 0 = 40). Counting the inner group would add 1000.
                Assert.Equal(85f, (float)SaveManager.mValues[SaveConstants.kShipSalvageValue]);
            }
        }

        /// <summary>
        /// Creates an entity carrying only Salvageable and BuildingValue. Callers add mass or group
        /// components as a case needs.
        /// </summary>
        static Entity Salvageable(EntityManager entityManager, float value, float fraction, float buildingValue)
        {
            Entity entity = entityManager.CreateEntity();
            entityManager.AddComponentData(entity, new Salvageable { Value = value, Fraction = fraction });
            entityManager.AddComponentData(entity, new BuildingValue { Value = buildingValue });
            return entity;
        }
    }
}
