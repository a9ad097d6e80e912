/*
 * Places an enemy at half integrity three units from a player whose PersonalSpaceController has a
 * radius of 5. After one frame it checks that the enemy's UnitHealthScanner shows its bar at the
 * edge of that radius, filled to the integrity fraction.
 */
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PersonalSpaceTests
    {
        [Fact]
        public void AnEnemyInThePlayersPersonalSpaceShowsItsHealthBarAtTheEdgeOfTheSpace()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity enemyEntity = em.CreateEntity();
                em.AddComponentData(enemyEntity, new ObjectIntegrityComponent { Value = 30f, ValueMin = 0f, ValueMax = 60f });
                var enemy = new GameObject("Enemy");
                enemy.transform.position = new Vector3(3f, 0f, 0f);
                enemy.AddComponent<SphereCollider>();
                var blueprint = enemy.AddComponent<EntityBlueprintComponent>();
                blueprint.mEntity = enemyEntity;
                blueprint.mEntityManager = em;
                enemy.AddComponent<InteractionController>().m_UnitType = UnitType.EnemyMonster;
                var bar = new GameObject("HealthBar");
                bar.transform.SetParent(enemy.transform);
                bar.SetActive(false);
                var scanner = enemy.AddComponent<UnitHealthScanner>();
                scanner.m_HealthBar = bar.AddComponent<Image>();
                // The enemy is registered as castable for the frame and unregistered at the end,
                // so it does not stay registered with the shared interaction service.
                CarbonServices.InteractionService.RegisterCastableObject(enemy);

                var player = new GameObject("Player");
                var space = player.AddComponent<PersonalSpaceController>();
                space.m_Radius = 5f;
                // A mask of ~0 covers every layer.
                space.m_CastableObjectLayers = ~0;

                engine.Frames(1);

                Assert.True(scanner.ShowHealthBar);
                // The player sits at the origin and the enemy at x = 3, so the bar lands on the
                // space's edge in that direction: (1, 0, 0) × 5 = (5, 0, 0). The fill is (30 − 0)
                // / (60 − 0) = 0.5.
                Assert.Equal(new Vector3(5f, 0f, 0f), bar.transform.position);
                Assert.Equal(0.5f, scanner.m_HealthBar.fillAmount);
                CarbonServices.InteractionService.UnregisterCastableObject(enemy);
            }
        }
    }
}
