/*
 * Handles parts that enter with the furnace salvage option: their health is set to zero.
 * VaporizeEntity turns a part's renderers into standalone ECS render entities and then destroys
 * the source entity. For each entry in part.RendererData it creates an entity from one fixed
 * component set and adds tags copied from the Unity renderer's light-probe, shadow and
 * motion-vector settings. It then builds mesh, bounds, transform and RenderMesh data, and copies
 * the part's impact material onto that entity. The source entity's ImpactMaterial is read and
 * written back on every pass, so the entity must carry that component until the final
 * DestroyEntity.
 */
using SELRENEX.Unity.Core.Data;
using SELRENEX.Unity.Game.Components;
using Unity.Rendering;
using RetroLook;
using RetroLook.Effects;
using Sirenix.OdinInspector;
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace SELRENEX.Unity.Game
{
    public class FurnaceVolume : SalvageAcceptorVolumeBase
    {
        public VaporizationDefinition mFurnaceVaporizationDef;

        public override SalvageableComponentAsset.PossibleSalvageableOptions SalvageOption
        {
            get
            {
                return SalvageableComponentAsset.PossibleSalvageableOptions.Furnace;
            }

        }

        public override bool CanScrapObjects
        {
            get
            {
                // True makes the base enter handler reject parts whose
                // SalvageableComponentData.CanBeScrapped is false.
                return true;
            }
        }

        public override void HandlePositiveSalvage(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, StructurePart part)
        {
            // The positive result is zero health outright, with no partial damage as in the barge
            // volume.
            part.SetHealth(0);
        }

        public override void HandleNegativeSalvage(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, StructurePart part)
        {
            //No way to negate the furnace
        }

        public void VaporizeEntity(EntityManager entityManager, Entity entity, StructurePart part, EntityCommandBuffer commandBuffer)
        {
            // Every renderer entity starts with these eight components, so VaporizationDissolve
            // can be set below with SetComponentData without adding it first.
            ComponentType[] rendererTypes =
            {
                ComponentType.ReadOnly<RenderMesh>(),
                ComponentType.ReadOnly<ImpactMaterial>(),
                ComponentType.ReadOnly<VaporizationDissolve>(),
                ComponentType.ReadOnly<MaterialMeshInfo>(),
                ComponentType.ReadOnly<Translation>(),
                ComponentType.ReadOnly<RenderBounds>(),
                ComponentType.ReadOnly<WorldRenderBounds>(),
                ComponentType.ReadOnly<PerInstanceCullingTag>()
            };

            entityManager.CreateEntity(rendererTypes);
            //Lets go over each Subsystem/model, we want this to occur piece by piece
            for (int i = 0; i < part.RendererData.Count; i++)
            {
                Renderer renderer = part.RendererData[i].Renderer;
                Entity rendererEntity = entityManager.CreateEntity(rendererTypes);

                // Only renderers with a MeshFilter get a RotationMatrix, holding their full
                // localToWorld matrix.
                bool needsRigidTransform = renderer.GetComponent<UnityEngine.MeshFilter>() != null;
                if (needsRigidTransform)
                {
                    // this is probably a rigid body part that doesn't have any other Unity transforms (skinned is baked into mesh)
                    entityManager.AddComponentData(rendererEntity,
                        new global::Unity.Transforms.RotationMatrix { Value = renderer.transform.localToWorldMatrix });
                }

                if (renderer.useLightProbes)
                {
                    entityManager.AddSharedComponentData(rendererEntity, new SHProbeTag());
                }

                // cast shadows
                var meshRendererComponent = renderer as MeshRenderer;
                // A renderer that is not a MeshRenderer passes this test. Even then, the shadow
                // tag is added only when the part uses skinning.
                if (meshRendererComponent == null || meshRendererComponent.shadowCastingMode != UnityEngine.Rendering.ShadowCastingMode.Off)
                {
                    if (part.UseSkinning)
                    {
                        entityManager.AddComponentData(rendererEntity, new CastShadowsTag_ContinuousTemporal());
                    }
                }

                if (renderer.receiveShadows)
                {
                    entityManager.AddSharedComponentData(rendererEntity, new ReceiveShadowsTag());
                }

                if (renderer.motionVectorGenerationMode == MotionVectorGenerationMode.Object)
                {
                    entityManager.AddSharedComponentData(rendererEntity, new WriteMotionVectorTag());
                }

                var rendererData = new LoD_RendererData();
                LookLODPoint renderDataLODPoint = renderer.GetComponent<LookLODPoint>();
                // Renderers without a LookLODPoint get showLevel 0, which later gives them a real
                // StaticMeshID.
                if (renderDataLODPoint == null)
                {
                    rendererData.showLevel = 0;
                }
                else
                {
                    rendererData.showLevel = renderDataLODPoint.showLevel;
                }
                rendererData.rendererGroupID = renderer.renderingLayerMask;
                // Set to the number of shared materials: a renderer with two materials stores 2.
                rendererData.materialIndex = renderer.sharedMaterials.Length;
                entityManager.AddComponentData(rendererEntity, rendererData);
                entityManager.AddComponentData(rendererEntity, rendererData.ToLODRenderer());

                // A renderer with no MeshFilter takes its mesh from the skinned renderer instead.
                renderer.gameObject.TryGetComponent(out MeshFilter meshFilter);
                var meshData = new MeshInfo
                {
                    MeshColorType = 0,
                    Mesh = meshFilter != null ? meshFilter.mesh : (renderer as SkinnedMeshRenderer).sharedMesh
                };
                entityManager.AddComponentData(rendererEntity, meshData);
                // Bounds come from the first submesh of this renderer's own mesh.
                entityManager.AddComponentData(rendererEntity, new WorldRenderBounds { Value = meshData.Mesh.GetSubMesh(0).bounds });
                entityManager.AddComponentData(rendererEntity, new LocalToWorld { Value = float4x4.identity });
                entityManager.AddComponentData(rendererEntity, new Translation { Value = renderer.transform.position });

                var impactMaterial = entityManager.GetComponentData<ImpactMaterial>(entity);
                // Slot i of the source's material data is overwritten with the impact material for
                // renderer i, so MaterialData needs at least RendererData.Count entries.
                impactMaterial.MaterialData[i] = part.GetImpactMaterial(i);

                // The int overload of Random.Range excludes its upper bound, so each renderer gets
                // a dissolve value from 1 to 99.
                entityManager.SetComponentData(rendererEntity, new VaporizationDissolve { Value = UnityEngine.Random.Range(1, 100) });
    
                // The reflection probe index becomes -1 when the renderer's reflection probe usage
                // is Off.
                var renderMesh = new RenderMesh
                {
                    needMotionVectorPass = renderer.motionVectorGenerationMode != MotionVectorGenerationMode.ForceNoMotion,
                    mesh = meshData.Mesh,
                    subMesh = 0,
                    material = renderer.sharedMaterial,
                    castShadows = renderer.shadowCastingMode.Convert(),
                    layerMask = (uint)renderer.gameObject.layer,
                    reflectionProbeIndex = renderer.reflectionProbeUsage != UnityEngine.Rendering.ReflectionProbeUsage.Off ? renderer.reflectionProbeIndex : -1,
                };

                // Only show-level-0 renderers get a mesh ID built from the mesh and submesh 0; all
                // others get int.MinValue.
                entityManager.AddComponentData(rendererEntity, new MaterialMeshInfo
                {
                    StaticMeshID = rendererData.showLevel == 0 ? BatchMeshID.Create(renderMesh.mesh, renderMesh.subMesh, 0) : int.MinValue,
                    NeedMotionVectorPass = renderMesh.needMotionVectorPass,
                });

                entityManager.AddSharedComponentData(rendererEntity, renderMesh);

                // The updated ImpactMaterial goes to both the source and the new entity each pass,
                // so later renderer entities also carry the slots written for earlier ones.
                entityManager.SetComponentData(entity, impactMaterial);
                entityManager.SetComponentData(rendererEntity, impactMaterial);
            }

            // The source is destroyed immediately through the EntityManager, not through
            // commandBuffer, once every renderer entity exists.
            entityManager.DestroyEntity(entity);
        }
    }
}
