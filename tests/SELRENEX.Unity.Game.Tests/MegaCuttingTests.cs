/*
 * Builds a small scene and runs one mega cut on it: a floor, a kinematic wall part with a 2 by 2
 * quad mesh, a cutter beside it, then two frames to settle. The test then checks how the mesh was
 * shared out and how each piece's physics ended up. Area is what lets the two pieces be compared
 * with the whole quad.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class MegaCuttingTests
    {
        /// <summary>
        /// Sums each triangle's area as half the length of the cross product of two of its edges.
        /// For the test quad, each triangle has legs of 2 and area 2, so the whole is 4.
        /// </summary>
        static float Area(Mesh mesh)
        {
            Vector3[] v = mesh.vertices;
            int[] t = mesh.triangles;
            float area = 0f;
            // Reads the index array three at a time, one triangle per step.
            for (int i = 0; i < t.Length; i += 3)
                area += 0.5f * Vector3.Cross(v[t[i + 1]] - v[t[i]], v[t[i + 2]] - v[t[i]]).magnitude;
            return area;
        }

        /// <summary>
        /// The mega cutter finds the wall part in its box and cuts its mesh along the vertical line it draws down to
        /// the wall: the part keeps the piece on one side and falls loose, a new cuttable part takes the other piece,
        /// and that piece, standing on the floor, does not collapse.
        /// </summary>
        [Fact]
        public void TheMegaCutterSplitsAWallPartIntoALoosePieceAndANewStandingPart()
        {
            using (var engine = new EngineWorld())
            {
                var floor = new GameObject("Floor").AddComponent<BoxCollider>();
                // The floor is 1 thick and centred at y = -0.5, so its top lies at y = 0.
                floor.transform.position = new Vector3(0f, -0.5f, 0f);
                floor.size = new Vector3(20f, 1f, 20f);

                var wall = new GameObject("Wall");
                // The wall is centred at y = 1 and the quad spans ±1, so its bottom edge rests on
                // the floor's top. That is why the piece that stays put is expected not to fall.
                wall.transform.position = new Vector3(0f, 1f, 0f);
                wall.AddComponent<EntityBlueprintComponent>();
                var quad = new Mesh
                {
                    vertices = new[] { new Vector3(-1f, -1f, 0f), new Vector3(1f, -1f, 0f), new Vector3(1f, 1f, 0f), new Vector3(-1f, 1f, 0f) },
                    triangles = new[] { 0, 2, 1, 0, 3, 2 },
                };
                var filter = wall.AddComponent<MeshFilter>();
                filter.sharedMesh = quad;
                wall.AddComponent<MeshRenderer>();
                var box = wall.AddComponent<BoxCollider>();
                // Matches the quad's 2 by 2 face, with a thin 0.1 depth in z.
                box.size = new Vector3(2f, 2f, 0.1f);
                var body = wall.AddComponent<Rigidbody>();
                // Kinematic so the wall holds still until cut; the asserts below expect the
                // cut-off part to lose this and fall.
                body.isKinematic = true;
                var connector = new GameObject("Connector").AddComponent<BoxCollider>();
                connector.transform.SetParent(wall.transform, false);
                var part = wall.AddComponent<StructurePart>();
                part.mMeshFilter = filter;
                part.mBoxCollider = box;
                part.mRigidBody = body;
                part.mConnectorCollider = connector;

                var cutter = new GameObject("MegaCutter");
                // At the wall's centre height. With half extents of 0.5, its box spans x from -0.2
                // to 0.8, which overlaps the wall's box.
                cutter.transform.position = new Vector3(0.3f, 1f, 0f);
                var start = new GameObject("CutStart").transform;
                start.position = new Vector3(0f, 3f, 0f);
                var controller = cutter.AddComponent<MegaCuttingController>();
                // The asserts need every vertex of one piece below x = 0 and every vertex of the
                // other above it. That fits CutStart's x of 0, not the cutter's 0.3.
                controller.m_CutStartTransform = start;
                controller.m_CutDepth = 0.1f;
                controller.m_CutHeight = 0.5f;
                controller.m_SplitGap = 0.02f;
                // ~0 sets every bit, so every layer counts as a valid surface.
                controller.m_ValidSurfaceLayerMask = ~0;
                controller.mCutterHalfExtents = new Vector3(0.5f, 0.5f, 0.5f);

                controller.TryCut();
                engine.Frames(2);

                Assert.Single(controller.mValidCuttables);
                // The new part is the only StructurePart in the scene other than the wall's own.
                StructurePart split = System.Array.Find(Object.FindObjectsOfType<StructurePart>(), p => p != part);
                Assert.All(part.mMeshFilter.sharedMesh.vertices, v => Assert.True(v.x < 0f));
                Assert.All(split.mMeshFilter.sharedMesh.vertices, v => Assert.True(v.x > 0f));
                // Compared to three decimals: the two pieces must still add up to the quad's area
                // of 4, so the split gap takes no area away.
                Assert.Equal(Area(quad), Area(part.mMeshFilter.sharedMesh) + Area(split.mMeshFilter.sharedMesh), 3);
                Assert.False(part.mRigidBody.isKinematic);
                Assert.False(part.mIsCuttable);
                Assert.True(split.mIsCuttable);
                Assert.True(split.mRigidBody.isKinematic);
            }
        }
    }
}
