/*
 * Checks that destroying a structure-graph node makes StructureGraphRemoveDeadNodesSystem queue
 * exactly one RemoveNode operation on StructureGraphSystem, and that the operation targets the
 * destroyed entity.
 */
using Unity.Collections;
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class StructureGraphDeadNodeTests
    {
        [Fact]
        public void NodeOfADestroyedStructureIsQueuedForRemovalFromTheGraph()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var graph = engine.World.GetOrCreateSystem<StructureGraphSystem>();
                var removeDeadNodes = engine.World.GetOrCreateSystem<StructureGraphRemoveDeadNodesSystem>();
                Entity destroyed = em.CreateEntity();
                em.AddComponentData(destroyed, new StructureGraphNodeComponent());
                // A second, living node shows that only the destroyed entity gets queued.
                Entity alive = em.CreateEntity();
                em.AddComponentData(alive, new StructureGraphNodeComponent());
                var commands = new EntityCommandBuffer(Allocator.TempJob);
                Assert.True(STDestroySystem.TryPostDestroyEntityEvents(commands, em, destroyed, false));
                // The destroy events reach the entity manager only on playback, so playback must
                // come before the removal system updates. The buffer was allocated with TempJob,
                // so it is disposed straight after.
                commands.Playback(em);
                commands.Dispose();

                removeDeadNodes.Update();

                Assert.Equal(1, graph.mQueuedOperations.Count);
                var op = graph.mQueuedOperations.Dequeue();
                Assert.Equal(StructureGraphSystem.QueuedGraphOpType.RemoveNode, op.Type);
                Assert.Equal(destroyed, op.NodeToRemove);
            }
        }
    }
}
