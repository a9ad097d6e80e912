/*
 * Sets the static Main instance with dissolve settings and builds a destroyed part entity. The
 * entity carries a dissolving event, tracker state, its StructurePart and a view of its game
 * object, and the dissolving system then runs on it. After two frames the renderer's property
 * block holds the ash fill and cutoff values. After three more frames the dissolving event is
 * gone, and the tracker state is near-not-visible with its renderer kept.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class DissolvingSystemTests
    {
        /// <summary>
        /// While a destroyed part dissolves, the system draws its ash on the part's renderer each
        /// frame; once its dissolving time has passed, the tracker sees it as no longer visible and
        /// it stops dissolving.
        /// </summary>
        [Fact]
        public void ADissolvingPartIsDrawnAsAshUntilItsTimeIsUpThenHidden()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var settings = ScriptableObject.CreateInstance<DissolveSettingsAsset>();
                settings.m_Data = new DissolveSettings { m_DissolveDuration = 2f, m_AshCurve = 0.5f, m_DissolveAmount = 0.25f, m_DissolveCutoff = 0.75f, m_DissolveIntensity = 1f };
                var main = new GameObject("Main");
                // Main's object is inactive before AddComponent, so the component's Awake does not
                // run before its settings are assigned.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_DissolveSettingsAsset = settings };

                var partObject = new GameObject("Hull plate");
                var part = partObject.AddComponent<StructurePart>();
                var renderer = partObject.AddComponent<MeshRenderer>();
                Entity entity = em.CreateEntity();
                // A delay of zero and a dissolving time of one second, shorter than the asset's
                // two-second duration.
                em.AddComponentData(entity, new DissolvingEvent { Delay = 0f, DissolvingTime = 1f });
                em.AddComponentData(entity, new DissolveComplete());
                em.AddComponentData(entity, new DestructionTag());
                em.AddComponentData(entity, new DependentEBCReference { Entity = entity });
                em.AddComponentData(entity, new ObjectTrackerControlled());
                em.AddComponentData(entity, new ObjectTrackerState { State = ObjectTrackerState.ObjectState.Visible, Renderer = renderer });
                em.AddComponentObject(entity, part);
                em.AddComponentObject(entity, new ComponentView { GameObject = partObject });
                engine.World.GetOrCreateSystem<DissolvingSystem>();

                engine.Frames(2);

                var block = new MaterialPropertyBlock();
                renderer.GetPropertyBlock(block);
                // fillEmpty reads 0.5, the value given as m_AshCurve, and dissolveCutoff reads
                // 0.75, the value given as m_DissolveCutoff.
                Assert.Equal(0.5f, block.GetFloat(Shader.PropertyToID("fillEmpty")));
                Assert.Equal(0.75f, block.GetFloat(Shader.PropertyToID("dissolveCutoff")));
                Assert.True(em.HasComponent<DissolvingEvent>(entity));

                // By the end of these three further frames, the part's one-second dissolving time
                // has passed.
                engine.Frames(3);

                Assert.False(em.HasComponent<DissolvingEvent>(entity));
                Assert.Equal(ObjectTrackerState.ObjectState.NearNotVisible, em.GetComponentData<ObjectTrackerState>(entity).State);
                Assert.Same(renderer, em.GetComponentData<ObjectTrackerState>(entity).Renderer);
            }
        }
    }
}
