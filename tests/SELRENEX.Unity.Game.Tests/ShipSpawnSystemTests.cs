/*
 * Steps ShipSpawnSystem through a spawn from a save. It starts Invalid, and a StartSpawnFromSave
 * event moves it to Spawning. Once the spawning singleton reports its modules spawned, one Update
 * marks the ship spawned and links the room to a level wrapper.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ShipSpawnSystemTests
    {
        [Fact]
        public void ShipSpawnedFromASaveStepsToSpawnedAndGathersItsRoomsUnderTheirLevel()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager entityManager = engine.EntityManager;
                var spawnSystem = engine.World.GetOrCreateSystem<ShipSpawnSystem>();
                Entity singleton = entityManager.CreateEntity(typeof(SingletonShipSpawning));
                Entity room = entityManager.CreateEntity(typeof(RoomComponent));
                Assert.Equal(ShipSpawnSystem.EState.Invalid, spawnSystem.GetState());

                Services.Events.RaiseEvent(ShipAllSpawnWrapperEvent.StartSpawnFromSave(null));
                Assert.Equal(ShipSpawnSystem.EState.Spawning, spawnSystem.GetState());
                Assert.True(ShipSpawnSystem.FrameIsSpawningFromSave);

                // The singleton is a struct component, so it is read, changed and written back.
                SingletonShipSpawning spawning = entityManager.GetComponentData<SingletonShipSpawning>(singleton);
                spawning.ModulesSpawned = true;
                entityManager.SetComponentData(singleton, spawning);
                // This update sees ModulesSpawned and moves on: the rooms are linked, and the room
                // is marked dirty and given a level wrapper reference.
                spawnSystem.Update();

                Assert.True(ShipSpawnSystem.IsShipSpawned());
                Assert.True(entityManager.GetComponentData<SingletonShipSpawning>(singleton).RoomsLinked);
                Assert.True(entityManager.GetComponentData<RoomComponent>(room).IsDirty);
                Assert.Equal("LevelWrapper_0", entityManager.GetComponentData<LevelWrapperReference>(room).LevelWrapper.name);
            }
        }
    }
}
