/*
 * Runs the hierarchy processor group once on a member whose parent is the root with graph key 1,
 * while the member's structure-graph node carries key 2. After the update the member's parent is
 * the key-2 root, that root lists the member as its only child, and the old root's child list is
 * empty.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HierarchyProcessorTests
    {
        [Fact]
        public void AMemberMovesUnderTheRootOfTheGraphPieceItsNodeBelongsTo()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity oldRoot = em.CreateEntity();
                em.AddComponentData(oldRoot, new HierarchyRoot { GraphKey = 1 });
                Entity newRoot = em.CreateEntity();
                em.AddComponentData(newRoot, new HierarchyRoot { GraphKey = 2 });
                Entity member = em.CreateEntity();
                em.AddComponentData(member, new HierarchyMember { Parent = oldRoot });
                Entity node = em.CreateEntity();
                // The node links back to the member through Entity, and its graph data key 2
                // matches newRoot's GraphKey.
                em.AddComponentData(node, new StructureGraphNodeComponent { GraphData = new ECSGraphNodeCommonData(2), Entity = member });

                engine.World.GetOrCreateSystem<HierarchyProcessorSystemGroup>().Update();

                Assert.Equal(newRoot, em.GetComponentData<HierarchyMember>(member).Parent);
                Assert.Equal(new[] { member }, em.GetComponentData<HierarchyRoot>(newRoot).ChildEntityAccessor);
                Assert.Empty(em.GetComponentData<HierarchyRoot>(oldRoot).ChildEntityAccessor);
            }
        }
    }
}
