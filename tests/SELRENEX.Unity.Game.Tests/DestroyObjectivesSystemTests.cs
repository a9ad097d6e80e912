/*
 * Creates objective entities, each with a UI row, and drives the clean-up system through both
 * scopes. It checks the entities and the static open and completed row lists. The end-simulation
 * command buffer system is created first. Every destroy request gets two frames before it is
 * checked. The static lists are cleared in finally because they persist between tests.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// The objective clean-up system: a destroy request removes the work order's current objectives and their
    /// rows at the next step; a ship-only request leaves the rows of objectives that are not ship scoped.
    /// </summary>
    public class DestroyObjectivesSystemTests
    {
        /// <summary>
        /// Builds one objective entity with instance data pointing back at itself, the
        /// current-objective marker, and ShipScoped when asked. It also builds a row, listed as
        /// completed when done is true and as open otherwise.
        /// </summary>
        static Entity Objective(EntityManager em, bool done, bool shipScoped, out ObjectiveUIController row)
        {
            Entity entity = em.CreateEntity();
            var data = new BaseObjectiveData { Entity = entity, IsComplete = done };
            em.AddComponentObject(entity, new ObjectiveInstanceData { new ObjectiveInstanceData.Instance { Objective = data } });
            em.AddComponentData(entity, new ConnectedWorkOrder.CurrentObjective());
            if (shipScoped)
                em.AddComponentData(entity, new ShipScoped());
            row = new GameObject("row").AddComponent<ObjectiveUIController>();
            row.mObjective = entity;
            row.m_StatusObject = new GameObject("status");
            (done ? ObjectiveUIController.CompletedControllers : ObjectiveUIController.OpenControllers).Add(row);
            return entity;
        }

        [Fact]
        public void DestroyRequestRemovesCurrentObjectivesAndTheirRowsInItsScope()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                // Created ahead of the clean-up system so that the command buffer system exists
                // when the clean-up system runs.
                engine.World.GetOrCreateSystem<EndSimulationEntityCommandBufferSystem>();
                var system = engine.World.GetOrCreateSystem<DestroyObjectivesSystem>();
                try
                {
                    Entity open = Objective(em, false, false, out ObjectiveUIController openRow);
                    Entity shipOpen = Objective(em, false, true, out ObjectiveUIController shipRow);
                    // Without a toggled request, a frame leaves the objectives in place.
                    engine.Frames(1);
                    Assert.True(em.Exists(open));

                    // ShipOnly removes only the ship-scoped row from the open list, yet the
                    // asserts show that both entities are destroyed.
                    system.ToggleDestroyObjectives(DestroyObjectivesSystem.ObjectiveScope.ShipOnly);
                    engine.Frames(2);
                    Assert.DoesNotContain(shipRow, ObjectiveUIController.OpenControllers);
                    Assert.Contains(openRow, ObjectiveUIController.OpenControllers);
                    Assert.False(em.Exists(shipOpen));
                    Assert.False(em.Exists(open));

                    Entity done = Objective(em, true, false, out ObjectiveUIController doneRow);
                    // The All scope also takes rows out of the completed list.
                    system.ToggleDestroyObjectives(DestroyObjectivesSystem.ObjectiveScope.All);
                    engine.Frames(2);
                    Assert.DoesNotContain(doneRow, ObjectiveUIController.CompletedControllers);
                    Assert.False(em.Exists(done));
                }
                finally
                {
                    ObjectiveUIController.OpenControllers.Clear();
                    ObjectiveUIController.CompletedControllers.Clear();
                }
            }
        }
    }
}
