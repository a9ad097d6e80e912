/*
 * Checks VaporizationSystem on one structure group with a single part. Both are GameObjects backed
 * by entities in the EngineWorld's EntityManager. A vaporize is started through VaporizeAction,
 * and the test reads the part's component, material and layer after set numbers of frames.
 * Main.Instance supplies the vaporization settings and a ServiceContext registers the
 * VaporizationService the action relies on, so both must be in place before Vaporize is called.
 */
using System.Collections.Generic;
using Carbon.Core.Services;
using SELRENEX.Unity.Game.MonoAuthoring;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class VaporizationSystemTests
    {
        /// <summary>
        /// A scripted vaporize starts the part's vaporization; each frame the system counts it down
        /// and draws it on the part's material, and at its end strips the part's vaporization and
        /// queues the part's voice line.
        /// </summary>
        [Fact]
        public void AVaporizingPartIsDrawnFadingEachFrameAndClearedAtItsEnd()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                // Full time and dissolve time are both one second, and layer 9 is the layer the
                // part is moved to while it vaporizes.
                var settings = ScriptableObject.CreateInstance<VaporizationSettingsAsset>();
                settings.m_Data = new VaporizationSettings { m_FullVaporizationTime = 1f, m_VaporizationDefinitions = new List<VaporizationDefinition>
                {
                    new VaporizationDefinition { m_DissolveTime = 1f, m_VaporizingLayer = 9 },
                } };
                var main = new GameObject("Main");
                // Main stays inactive; the test only needs Main.Instance to carry the settings.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_VaporizationSettingsAsset = settings };
                new ServiceContext().Add(new VaporizationService());

                var groupObject = new GameObject("Crate");
                var groupBlueprint = groupObject.AddComponent<EntityBlueprintComponent>();
                groupObject.AddComponent<StructureGroup>();
                groupObject.AddComponent<GameEntity>().mPropertyContainer = new PropertyContainer();
                groupBlueprint.mEntity = em.CreateEntity();
                groupBlueprint.mEntityManager = em;
                var partObject = new GameObject("Lid");
                partObject.transform.parent = groupObject.transform;
                var partBlueprint = partObject.AddComponent<EntityBlueprintComponent>();
                var part = partObject.AddComponent<StructurePart>();
                // A one-triangle mesh and a material with no shader give the part a renderer and a
                // material whose float the system writes.
                partObject.AddComponent<MeshFilter>().sharedMesh = new Mesh { vertices = new[] { Vector3.zero, Vector3.up, Vector3.right } };
                var material = new Material((Shader)null);
                partObject.AddComponent<MeshRenderer>().sharedMaterials = new[] { material };
                partBlueprint.mEntity = em.CreateEntity();
                partBlueprint.mEntityManager = em;
                // 42 is the id the test expects in the queued voice entry once vaporization ends.
                part.m_PartDefinition.VoBoldShoutID = 42;
                // The system is created before Vaporize so that it runs on the frames that follow.
                engine.World.GetOrCreateSystem<VaporizationSystem>();

                var action = groupObject.AddComponent<VaporizeAction>();
                action.m_VaporizationType = VaporizationType.Generic;
                action.m_ObjectStructurePart = part;
                action.Vaporize();
                // After two frames the amount is expected halfway, at 0.5, and mirrored into the
                // material's _Vaporization_Intensity, with the part on layer 9.
                engine.Frames(2);

                Assert.Equal(0.5f, em.GetComponentObject<VaporizationComponent>(partBlueprint.mEntity).VaporizationOverallAmount);
                Assert.Equal(0.5f, material.GetFloat("_Vaporization_Intensity"));
                Assert.Equal(9, partObject.layer);

                // Three more frames are expected to pass the end, removing VaporizationComponent
                // and leaving exactly one QueueVoice entry whose Conversation is the part's
                // entity.
                engine.Frames(3);

                Assert.False(em.HasComponent<VaporizationComponent>(partBlueprint.mEntity));
                var voice = em.CreateEntityQuery(typeof(QueueVoice)).GetSingletonBuffer<QueueVoice>();
                Assert.Equal(1, voice.Length);
                Assert.Equal(42, voice[0].mVoProfileEntry);
                Assert.Equal(partBlueprint.mEntity, voice[0].Conversation);
            }
        }
    }
}
