/*
 * Sets up a cut in which an old root has split into two pieces, seeded 3 and 7, both joined to a
 * piece of a cut panel. It checks that after PanelCutChildCleanupSystem and
 * RemoveSplitFromEntitySystem run, an opening under the old root is re-rooted to the piece whose
 * seed matches its own. The pieces are also expected to lose SplitFromEntity.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PanelCutCleanupTests
    {
        /// <summary>
        /// Builds a split fragment: SplitFromEntity names what it was cut from, a single
        /// RoomConnection with an invalid direction points at outgoingDeck, and an empty
        /// OpeningConnection buffer is attached.
        /// </summary>
        private static Entity Piece(EntityManager em, Entity original, Entity outgoingDeck)
        {
            Entity piece = em.CreateEntity();
            em.AddComponentData(piece, new SplitFromEntity { Original = original });
            em.AddBuffer<RoomConnection>(piece).Add(new RoomConnection { OutgoingDirection = Direction.Invalid, OutgoingDeck = outgoingDeck });
            em.AddBuffer<OpeningConnection>(piece);
            return piece;
        }

        [Fact]
        public void AfterACutTheOpeningsOnThePanelHangUnderTheNewRootWithTheirSeedAndThePiecesLoseTheirSplitMark()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity oldRoot = em.CreateEntity();
                Entity panel = em.CreateEntity();
                Entity panelPiece = Piece(em, panel, panel);
                Entity otherRoot = Piece(em, oldRoot, panelPiece);
                em.AddComponentData(otherRoot, new HierarchyMember { Seed = 3 });
                em.AddComponentData(otherRoot, new HierarchyRoot());
                Entity newRoot = Piece(em, oldRoot, panelPiece);
                em.AddComponentData(newRoot, new HierarchyMember { Seed = 7 });
                em.AddComponentData(newRoot, new HierarchyRoot());
                Entity opening = em.CreateEntity();
                em.AddComponentData(opening, new HierarchyMember { Parent = oldRoot, Seed = 7, StartBehindEntity = oldRoot });
                em.AddComponentData(opening, new OpeningComponent { HasHealth = true });
                // The panel connection carries seed 7, the same as newRoot's HierarchyMember. The
                // two candidate roots share their origin and connection and differ only in seed, 3
                // against 7.
                em.AddBuffer<PanelConnection>(opening).Add(new PanelConnection { Value = panel, LinkedPart = panel, Seed = 7 });
                engine.World.GetOrCreateSystem<PanelCutChildCleanupSystem>();
                engine.World.GetOrCreateSystem<RemoveSplitFromEntitySystem>();

                engine.Frames(1);

                HierarchyMember member = em.GetComponentData<HierarchyMember>(opening);
                Assert.Equal(newRoot, member.RootEntity);
                // StartBehindEntity pointed at the old root and is expected to be cleared rather
                // than moved to the new one.
                Assert.Equal(Entity.Null, member.StartBehindEntity);
                Assert.False(em.HasComponent<SplitFromEntity>(newRoot));
                Assert.False(em.HasComponent<SplitFromEntity>(panelPiece));
            }
        }
    }
}
