/*
 * Starts Main through the engine loop, then drives what a running level does: a career session
 * that pauses and resumes, and a salvaged wreck that reaches a processor. The checks read engine
 * time scale, the game manager's pause flag, an objective's progress and the shift XP tracker.
 * Each test calls EngineLoop.Reset in finally, so Main and the default world never carry over into
 * the next test of the Engine collection, whose tests xUnit runs one at a time.
 */
using SELRENEX.Unity.Game;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.StandIn;
using GameSession = SELRENEX.Unity.Game.GameSession;
using Xunit;

namespace SELRENEX.Start.Tests
{
    // A level's jobs after Main's start: its session, and its systems as the engine makes them in its default
    // world, working on what a level's scene holds.
    [Collection("Engine")]
    public class LevelTests
    {
        /// <summary>
        /// Paused must stop time (timeScale 0) and set the pause flag, and Gameplay must restore
        /// timeScale 1 and clear the flag.
        /// </summary>
        [Fact]
        public void APausedSessionResumesWhenTheGameGoesBackToGameplay()
        {
            try
            {
                Main main = MainStartTests.StartMain();
                main.CreateSession(GameSession.SessionType.Career);
                main.StartSession();

                GameSession.GoToState(GameSession.GameState.Paused);
                // One 60 Hz frame runs between each state change and its checks.
                EngineLoop.Frame(1f / 60f);
                Assert.Equal(0f, Time.timeScale);
                Assert.True(GameManager.Instance.IsPaused());

                GameSession.GoToState(GameSession.GameState.Gameplay);
                EngineLoop.Frame(1f / 60f);
                Assert.Equal(1f, Time.timeScale);
                Assert.False(GameManager.Instance.IsPaused());
                // After Paused then Gameplay, the previous state is the one just left, Paused.
                Assert.Equal(GameSession.GameState.Paused, GameSession.PrevGameState);
            }
            finally
            {
                // Runs even when an assertion fails, so a broken test does not leave a live Main
                // behind.
                EngineLoop.Reset();
            }
        }

        [Fact]
        public void SalvageTakenByAProcessorAdvancesACollectObjectiveAndTheShiftXP()
        {
            try
            {
                Main main = MainStartTests.StartMain();
                EntityManager em = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;

                // the scene: a pump to collect twice, a wreck of it with one part, and a processor
                var pump = ScriptableObject.CreateInstance<ObjectInfoAsset>();
                // The objective and the wreck both carry pump.ID, and that shared ID is what lets
                // the salvage count toward this collect objective.
                pump.m_ID = new AssetTypeID<ObjectInfoAsset>(new int4(91, 1, 2, 3));
                Entity objective = em.CreateEntity();
                // A target of 2 means one salvage brings QuantityCompleted to 1 without completing
                // the objective.
                em.AddComponentData(objective, new BaseObjectiveData { TargetQuantity = 2 });
                em.AddComponentData(objective, new CollectObjectObjective { InfoID = pump.ID });
                var wreck = new GameObject("Pump");
                var wreckBlueprint = wreck.AddComponent<EntityBlueprintComponent>();
                var group = wreck.AddComponent<StructureGroup>();
                var casing = new GameObject("Casing");
                casing.transform.SetParent(wreck.transform);
                var casingBlueprint = casing.AddComponent<EntityBlueprintComponent>();
                // The casing is a core part of the wreck's group, so a collider on the casing
                // stands for the whole wreck.
                group.CoreParts.Add(casing.AddComponent<StructurePart>());
                Entity entity = em.CreateEntity();
                // Both blueprints are wired by hand to entities of the default world's
                // EntityManager.
                wreckBlueprint.mEntity = entity;
                wreckBlueprint.mEntityManager = em;
                casingBlueprint.mEntity = em.CreateEntity();
                casingBlueprint.mEntityManager = em;
                em.AddComponentData(entity, new ObjectIdentifier { ObjectID = pump.ID });
                em.AddComponentData(entity, new MassComponent { Value = 12f });
                em.AddComponentData(entity, new Salvageable { Value = 80f, Fraction = 0.75f });
                // The salvageable names itself as parent, and its selected option is Processor,
                // the route this test takes.
                em.AddComponentData(entity, new SalvageableComponentData { ParentEntity = entity, SelectedOption = SalvageableComponentAsset.PossibleSalvageableOptions.Processor, CanBeScrapped = true });
                var processor = new GameObject("Processor").AddComponent<ProcessorVolume>();

                // the engine's physics tells the processor of the part that entered it
                processor.OnTriggerEnter(casing.AddComponent<SphereCollider>());
                // Three frames give the default world's systems time to consume the trigger and
                // update the objective and XP.
                for (int frame = 0; frame < 3; frame++)
                    EngineLoop.Frame(1f / 60f);

                Assert.Equal(1d, em.GetComponentData<BaseObjectiveData>(objective).QuantityCompleted);
                // The expected 60 equals the salvageable's Value 80 times its Fraction 0.75.
                Assert.Equal(60, main.mGlobalServices.Get<ShiftXPTrackerService>().mXpTracker.mXPRewards["[xpReward][hidden]salvageable"]);
            }
            finally
            {
                EngineLoop.Reset();
            }
        }
    }
}
