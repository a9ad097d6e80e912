/*
 * Exercises two gizmo drawers against a live entity world. Each test builds the entities its
 * drawer system reads and creates GizmoTransformSystem alongside that system. It then calls the
 * MonoBehaviour drawer's OnDrawGizmos and checks what the ECS side did. The audio cluster test
 * checks emitter positions and colours. The breach test checks that a gizmo is spawned for the
 * selected breach and that the breach's marker is removed.
 */
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class GizmoDrawerTests
    {
        [Fact]
        public void TheAudioClusterDrawerDrawsEachEmitterWhereItStandsInItsOwnColour()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity emitter = em.CreateEntity();
                // The member points back at this emitter. The drawer should use the emitter's own
                // LocalToWorld position (1,2,3) and not the member's (4,0,0).
                em.AddComponentData(emitter, new ClusterEmitter());
                em.AddComponentData(emitter, new LocalToWorld { Value = float4x4.Translate(new float3(1f, 2f, 3f)) });
                Entity member = em.CreateEntity();
                em.AddComponentData(member, new ClusterMember { Emitter = emitter });
                em.AddComponentData(member, new LocalToWorld { Value = float4x4.Translate(new float3(4f, 0f, 0f)) });
                engine.World.GetOrCreateSystem<GizmoTransformSystem>();
                var system = engine.World.GetOrCreateSystem<AudioClusterGizmoDrawerSystem>();
                var drawer = new UnityEngine.GameObject("Clusters").AddComponent<AudioClusterGizmoDrawer>();

                // Drawing hands the drawer to the system as its Settings and records emitter data
                // keyed by the emitter entity.
                drawer.OnDrawGizmos();

                Assert.Same(drawer, system.Settings);
                Assert.Equal(new float3(1f, 2f, 3f), system.mEmitterData[emitter].EmitterPosition);
                // The gizmo colour comes from GetRandomColorFromEntity on the emitter entity.
                // Calling it again with the same entity gives the value to compare against.
                Assert.Equal(AudioClusterGizmoDrawerSystem.GetRandomColorFromEntity(emitter), UnityEngine.Gizmos.color);
            }
        }

        [Fact]
        public void ThePickedBreachGetsAGizmoScaledToItsBlocksWhereItStandsAndLosesItsPick()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var at = float4x4.Translate(new float3(1f, 2f, 3f));
                // ActiveBreachGizmoDrawer marks this breach as waiting for a gizmo, and drawing is
                // expected to remove that marker.
                Entity breach = em.CreateEntity(typeof(ActiveBreachGizmoDrawer), typeof(RenderGridCell));
                em.AddComponentData(breach, new LocalToWorld { Value = at });
                engine.World.GetOrCreateSystem<GizmoTransformSystem>();
                var system = engine.World.GetOrCreateSystem<BreachGizmoDrawerSystem>();
                // The primary selection is a breach at the same transform with blockSize 10. That
                // size becomes an x scale of 2 in the spawned gizmo's matrix.
                system.mPrimary.Add(new SELRENEX.Unity.Core.GizmoSystem.Selection { mSelectionType = SELRENEX.Unity.Core.GizmoSystem.SelectionKind.Breach, mEntityIndex = 0, mLocalToWorld = new LocalToWorld { Value = at }, mBreachData = new SELRENEX.Unity.Core.GizmoSystem.BreachData { blockSize = 10f } });
                var drawer = new UnityEngine.GameObject("Breaches").AddComponent<BreachGizmoDrawer>();
                // SelectionType is static and shared across the whole run, so the finally block
                // puts it back to None even if drawing throws.
                SELRENEX.Unity.Core.GizmoSystem.SelectionType = SELRENEX.Unity.Core.GizmoSystem.SelectionKind.Breach;
                try
                {
                    drawer.OnDrawGizmos();
                }
                finally
                {
                    SELRENEX.Unity.Core.GizmoSystem.SelectionType = SELRENEX.Unity.Core.GizmoSystem.SelectionKind.None;
                }

                Assert.False(em.HasComponent<ActiveBreachGizmoDrawer>(breach));
                // Besides the breach, the only entity with both LocalToWorld and RenderGridCell
                // should be the new gizmo. Assert.Single then fails on zero gizmos or on more than
                // one.
                var gizmos = System.Array.FindAll(em.CreateEntityQuery(typeof(LocalToWorld), typeof(RenderGridCell)).ToEntityArray(global::Unity.Collections.Allocator.Temp).ToArray(), e => e != breach);
                var gizmo = Assert.Single(gizmos);
                var placed = em.GetComponentData<LocalToWorld>(gizmo);
                Assert.Equal(new float3(1f, 2f, 3f), placed.Position);
                Assert.Equal(2f, placed.Value.c0.x);
            }
        }
    }
}
