/*
 * Builds a ship whose engagement data lists a fuel tank part as ignited, with a child tank that
 * carries a fire component. The fire component has separate ignite and extinguish job IDs.
 * Listeners record every irradiate and freeze event. After one frame and a flush of queued events,
 * the ship's entity has an EngagementComponent and the ignite job was raised with difficulty 75. A
 * stop fire event naming the extinguish ID then yields two freeze events for the tank's entity.
 */
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SpontaneousCatchFireTests
    {
        /// <summary>
        /// A part the ship recorded as burning asks to catch fire again when the ship starts; a stop
        /// fire event for its extinguish job asks twice that its fire be put out.
        /// </summary>
        [Fact]
        public void ARecordedBurningPartReignitesAndAStopFireEventPutsItOut()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var ship = new GameObject("Ship");
                ship.AddComponent<ShipPartsComponent>();
                var shipBlueprint = ship.AddComponent<EntityBlueprintComponent>();
                shipBlueprint.mEntity = em.CreateEntity();
                shipBlueprint.mEntityManager = em;
                var engagement = new ShipEngagementComponent();
                // The part ID comes from a separate object with the tank's name, and the test
                // relies on it matching the tank below.
                engagement.PartIDsIgnited.Add(EntityBlueprintComponent.GetPartIdFromGameObject(new GameObject("Fuel tank")));
                em.AddComponentData(shipBlueprint.mEntity, engagement);
                var tank = new GameObject("Fuel tank");
                tank.transform.parent = ship.transform;
                var tankBlueprint = tank.AddComponent<EntityBlueprintComponent>();
                tankBlueprint.mEntity = em.CreateEntity();
                var fire = tank.AddComponent<SpontaneousCatchFireComponent>();
                fire.m_IgniteID = "ignite-tank";
                fire.m_ExtinguishID = "douse-tank";
                var ignites = new List<string>();
                var freezes = new List<Entity>();
                // Each ignite is recorded as "JobID:Difficulty", so one string checks both values.
                System.Action<IrradiateEntityEvent> onIgnite = ev => ignites.Add(ev.JobID + ":" + ev.Difficulty);
                System.Action<FreezeEntityEvent> onFreeze = ev => freezes.Add(ev.Entity);
                Services.Events.ListenAll(onIgnite);
                Services.Events.ListenAll(onFreeze);
                try
                {
                    engine.Frames(1);
                    // Queued events are flushed so the listeners have run before the asserts.
                    Services.Events.RaiseQueuedEvents();

                    Assert.True(em.HasComponent<EngagementComponent>(shipBlueprint.mEntity));
                    Assert.Equal(new[] { "ignite-tank:75" }, ignites);

                    Services.Events.RaiseEvent(new StartStopFireEvent { FireEvent = StartStopFireEvent.FireEventType.Stop, ID = "douse-tank" });
                    Services.Events.RaiseQueuedEvents();

                    Assert.Equal(new[] { tankBlueprint.mEntity, tankBlueprint.mEntity }, freezes);
                }
                finally
                {
                    // The finally block removes the listeners and destroys the ship, so nothing
                    // reaches later tests even when an assert fails.
                    Services.Events.StopListeningAll(onIgnite);
                    Services.Events.StopListeningAll(onFreeze);
                    Object.Destroy(ship);
                }
            }
        }
    }
}
