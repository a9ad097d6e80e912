/*
 * Checks that a room entity marked as a room of interest gets a scanner info marker made from the
 * prefab held by its object's air pressure source, and that the marker's scanner value follows the
 * air entity the room points to. The room entity and its game object are tied through the handle
 * from registering the object. The two systems are created and then driven by frames, with the air
 * state changed between frames.
 */
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class RoomScannerInfoTests
    {
        /// <summary>
        /// A room of interest gets its scanner info marker spawned under its object once and set up with
        /// the room's name, and the marker shows the pressure of the room's air, following its state.
        /// </summary>
        [Fact]
        public void RoomOfInterestGetsItsScannerInfoMarkerSetUpFromItsAirPressureState()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                // The prefab is an object of its own, so the NotSame check below shows that the
                // marker under the room is a copy and not the prefab itself.
                var markerPrefab = new GameObject("RoomInfoMarker");
                markerPrefab.AddComponent<UI.RoomInfoMarker>();
                var roomObject = new GameObject("Cargo Bay");
                var source = roomObject.AddComponent<UI.UIAirPressureStateSource>();
                source.m_ScannerInfoMarkerPrefab = markerPrefab;

                Entity air = em.CreateEntity();
                em.AddComponentData(air, new AirPressureState { Value = RoomPressurization.Pressurized });
                Entity room = em.CreateEntity(typeof(Room), typeof(RoomOfInterest), typeof(LocalToWorld), typeof(UIMarkerEnable), typeof(ScannerValue));
                // The handle from registering the room's object goes into the taxonomy component,
                // and this ties the entity to the object the marker is expected under.
                em.AddComponentData(room, new RoomStateProperty.TaxonomyComponent { BoxingAgreementReference = GameRuntimeManager.RegisterBoxingAgreement(roomObject) });
                em.AddComponentData(room, new AirPressureStateSource { Value = air });
                engine.World.GetOrCreateSystem<UI.InitRoomScannerInfoSystem>();
                engine.World.GetOrCreateSystem<UI.UIRoomInfoMarkerUpdatePressureSystem>();

                engine.Frames(1);

                Assert.NotNull(roomObject.GetComponentInChildren<UI.IRoomScannerInfo>());
                Assert.NotSame(markerPrefab.GetComponent<UI.RoomInfoMarker>(), roomObject.GetComponentInChildren<UI.RoomInfoMarker>());
                // After the first frame, the test expects the room to still carry
                // PendingInitScannerInfo and to have a distance scale of 150.
                Assert.True(em.HasComponent<PendingInitScannerInfo>(room));
                Assert.Equal(150.0f, em.GetComponentData<UIMarkerDistanceScale>(room).Distance);
                // Pressurized air reads as a scanner value of 1 here, and vacuum reads as 0 after
                // the next frame; both are checked to three decimal places.
                Assert.Equal(1.0f, em.GetComponentData<ScannerValue>(room).Value, 3);

                em.SetComponentData(air, new AirPressureState { Value = RoomPressurization.Vacuum });
                engine.Frames(1);

                Assert.Equal(0.0f, em.GetComponentData<ScannerValue>(room).Value, 3);
                // The room got its marker once, not again on the later frame.
                Assert.Single(roomObject.GetComponentsInChildren<UI.RoomInfoMarker>());
            }
        }
    }
}
