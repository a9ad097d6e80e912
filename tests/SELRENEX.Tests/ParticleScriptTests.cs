using System;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Tests
{
    /// <summary>The script-driven particle systems and the meshes that draw them, run through the engine stand-in's loop.</summary>
    [Collection("Engine")]
    public class ParticleScriptTests : IDisposable
    {
        public ParticleScriptTests()
        {
            EngineLoop.Reset();
        }

        public void Dispose()
        {
            EngineLoop.Reset();
        }

        static void Run(float seconds)
        {
            for (float t = 0f; t < seconds - 0.001f; t += 0.1f) EngineLoop.Frame(0.1f);
        }

        [Fact]
        public void ParticleTreeGrowsItsBranchesOutOfTheRootIntoTheirShellAndTheMeshDrawsAQuadOnEachParticle()
        {
            GameObject cam = new GameObject("Camera");
            cam.tag = "MainCamera";
            cam.AddComponent<Camera>();
            cam.transform.position = new Vector3(10f, 0f, -50f);
            GameObject go = new GameObject("Tree");
            go.transform.position = new Vector3(10f, 0f, 0f);
            go.SetActive(false);
            go.AddComponent<MeshFilter>();
            SimpleParticleSysTree tree = go.AddComponent<SimpleParticleSysTree>();
            tree.depth = 1;
            tree.baseSize = 4f;
            tree.sizeRange = 0f;
            tree.levelSettings = new[] { new SimpleParticleSysTree.LevelParams { minChildren = 3, maxChildren = 3, levelScale = 0.5f } };
            // the engine gives a serialized curve field an empty curve: the size is then not scaled over lifetime
            go.AddComponent<SimpleParticleMesh>().sizeOverLifetime = new AnimationCurve();
            go.SetActive(true);

            Run(0.5f);
            ParticleSystem.Particle[] particles = tree.getParticleArray();
            Assert.Equal(4, tree.getParticleCount());
            for (int i = 1; i < 4; i++)
            {
                Assert.Equal(go.transform.position, particles[i].position);
                Assert.Equal(0f, particles[i].size);
            }

            Run(2.5f);
            particles = tree.getParticleArray();
            Assert.Equal(go.transform.position, particles[0].position);
            // a node keeps the size of its last growth step before it hands over to the simulation at 0.95 of its growth
            Assert.InRange(particles[0].size, 3.6f, 3.8f);
            Vector3[] verts = go.GetComponent<MeshFilter>().mesh.vertices;
            Assert.Equal(16, verts.Length);
            for (int i = 1; i < 4; i++)
            {
                // the root's child radius is its size times childRadiusScale 1; the shell keeps a child between 0.6 and 1.2 of it
                Assert.InRange(Vector3.Distance(particles[0].position, particles[i].position), 2.4f - 0.01f, 4.8f + 0.01f);
                Assert.InRange(particles[i].size, 1.8f, 1.9f);
                Vector3 centre = (verts[4 * i] + verts[4 * i + 1] + verts[4 * i + 2] + verts[4 * i + 3]) / 4f;
                Assert.True(Vector3.Distance(particles[i].position - go.transform.position, centre) < 0.01f);
                Assert.Equal(2f * Mathf.Sqrt(2f) * particles[i].size, Vector3.Distance(verts[4 * i], verts[4 * i + 2]), 2);
            }
        }
    }
}
