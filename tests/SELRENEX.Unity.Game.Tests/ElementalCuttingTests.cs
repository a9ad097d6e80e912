/*
 * Runs the elemental cutting handler for one frame on a cleavable piece. The piece asks for a
 * hierarchy split through cutting itself and holds physics velocity, damage state, fuel and one
 * zone dependency. The test checks that it comes out cleaved, with those components removed and a
 * leak requested.
 */
using Unity.Entities;
using Unity.Physics;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ElementalCuttingTests
    {
        [Fact]
        public void ACleavedLeakablePieceLosesItsPhysicsAndStateAndStartsLeaking()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity piece = em.CreateEntity();
                em.AddComponentData(piece, new IsCleavable());
                em.AddComponentData(piece, new RequestHierarchySplit { mViaCutting = piece });
                em.AddComponentData(piece, new PhysicsVelocity());
                em.AddComponentData(piece, new DamageableComponent());
                em.AddComponentData(piece, new LeakableComponent { mMaterial = ElementalMaterial.Fuel });
                // The zone entity exists only to give the buffer one entry, and that entry must be
                // gone after the frame.
                em.AddBuffer<ZoneDependency>(piece).Add(new ZoneDependency { Zone = em.CreateEntity() });
                engine.World.GetOrCreateSystem<ElementalCuttingHandlerSystem>();

                engine.Frames(1);

                // The split cleaved the piece: physics, damage state and the split request are gone, its zone
                // dependencies are cleared, and its fuel leaks.
                Assert.True(em.HasComponent<CleavedComponent>(piece));
                Assert.False(em.HasComponent<PhysicsVelocity>(piece));
                Assert.False(em.HasComponent<DamageableComponent>(piece));
                Assert.False(em.HasComponent<RequestHierarchySplit>(piece));
                Assert.Equal(0, em.GetBuffer<ZoneDependency>(piece).Length);
                Assert.True(em.HasComponent<RequestLeak>(piece));
            }
        }
    }
}
