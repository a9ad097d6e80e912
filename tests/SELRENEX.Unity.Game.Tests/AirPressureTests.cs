using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class AirPressureTests
    {
        [Fact]
        public void RoomWhosePressureStateChangedIsNotifiedAtTheEndOfTheRoomUpdate()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity breached = em.CreateEntity();
                em.AddComponentData(breached, RoomComponent.None);
                em.AddComponentData(breached, new AirPressureState { Value = RoomPressurization.Vacuum });
                em.AddComponentData(breached, new PreviousAirPressureState { Value = RoomPressurization.Pressurized });
                Entity steady = em.CreateEntity();
                em.AddComponentData(steady, RoomComponent.None);
                em.AddComponentData(steady, new AirPressureState { Value = RoomPressurization.Pressurized });
                em.AddComponentData(steady, new PreviousAirPressureState { Value = RoomPressurization.Pressurized });
                Entity destroyed = em.CreateEntity();
                em.AddComponentData(destroyed, new AirPressureState { Value = RoomPressurization.Vacuum });
                em.AddComponentData(destroyed, new PreviousAirPressureState { Value = RoomPressurization.Pressurized });
                em.AddComponentData(destroyed, new PendingDestruction());
                engine.World.GetOrCreateSystem<AirPressureChangeNotificationQueueSystem>();

                engine.Frames(1);

                // The room that lost its air carries a notification of its new state; the steady room and
                // the room about to be destroyed none.
                AirPressureStateNotification notification = em.GetComponentData<AirPressureStateNotification>(breached);
                Assert.Equal(RoomPressurization.Vacuum, notification.AirPressureState);
                Assert.Equal(breached, notification.Item);
                Assert.False(em.HasComponent<AirPressureStateNotification>(steady));
                Assert.False(em.HasComponent<AirPressureStateNotification>(destroyed));
            }
        }
    }
}
