/*
 * Runs the notification process for one frame and checks its three effects. The pending
 * AirPressureStateNotification is passed to AirPressureStateChangeEvent listeners with its new and
 * previous state. A one-off AnimatorEventRequest entity is made for each RoomProbeComponent whose
 * room was notified. The notification component is then removed, so it is not handled twice.
 */
using System;
using Unity.Collections;
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class AirPressureChangeNotificationProcessTests
    {
        [Fact]
        public void ProbeOfANotifiedRoomGetsAnAnimatorRequestAndTheNotificationIsRemoved()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity room = em.CreateEntity();
                Entity otherRoom = em.CreateEntity();
                Entity animator = em.CreateEntity();
                Entity probe = em.CreateEntity();
                em.AddComponentData(probe, new RoomProbeComponent { RoomEntity = room, AnimatorEntity = animator, AnimatorEvent = 42 });
                Entity otherProbe = em.CreateEntity();
                // This probe shares the animator but watches another room, so its event 7 must not
                // show up among the requests.
                em.AddComponentData(otherProbe, new RoomProbeComponent { RoomEntity = otherRoom, AnimatorEntity = animator, AnimatorEvent = 7 });
                Entity note = em.CreateEntity();
                em.AddComponentData(note, new AirPressureStateNotification { Item = room, AirPressureState = RoomPressurization.Depressurized, PreviousState = new PreviousAirPressureState { Value = RoomPressurization.Pressurized } });
                engine.World.GetOrCreateSystem<AirPressureChangeNotificationProcessSystem>();
                var told = new System.Collections.Generic.List<(Entity, RoomPressurization, RoomPressurization)>();
                Action<AirPressureStateChangeEvent> onChange = ev => told.Add((ev.Entity, ev.AirPressureState.Value, ev.PreviousAirPressureState.Value));
                // The listener is registered on a static entry, so it is removed right after the
                // frame to keep it from hearing events raised by other tests.
                EventEntry<AirPressureStateChangeEvent>.Add(onChange);

                engine.Frames(1);
                EventEntry<AirPressureStateChangeEvent>.Remove(onChange);

                // The room's change is told to the listeners once, with its new and its previous state.
                Assert.Equal(new[] { (room, RoomPressurization.Depressurized, RoomPressurization.Pressurized) }, told);

                // Only the probe of the notified room gets a one-off request, carrying the mapped value.
                EntityQuery requests = em.CreateEntityQuery(ComponentType.ReadOnly<AnimatorEventRequest>());
                var array = requests.ToComponentDataArray<AnimatorEventRequest>(Allocator.Temp);
                Assert.Equal(1, array.Length);
                Assert.Equal(animator, array[0].AnimatorEntity);
                Assert.Equal(42, array[0].AnimatorEvent);
                var entities = requests.ToEntityArray(Allocator.Temp);
                Assert.True(em.HasComponent<AnimatorEventAssociation>(entities[0]));
                // The request entity also carries an animator association and an integer setter;
                // for a room going from Pressurized to Depressurized the integer is expected to be
                // 1.
                Assert.Equal(1, em.GetComponentData<AnimatorSetInteger>(entities[0]).Value);
                Assert.False(em.HasComponent<AirPressureStateNotification>(note));
            }
        }
    }
}
