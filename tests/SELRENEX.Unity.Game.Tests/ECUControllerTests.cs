/*
 * Checks the ECU controller's start-up after a ship spawn. Four frames later its singleton entity
 * has lost the init tag and holds one probe link and one vent link for the room probe, with the
 * room and its atmosphere-regulator flag copied in. The test then checks that toggling the
 * regulators opens the standard valves. It also checks that connecting and then disconnecting
 * power each fire a flow event.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ECUControllerTests
    {
        [Fact]
        public void AfterTheShipSpawnsTheUnitLinksItsRoomProbesAndReportsItsConnection()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity room = em.CreateEntity();
                var unit = new GameObject("ECU");
                var probeObject = new GameObject("Probe");
                probeObject.transform.SetParent(unit.transform);
                var probe = probeObject.AddComponent<RoomProbe>();
                probe.m_RoomEntity = room;
                probe.m_IsAtmosphereRegulator = true;
                var ecu = unit.AddComponent<ECUController>();
                // The probe is a child of the unit and is also added to the controller's list by
                // hand.
                ecu.mProbes.Add(probe);
                var flows = new List<bool>();
                System.Action<FlowStateChangedEvent> onFlow = ev => flows.Add(ev.IsMachineConnected);
                Services.Events.BindEvent(onFlow);

                // Null is passed as the spawn argument, and the four frames after it carry out the
                // linking checked below.
                ecu.OnShipSpawn(null);
                engine.Frames(4);

                Entity unitEntity = ecu.getECUSingleton(ecu.MessageBus(MessageBusScope.Global));
                Assert.False(em.HasComponent<ECUInitTag>(unitEntity));
                DynamicBuffer<SSFVentProbeLinkDefinition> links = em.GetBuffer<SSFVentProbeLinkDefinition>(unitEntity);
                Assert.Equal(1, links.Length);
                Assert.Equal(probe.mProbeEntity, links[0].ProbeEntity);
                Assert.Equal(room, links[0].RoomDef.RoomEntity);
                Assert.True(links[0].RoomDef.IsAtmosphereRegulator);
                Assert.Equal(probe.mProbeEntity, em.GetBuffer<VentLink>(unitEntity)[0].m_ProbeEntity);

                ecu.ToggleAllAtmosphereRegulators();
                Assert.True(em.GetComponentData<SSFECUDefinition>(unitEntity).mOpenStandardValves);

                ecu.OnConnectToElec();
                ecu.OnDisconnectFromElec();
                Services.Events.UnbindEvent(onFlow);
                // Connecting and then disconnecting gives true then false, and leaves the
                // controller disconnected.
                Assert.Equal(new[] { true, false }, flows);
                Assert.False(ecu.mIsMachineConnected);
            }
        }
    }
}
