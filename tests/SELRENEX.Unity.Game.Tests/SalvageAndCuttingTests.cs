/*
 * Covers two entity systems and a highlight controller. The salvage test builds three entities
 * (one processed, one scrapped, one never salvaged), runs two frames and reads the system's
 * processed and destroyed dictionaries. The cutting test adds cut faces owned by entities that
 * hold a mesh renderer, marks the faces inactive over several frames and checks the count, the
 * centroids and the property block written to the renderers. The barge test sends highlight events
 * and checks which highlight is active and where it sits.
 */
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SalvageAndCuttingTests
    {
        [Fact]
        public void SalvageableSystemCountsEachSalvagedEntityOnceAndSeparatesTheDestroyed()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity processed = em.CreateEntity();
                // The processed value is a value of 100 at a fraction of 0.5 plus the building
                // value of 20: 100 × 0.5 + 20 = 70.
                em.AddComponentData(processed, new Salvageable { Value = 100f, Fraction = 0.5f });
                em.AddComponentData(processed, new BuildingValue { Value = 20f });
                em.AddComponentData(processed, new SalvagedComponent { IsSellOff = true, SalvagedBy = SalvagedBy.Processor });
                Entity scrapped = em.CreateEntity();
                em.AddComponentData(scrapped, new Salvageable { Value = 40f, Fraction = 1f });
                em.AddComponentData(scrapped, new DestroyedStructurePartComponent { WasScrapped = true });
                em.AddComponentData(scrapped, new SalvagedComponent { SalvagedBy = SalvagedBy.Furnace });
                Entity intact = em.CreateEntity();
                em.AddComponentData(intact, new Salvageable { Value = 10f, Fraction = 1f });
                SalvageableSystem system = engine.World.GetOrCreateSystem<SalvageableSystem>();

                // Two frames run, so the single-entry asserts below show that a salvaged entity is
                // not recorded again on the second frame.
                engine.Frames(2);

                SalvageableSystem.ProcessedSalvageableInfo info = system.mProcessedSalvageables[processed];
                Assert.Equal(70f, info.m_ItemValue, 3);
                Assert.True(info.m_IsSellOff);
                Assert.Equal(SalvagedBy.Processor, info.m_SalvagedBy);
                // Because the scrapped entity carries DestroyedStructurePartComponent, it goes
                // into the destroyed dictionary and not the processed one; its value is 40 × 1 =
                // 40.
                SalvageableSystem.ProcessedSalvageableInfo destroyed = system.mDestroyedSalvageables[scrapped];
                Assert.True(destroyed.m_IsDestroyedBySalvage && destroyed.m_Scrapped);
                Assert.Equal(40f, destroyed.m_ItemValue, 3);
                Assert.Single(system.mProcessedSalvageables);
                // The salvaged entities no longer carry a value; the one never salvaged keeps it.
                Assert.False(em.HasComponent<Salvageable>(processed));
                Assert.True(em.HasComponent<Salvageable>(intact));
            }
        }

        [Fact]
        public void InactiveCutFaceSystemHandsTheFinishedCutsToTheirOwnersRenderer()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                MeshRenderer renderer = new GameObject("hull").AddComponent<MeshRenderer>();
                Entity owner = em.CreateEntity();
                em.AddComponentObject(owner, renderer);
                // Both float4 values have a zero w, and the centroid is expected to come out as
                // the same Vector4.
                Entity finished = CutFaceOf(em, owner, new float4(1f, 2f, 3f, 0f), new float4(0f, 1f, 0f, 0f));
                em.AddComponent<CutStateInactive>(finished);
                // This face has no CutStateInactive yet, so the first frame must count only the
                // finished face.
                Entity stillCutting = CutFaceOf(em, owner, new float4(4f, 5f, 6f, 0f), new float4(1f, 0f, 0f, 0f));
                InactiveCutFaceSystem system = engine.World.GetOrCreateSystem<InactiveCutFaceSystem>();

                engine.Frames(1);

                Assert.Equal(1, system.mNumInactiveCuts);
                Assert.Equal(new Vector4(1f, 2f, 3f, 0f), system.mInactiveCentroids[0]);
                // mCurrentMeshRenderer is expected to hold the renderer of the owner whose cuts
                // were last handled.
                Assert.Same(renderer, system.mCurrentMeshRenderer);

                // The second cut finishes: from the next step on it is drawn as inactive too.
                em.AddComponent<CutStateInactive>(stillCutting);
                engine.Frames(1);

                Assert.Equal(2, system.mNumInactiveCuts);
                // Only membership is checked, not the order in which the two centroids were
                // gathered.
                Vector4[] centroids = { system.mInactiveCentroids[0], system.mInactiveCentroids[1] };
                Assert.Contains(new Vector4(4f, 5f, 6f, 0f), centroids);
                var block = new MaterialPropertyBlock();
                renderer.GetPropertyBlock(block);
                // A non-empty property block shows that the system wrote cut data into the hull's
                // renderer.
                Assert.False(block.isEmpty);

                // A cut finishes on a second hull, gathered after the first hull's cuts: the first
                // hull is drawn with every inactive cut too, not only those gathered before it.
                MeshRenderer otherRenderer = new GameObject("other hull").AddComponent<MeshRenderer>();
                Entity otherOwner = em.CreateEntity();
                em.AddComponentObject(otherOwner, otherRenderer);
                em.AddComponent<CutStateInactive>(CutFaceOf(em, otherOwner, new float4(7f, 8f, 9f, 0f), new float4(0f, 0f, 1f, 0f)));
                engine.Frames(1);

                Assert.Equal(3, system.mNumInactiveCuts);
                Assert.Same(otherRenderer, system.mCurrentMeshRenderer);
                // A material with no shader is used only to read the block back: copying the block
                // into it makes _NumInactiveCuts readable as an int.
                var drawn = new Material((Shader)null);
                renderer.GetPropertyBlock(block);
                drawn.CopyPropertiesFromMaterialPropertyBlock(block);
                // Three means the first hull is drawn with both of its own cuts plus the cut on
                // the second hull.
                Assert.Equal(3, drawn.GetInt("_NumInactiveCuts"));
            }
        }

        /// <summary>
        /// Builds one cut face whose Owner entity leads to the hull's renderer, and stores the
        /// world centroid and normal exactly as given.
        /// </summary>
        static Entity CutFaceOf(EntityManager em, Entity owner, float4 centroid, float4 normal)
        {
            Entity face = em.CreateEntity();
            em.AddComponentData(face, new CutFace { Owner = owner });
            em.AddComponentData(face, new CutCentroidWorld { Value = centroid });
            em.AddComponentData(face, new CutNormalWorld { Value = normal });
            return face;
        }
    }

    public class BargeHighlightTests
    {
        /// <summary>
        /// The barge highlight shows the look that the event names on the object and follows it;
        /// an event with no object hides it.
        /// </summary>
        [Fact]
        public void BargeHighlightFollowsTheNamedObjectInItsLook()
        {
            using (var engine = new EngineWorld())
            {
                var highlighter = new GameObject("BargeHighlight").AddComponent<BargeSalvageHighlightController>();
                highlighter.m_ValidHighlight = new GameObject("Valid");
                highlighter.m_InvalidHighlight = new GameObject("Invalid");
                var crate = new GameObject("Crate");
                crate.transform.position = new Vector3(1f, 2f, 3f);
                // The finally block destroys the highlighter object whether or not an assert
                // fails.
                try
                {
                    engine.Frames(1);
                    // The asserts come straight after Send with no frame in between, so the test
                    // expects the event to be handled when it is sent.
                    Message.Send(BargeObjectHighlightEvent.GetEvent(crate, BargeSalvageHighlightController.HighlightedObjectType.Invalid));
                    Assert.True(highlighter.m_InvalidHighlight.activeSelf);
                    Assert.False(highlighter.m_ValidHighlight.activeSelf);

                    crate.transform.position = new Vector3(4f, 5f, 6f);
                    // After the crate moves, one frame is enough for the invalid highlight to take
                    // the crate's new position.
                    engine.Frames(1);
                    Assert.Equal(crate.transform.position, highlighter.m_InvalidHighlight.transform.position);

                    // Even though this event names the Valid look, a null object hides both
                    // highlights.
                    Message.Send(BargeObjectHighlightEvent.GetEvent(null, BargeSalvageHighlightController.HighlightedObjectType.Valid));
                    Assert.False(highlighter.m_ValidHighlight.activeSelf);
                    Assert.False(highlighter.m_InvalidHighlight.activeSelf);
                }
                finally
                {
                    Object.DestroyImmediate(highlighter.gameObject);
                }
            }
        }
    }
}
