/*
 * Checks that EnablePolarisAction, given a ship GameObject as its effector, finds the ship's
 * bridge entity and queues a TogglePolarisEvent for it. The event is delivered only when queued
 * events are raised.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class EnablePolarisActionTests
    {
        [Fact]
        public void TheActionQueuesTheToggleForTheBridgeOfItsShip()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity shipEntity = em.CreateEntity();
                Entity bridge = em.CreateEntity();
                var ship = new GameObject("Ship");
                var blueprint = ship.AddComponent<EntityBlueprintComponent>();
                blueprint.mEntityManager = em;
                blueprint.mEntity = shipEntity;
                var parts = ship.AddComponent<ShipPartsComponent>();
                parts.BridgeEntity = bridge;
                // ShipPartsComponent sits on the GameObject and is also attached to the ship
                // entity as a managed component, and the blueprint links that entity to the
                // GameObject.
                em.AddComponentObject(shipEntity, parts);
                var action = new GameObject("Action").AddComponent<EnablePolarisAction>();
                action.Effector = ship;
                Entity toggled = Entity.Null;
                bool enabled = false;
                System.Action<TogglePolarisEvent> onToggle = ev => { toggled = ev.Entity; enabled = ev.Enable; };
                Services.Events.BindEvent(onToggle);

                action.SetPolarisEnabled(true);
                Assert.Equal(Entity.Null, toggled);
                // Raising the queue is what runs onToggle; the assertion just above shows that
                // nothing arrived before it.
                Services.Events.RaiseQueuedEvents();
                // Unbinding keeps the handler from staying on the shared event service after this
                // test.
                Services.Events.UnbindEvent(onToggle);

                Assert.Equal(bridge, toggled);
                Assert.True(enabled);
            }
        }
    }
}
