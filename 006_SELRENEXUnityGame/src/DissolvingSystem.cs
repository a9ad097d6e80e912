/*
 * Drives the dissolve of destroyed structure parts each frame. For each matched entity it writes
 * shader properties on the dependent part through a shared MaterialPropertyBlock: start values
 * before the delay, and values from the DissolveSettings curves during the dissolve. Once the time
 * passes DissolvingTime, it marks the part NearNotVisible, removes its DissolvingEvent and may
 * collect it for ash debris, which is spawned after the loop. Audio queued by QueueDissolveAudio
 * goes out through AudioViewSystem.RequestBoundSFX at the end of the update. Without settings at
 * creation, nothing is allocated and OnUpdate returns at once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Transforms;
using Unity.Jobs;
using Unity.Collections;
using Unity.Burst;
using Unity.Entities.Hybrid;
using Unity.Mathematics;
using Carbon.Audio;
using UnityEngine;
using System.Diagnostics;
using Framework = Carbon.Core.Framework;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Ordered after DisableDissolvingSystem and before ObjectTrackerSystem, so the tracker state
    /// written here is already set when ObjectTrackerSystem updates in the same frame.
    /// </summary>
    [UpdateBefore(typeof(ObjectTrackerSystem))]
    [UpdateAfter(typeof(DisableDissolvingSystem))]
    public class DissolvingSystem : ComponentSystem
    {
        /// <summary>
        /// Each matched entity must carry six components; the work itself is done on the entity its
        /// DependentEBCReference points to.
        /// </summary>
        public EntityQuery mDissolvingQuery;
        /// <summary>
        /// Shader property ids, looked up once in OnCreate and used by SetDissolveProperties.
        /// </summary>
        public int mAshID;
        public int mSizeID;
        public int mDissolveCutoffID;
        public int mDissolveIntensityID;
        /// <summary>
        /// One block shared by every renderer: SetDissolveProperties reloads it from each renderer
        /// before writing, and SpawnAshFX reads from whatever it last held.
        /// </summary>
        public MaterialPropertyBlock mPropertyBlock;
        public DissolveSettings mSettings;
        public DissolveSettings Settings => this.mSettings;

        public struct PendingAudio
        {
            public StructurePart Part;
            public WwiseShortID AudioEvent;
        }
        /// <summary>
        /// Starting capacity of mPendingAudio; the list grows when more arrive.
        /// </summary>
        public const int kExpectedAudio = 16;
        public List<PendingAudio> mPendingAudio;
        /// <summary>
        /// Filled during the ForEach and drained after it, so the ash objects are instantiated
        /// outside the iteration.
        /// </summary>
        public List<Entity> mEntitiesNeedingAshFX;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();
            this.mSettings = MainSettings.Instance?.DissolveSettings;

            this.mDissolvingQuery = GetEntityQuery(ComponentType.ReadOnly<DissolvingEvent>(), ComponentType.ReadOnly<DissolveComplete>(),
                ComponentType.ReadOnly<DestructionTag>(), ComponentType.ReadOnly<DependentEBCReference>(), ComponentType.ReadOnly<StructurePart>(),
                ComponentType.ReadOnly<ObjectTrackerControlled>());

            // Without settings the lists and the property block stay null, and OnUpdate returns
            // before touching them.
            if (this.mSettings != null)
            {
                this.mPendingAudio = new List<PendingAudio>(kExpectedAudio);
                this.mAshID = Shader.PropertyToID("fillEmpty");
                this.mSizeID = Shader.PropertyToID("dissolveRate");
                this.mDissolveCutoffID = Shader.PropertyToID("dissolveCutoff");
                this.mDissolveIntensityID = Shader.PropertyToID("_Intensity");
                this.mPropertyBlock = new MaterialPropertyBlock();
                this.mEntitiesNeedingAshFX = new List<Entity>(64);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            if (this.mSettings == null)
                return;

            // Elapsed world time in seconds, compared directly with the event's Delay and
            // DissolvingTime as absolute times.
            float atm = (float)World.Time.ElapsedTime;
            this.mEntitiesNeedingAshFX.Clear();

            Entities.With(this.mDissolvingQuery).ForEach(
                (Entity entity, ComponentView view, ref ObjectTrackerState state, ref DissolvingEvent ev, ref DependentEBCReference dependentEBCRef) => 
            {
                Entity structurePartEntity = dependentEBCRef.Entity;

                // Before the delay the properties are written with time 0, which gives a negative
                // t; for example, delay 2 and duration 4 give t = (0 - 2) / 4 = -0.5.
                if (atm < ev.Delay)
                {
                    this.SetDissolveProperties(structurePartEntity, ev.Delay, 0f);
                    return;
                }

                StructurePart part = view.GameObject.GetComponent<StructurePart>();
                // Ash is spawned only for parts flagged to emit it whose asset type is
                // DestroyedIntoAsh.
                bool emitAshFX = part != null && part.EmitAshFX && part.MyAssetType == StructurePartType.DestroyedIntoAsh;

                // Once DissolvingTime has passed, the part goes back to the tracker as
                // NearNotVisible and its DissolvingEvent is removed; otherwise the dissolve
                // properties are written for the current time.
                if (EntityManager.HasComponent<DissolvingEvent>(structurePartEntity) && atm > ev.DissolvingTime)
                {
                    // The renderer is copied from the queried entity's tracker state.
                    EntityManager.SetComponentData(structurePartEntity, new ObjectTrackerState()
                    {
                        State = ObjectTrackerState.ObjectState.NearNotVisible,
                        Renderer = state.Renderer
                    });

                    if (emitAshFX)
                        this.mEntitiesNeedingAshFX.Add(structurePartEntity);

                    EntityManager.RemoveComponent(structurePartEntity, typeof(DissolvingEvent));
                }
                else
                {
                    SetDissolveProperties(structurePartEntity, ev.DissolvingTime, atm);
                }
            });

            // Ash effects spawn after the iteration, and queued audio is sent after that.
            for (int i = 0; i < this.mEntitiesNeedingAshFX.Count; ++i)
                this.SpawnAshFX(this.mEntitiesNeedingAshFX[i]);

            ProcessPendingAudio();
        }

        /// <summary>
        /// Looks up each queued part's EntityBlueprintComponent and passes it to RequestBoundSFX,
        /// which does nothing for a null one; the queue is emptied afterwards.
        /// </summary>
        public void ProcessPendingAudio()
        {
            if (this.mPendingAudio.Count > 0)
            {
                for (int i = 0; i < this.mPendingAudio.Count; ++i)
                {
                    PendingAudio pendingAudio = this.mPendingAudio[i];
                    AudioViewSystem.RequestBoundSFX(pendingAudio.AudioEvent, pendingAudio.Part.GetComponent<EntityBlueprintComponent>());
                }

                this.mPendingAudio.Clear();
            }
        }

        /// <summary>
        /// Ash debris parts take the event from their asset, cast to DestroyedObjectAshTypeAsset;
        /// every other part uses its own DamageDirectionEvent. The request goes out at the end of
        /// the next OnUpdate.
        /// </summary>
        public void QueueDissolveAudio(StructurePart part)
        {
            this.mPendingAudio.Add(new PendingAudio()
            {
                Part = part,
                AudioEvent = part.MyAssetType == StructurePartType.DebrisOnDestructionAsh || part.MyAssetType == StructurePartType.DebrisOnImpactAsh ? ((DestroyedObjectAshTypeAsset)part.AssetType).DamageDirectionEvent : part.DamageDirectionEvent
            });
        }
      
        /// <summary>
        /// Writes only while remainingTime is at most dissolvingTime plus the dissolve duration and
        /// the entity has a ComponentView; for example, with dissolvingTime 2 and duration 4,
        /// writing stops once the time passes 6.
        /// </summary>
        public void SetDissolveProperties(Entity entity, float dissolvingTime, float remainingTime)
        {
            if (this.mPropertyBlock != null && remainingTime <= dissolvingTime + this.mSettings.DissolveDuration && base.EntityManager.TryGetComponentObject(entity, out ComponentView view))
            {
                var ashCurve = this.Settings.AshCurve;

                // t = (remainingTime - dissolvingTime) / duration. With remaining 3, dissolving 2,
                // and duration 4, t comes to 1 / 4 = 0.25.
                float t = (remainingTime - dissolvingTime) / this.mSettings.DissolveDuration;

                // The ash value comes from AshCurve at remainingTime and is held below 1: any
                // value of 1 or more becomes 0.999.
                float ashEval = ashCurve.Evaluate(remainingTime, 1);

                if (ashEval >= 1.0)
                    ashEval = 0.999f;

                // Falls back to a MeshRenderer on the view's GameObject; with neither, nothing is
                // written.
                MeshRenderer renderer = view.Renderer as MeshRenderer;

                if (renderer == null)
                {
                    if (view.GameObject.GetComponent<MeshRenderer>() is MeshRenderer meshRenderer && meshRenderer != null)
                        renderer = meshRenderer;
                    else
                        return;
                }

                // Loading the renderer's block first keeps its other properties; the four floats
                // are then overwritten and the block is written back.
                renderer.GetPropertyBlock(this.mPropertyBlock);
                this.mPropertyBlock.SetFloat(this.mAshID, ashEval);

                this.mPropertyBlock.SetFloat(this.mSizeID, this.mSettings.DissolveAmount.Evaluate(t, remainingTime));
                this.mPropertyBlock.SetFloat(this.mDissolveCutoffID, this.mSettings.DissolveCutoff.Evaluate(t, remainingTime));
                this.mPropertyBlock.SetFloat(this.mDissolveIntensityID, this.mSettings.DissolveIntensity.Evaluate(t, remainingTime));
                renderer.SetPropertyBlock(this.mPropertyBlock);
            }
        }

        /// <summary>
        /// Logs and returns when the blueprint, its asset prefab, the settings or the ash prefab is
        /// missing. Otherwise it places the ash prefab at the blueprint's pose and then copies
        /// every mesh-rendering child of the resolved prefab, except those tagged Base or Minigame,
        /// as loose physics debris that is destroyed after 12 seconds.
        /// </summary>
        public void SpawnAshFX(Entity entity)
        {
            EntityBlueprintComponent ebc = base.EntityManager.GetComponentObject<EntityBlueprintComponent>(entity);

            if(ebc == null || ebc.EntityBlueprint == null || this.mSettings == null || this.mSettings.AshPrefab == null)
            {
                UnityEngine.Debug.LogError($"[DissolvingSystem.SpawnAshFX] ebc || ebc.EntityBlueprint || mSettings || mSettings.AshPrefab == null, ent{entity.Index}:{entity.Version}" );
                return;
            }
            else if(ebc.EntityBlueprint.Asset == null || ebc.EntityBlueprint.Asset.Prefab == null)
            {
                UnityEngine.Debug.LogError($"[DissolvingSystem.SpawnAshFX] ebc.EntityBlueprint.Asset || ebc.EntityBlueprint.Asset.Prefab, Fileview = {ebc.SourceFileView.name}, asset name = {ebc.AssetName}, EBCName = {ebc.gameObject.name}, entity index = {ebc.Entity.Index}th-- {ebc.Entity.Version}version, hash = {ebc.GetHashCode()}");
                return;
            }

            GameObject destroyedVFXPrefab = Framework.Active.GetService<IEntityPrefabResolverService>().GetPrefab(ebc.EntityBlueprint.Asset.Prefab);
            GameObject ashFX = UnityEngine.Object.Instantiate<GameObject>(this.mSettings.AshPrefab);
            Transform ebcTransform = ebc.transform;
            ashFX.transform.position = ebcTransform.position;
            ashFX.transform.rotation = ebcTransform.rotation;

            DestructableAshFX destructableAshFX = ashFX.GetComponentInParent<DestructableAshFX>();
            destructableAshFX.InitWithView(entity, null, null);

            MeshRenderer[] meshRenderers = destroyedVFXPrefab.GetComponentsInChildren<MeshRenderer>();

            for (int i = 0; i < meshRenderers.Length; ++i)
            {
                if (meshRenderers[i].gameObject.CompareTag("Base"))
                    continue;

                if (meshRenderers[i].gameObject.CompareTag("Minigame"))
                    continue;

                Transform srcTransform = meshRenderers[i].transform;
                Transform prefabRoot = destroyedVFXPrefab.transform;
                // Each copy keeps its pose relative to the prefab root, mapped onto the blueprint
                // transform; for example, a child 1 unit above the root lands 1 unit above the
                // blueprint along the blueprint's own up axis.
                GameObject go = UnityEngine.Object.Instantiate(meshRenderers[i].gameObject,
                    ebcTransform.TransformPoint(prefabRoot.InverseTransformPoint(srcTransform.position)),
                    ebcTransform.rotation * (Quaternion.Inverse(prefabRoot.rotation) * srcTransform.rotation));
                go.transform.SetParent(null);

                if (go.GetComponent<Animator>() is Animator anim && anim != null)
                    UnityEngine.Object.Destroy(anim);

                Rigidbody rb = go.AddComponent<Rigidbody>();

                // The force is read from the shared property block, so it is the value held by the
                // renderer that SetDissolveProperties loaded last.
                rb.AddForce(this.mPropertyBlock.GetVector("_EdgeSlideDir"));

                go.AddComponent<DestroyOnHitObject>();

                CapsuleCollider destructableCollider = go.GetComponent<CapsuleCollider>();

                if (destructableCollider)
                {
                    BoxCollider ashDestructableCollider = go.AddComponent<BoxCollider>();
                    ashDestructableCollider.center = destructableCollider.center;
                    // The box takes the radius as both its x and z size; for example, radius 0.5
                    // and height 2 give a size of (0.5, 2, 0.5).
                    ashDestructableCollider.size = new Vector3(destructableCollider.radius, destructableCollider.height, destructableCollider.radius);

                    UnityEngine.Object.Destroy(destructableCollider);
                }

                UnityEngine.Object.Destroy(go, 12f);
            }

            // The ash effect itself lives for AshFXDuration seconds from the settings.
            UnityEngine.Object.Destroy(ashFX, this.mSettings.AshFXDuration);
        }
    }
}
