/*
 * Runs the vaporization of structure parts and groups on the main thread during simulation. For
 * each vaporizing part or group, it counts VaporizationOverallAmount down by frame time and queues
 * VFX and audio once the amount falls to their wait times. It also draws the dissolve through
 * shader properties on the part's materials. At or below the cutoff, the object is returned to its
 * pool and its render components are stripped. Spawns, audio requests and removals are collected
 * in pending lists during the two processing passes, carried out afterwards in a fixed order, and
 * the lists are then cleared.
 */
using SELRENEX.Unity.Game.MonoAuthoring;
using System;
using System.Collections.Generic;
using UnityEngine.Profiling;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Profiling;
using Unity.Rendering;
using Unity.Transforms;
using Carbon.Core;
using Carbon.Audio;
using Unity.Mathematics;
using UnityEngine.Playables;
using Carbon.Core.Unity;
using static UnityEngine.Object;

namespace SELRENEX.Unity.Game
{
	[UpdateBefore(typeof(ObjectTrackerSystem))]
	[UpdateInGroup(typeof(SimulationSystemGroup))]
	public class VaporizationSystem : ComponentSystem
	{
		/// <summary>
		/// An audio request held until ProcessPendingAudio binds the event to the part's entity.
		/// </summary>
		public struct PendingAudio
		{
			public StructurePart Part;
			public WwiseShortID AudioEvent;
		}

		/// <summary>
		/// A VFX spawn held until ProcessPendingFX; SpawnProperties already names the part's
		/// transform as parent.
		/// </summary>
		public struct PendingVfx
		{
			public StructurePart Part;
			public FXElement VfxPrefab;
			public int VfxEvent;
			public VaporizationType VaporizationType;
			public UnityObjectPoolAttributes.PoolsSpawnProperties SpawnProperties;
		}

		/// <summary>
		/// Property ids are looked up once and reused on every draw.
		/// </summary>
		public static readonly int sVaporizationIntensityShaderKey = Shader.PropertyToID("_Vaporization_Intensity");
		public static readonly int sVaporizationAlphaShaderKey   = Shader.PropertyToID("_Alpha");
		/// <summary>
		/// At or below 0.05 remaining, an object is destroyed instead of drawn; the countdown stops
		/// at 0, which is below this cutoff.
		/// </summary>
		public const float        kVaporizationCutoffThreshold = 0.05f;

		/// <summary>
		/// Starting capacities of the pending lists, which grow past 16 when needed.
		/// </summary>
		public const int kExpectedAudio = 16;
		public const int kExpectedFX = 16;
		public const int kExpectedGroupDejoints = 16;
		public const int kExpectedPartDejoints = 16;

		/// <summary>
		/// Static, so shared by every instance; used as the scale of warp VFX objects.
		/// </summary>
		public static Vector3 sMeshScale;

		/// <summary>
		/// One block is reused for every draw, so a value set for one part stays for the next
		/// unless overwritten, such as a higher-numbered start property.
		/// </summary>
		public MaterialPropertyBlock     mPropertyBlock;
		public List<PendingAudio>        mPendingAudio;
		public List<PendingVfx>          mPendingFX;
		/// <summary>
		/// Persistent, so it is disposed in OnDestroy; it holds group entities, including the root
		/// vaporization group of boss parts.
		/// </summary>
		public NativeList<Entity>        mPendingGroupDejoints;
		public List<StructurePart>       mPendingPartDejoints;

		public EntityQuery               mUpdateQuery;
		public readonly EntityQueryDesc  mUpdateQueryDesc;

		public EntityQuery               mPartQuery;
		public readonly EntityQueryDesc  mPartQueryDesc;

		public EntityQuery               mGroupQuery;
		public readonly EntityQueryDesc  mGroupQueryDesc;

		public EntityArchetype           mVFXEventArchetype;

		/// <summary>
		/// Both name the same set, so vaporizing removes the render mesh, both bounds and the
		/// VaporizationComponent itself.
		/// </summary>
		public readonly ComponentTypes   mRemoveComponentsFromPartWhenVaporized;
		public readonly ComponentTypes   mRemoveComponentsFromGroupWhenVaporized;

		/// <summary>
		/// Parts and groups that are vaporizing: a part entity holds its StructurePart, a group
		/// entity its StructureGroup with its root part; both carry their prefab key. Their render
		/// components and the vaporization itself go when they are vaporized.
		/// </summary>
		public VaporizationSystem()
		{
			mUpdateQueryDesc = new EntityQueryDesc { All = new[] { ComponentType.ReadWrite<VaporizationComponent>(), ComponentType.ReadOnly<StructurePart>(), ComponentType.ReadOnly<PrefabKeyComponent>() } };
			// The part query reuses the update query's components and excludes StructureGroup, so
			// an entity with a group is handled only by the group pass.
			mPartQueryDesc = new EntityQueryDesc { All = mUpdateQueryDesc.All, None = new[] { ComponentType.ReadOnly<StructureGroup>() } };
			mGroupQueryDesc = new EntityQueryDesc { All = new[] { ComponentType.ReadWrite<VaporizationComponent>(), ComponentType.ReadOnly<StructureGroup>(), ComponentType.ReadOnly<StructurePart>(), ComponentType.ReadOnly<PrefabKeyComponent>() } };
			mRemoveComponentsFromPartWhenVaporized = new ComponentTypes(ComponentType.ReadWrite<RenderMesh>(), ComponentType.ReadWrite<RenderBounds>(), ComponentType.ReadWrite<WorldRenderBounds>(), ComponentType.ReadWrite<VaporizationComponent>());
			mRemoveComponentsFromGroupWhenVaporized = mRemoveComponentsFromPartWhenVaporized;
		}

		public override void OnCreate()
		{
			mPropertyBlock = new MaterialPropertyBlock();
			mPendingAudio = new List<PendingAudio>(kExpectedAudio);
			mPendingFX = new List<PendingVfx>(kExpectedFX);
			mPendingGroupDejoints = new NativeList<Entity>(kExpectedGroupDejoints, Allocator.Persistent);
			mPendingPartDejoints = new List<StructurePart>(kExpectedPartDejoints);

			mUpdateQuery = GetEntityQuery(mUpdateQueryDesc);
			mPartQuery = GetEntityQuery(mPartQueryDesc);
			mGroupQuery = GetEntityQuery(mGroupQueryDesc);
			// Archetype of the VFX spawn event entities made by SpawnVFX.
			mVFXEventArchetype = EntityManager.CreateArchetype(typeof(FXPoolSpawnProperties));

			// The settings are the main settings' unless the world was given its own.
			var settings = MainSettings.Instance != null ? MainSettings.Instance.VaporizationSettings : null;
			// The settings are added as a managed component on a new entity only when no singleton
			// exists yet; the requirement below keeps the system idle when neither source supplies
			// one.
			if (settings != null && !HasSingleton<VaporizationSettings>())
				EntityManager.AddComponentObject(EntityManager.CreateEntity(), settings);
			RequireSingletonForUpdate<VaporizationSettings>();
			// At least one vaporizing entity is also needed for an update.
			RequireForUpdate(mUpdateQuery);
		}

		public override void OnDestroy()
		{
			if (mPendingGroupDejoints.IsCreated)
				mPendingGroupDejoints.Dispose();
		}

		public override void OnUpdate()
		{
			PendingDestructionSystem.LogIfErrorOrWarningHaveBeenLoggedFromUser("[CLIENT]");

			var deltaTime = Time.DeltaTime;
			var vaporizationSettings = GetSingleton<VaporizationSettings>();

			var entityTypeRO = GetEntityTypeHandle();
			var vaporizationTypeRW = GetComponentTypeHandle<VaporizationComponent>(isReadOnly: false);

			// The two passes fill the pending lists, which the four calls below empty in this
			// order: FX, audio, part dejoints, group dejoints.
			ProcessStructureParts(deltaTime, vaporizationSettings, entityTypeRO, vaporizationTypeRW);
			ProcessStructureGroups(deltaTime, vaporizationSettings, entityTypeRO, vaporizationTypeRW);

			ProcessPendingFX();
			ProcessPendingAudio();
			ProcessPendingPartDejoints();
			ProcessPendingGroupDejoints();
		}

		public void ProcessStructureParts(float deltaTime, VaporizationSettings vaporizationSettings, EntityTypeHandle entityTypeRO, ComponentTypeHandle<VaporizationComponent> vaporizationTypeRW)
		{
			//Handle Structure Parts
			if (mPartQuery.CalculateEntityCount() > 0)
			{
				// A TempJob copy of the entities, disposed after the loop, so structural changes
				// made inside the loop do not disturb iteration.
				var entityArray = mPartQuery.ToEntityArray(Allocator.TempJob);
				var propertyBlock = mPropertyBlock;
				for (int entityIx = 0, entityCount = entityArray.Length; entityIx < entityCount; entityIx++)
				{
					var entity = entityArray[entityIx];
					var structurePart = EntityManager.GetComponentObject<StructurePart>(entity);
					var vaporizationComponent = EntityManager.GetComponentObject<VaporizationComponent>(entity);
					var vaporizationDef = structurePart.PartDefinition.VaporizationComponent;
					var renderMesh = structurePart.RenderMesh;
					// Parts without a RenderMesh are skipped entirely, including their countdown.
					if (renderMesh == null)
						continue;

					//Mark for cleanup
					if (vaporizationComponent.VaporizationOverallAmount <= kVaporizationCutoffThreshold)
					{
						// DestroyObject also queues the part for dejoint unless the type is
						// PlayerFreeze, and the line below adds it for that type only.
						DestroyObject(entity, vaporizationComponent.VaporizationType);

						//If this is a Boss Destruction, propagate this information to group to trigger final FX /score
						if (vaporizationComponent.VaporizationType == VaporizationType.BossDestruction)
							mPendingGroupDejoints.Add(structurePart.RootVaporizationGroup);

						else if (vaporizationComponent.VaporizationType == VaporizationType.RoomCleanupFast)
							vaporizationComponent.VaporizationAmount = 1;

						//Store clean up for later (destroying object here will destroy other jobs)
						if (vaporizationComponent.VaporizationType == VaporizationType.PlayerFreeze)
							mPendingPartDejoints.Add(structurePart);
						// Boss parts also queue their root vaporization group, so that group's
						// root part loses its render components as well; a part past the cutoff is
						// not counted down or drawn in this update.
						continue;
					}

					//If absolutely anything is in this branch its bad news bears.. Vaporization system was updated without the VerifyVaporizationComponent function being updated to match
					if (vaporizationComponent == default)
					{
						Debug.LogError($"[Error] Removed due to error: {structurePart.name}");
						UnityEngine.Object.Destroy(structurePart.gameObject);
						continue;
					}

					//Check if VFX and Audio haven't played, then store them for later
					var vaporizationOverall = vaporizationComponent.VaporizationOverallAmount;
					if (!vaporizationComponent.VaporizationVFXFired && vaporizationOverall <= vaporizationDef.VfxProperties.WaitTimeSeconds)
						QueuePendingVfx(structurePart, vaporizationDef, vaporizationComponent, renderMesh.Value.mesh);

					if (!vaporizationComponent.VaporizationAudioFired && vaporizationOverall <= vaporizationDef.AudioProperties.WaitTimeSeconds)
						QueuePendingAudio(structurePart, vaporizationDef, renderMesh.Value.mesh);

					//Update component
					vaporizationComponent.Skip = vaporizationComponent.VaporizationType == VaporizationType.RoomCleanupFast;

					// Counts down by frame time and stops at 0: 0.06 with a delta of 0.02 becomes
					// 0.04, which the next update treats as past the cutoff.
					vaporizationComponent.VaporizationOverallAmount = math.max(vaporizationComponent.VaporizationOverallAmount - deltaTime, 0);

					// Skip is set only for RoomCleanupFast, so those parts count down but are not
					// drawn.
					if (vaporizationComponent.Skip)
						continue;

					// Drawing uses the amount already reduced for this frame.
					DrawVaporizationEffect(vaporizationSettings, vaporizationComponent, vaporizationDef, structurePart);
				}

				entityArray.Dispose();
			}
		}

		public void ProcessStructureGroups(float deltaTime, VaporizationSettings vaporizationSettings, EntityTypeHandle entityTypeRO, ComponentTypeHandle<VaporizationComponent> vaporizationTypeRW)
		{
			if (mGroupQuery.CalculateEntityCount() > 0)
			{
				//Handle Groups
				var entityArray = mGroupQuery.ToEntityArray(Allocator.TempJob);
				var propertyBlock = mPropertyBlock;
				
				for (int entityIx = 0, entityCount = entityArray.Length; entityIx < entityCount; entityIx++)
				{
					var entity = entityArray[entityIx];
					var structureGroup = EntityManager.GetComponentObject<StructureGroup>(entity);
					var vaporizationComponent = EntityManager.GetComponentObject<VaporizationComponent>(entity);
					// Groups use the FLT_MIN_NORMAL margin in the cutoff test below and always
					// queue themselves for group dejoint.
					var vaporizationDef = structureGroup.PartDefinition.VaporizationComponent;

					//Mark for cleanup
					if (vaporizationComponent.VaporizationOverallAmount + math.FLT_MIN_NORMAL <= kVaporizationCutoffThreshold)
					{
						//Handle one shot functions and resets

						bool canDeanimate = false;
						// Only boss and room destruction restore the group's definition state; the
						// other listed types pass through, and any other type throws and ends the
						// update.
						switch (vaporizationComponent.VaporizationType)
						{
							//Can't just return out here as resets require accessing main thread data
							case VaporizationType.BossDestruction:
							case VaporizationType.RoomDestruction:
								canDeanimate = true;
								break;
							case VaporizationType.PlayerFreeze:
							case VaporizationType.PlayerWarpIn:
							case VaporizationType.PlayerWarpOut:
							case VaporizationType.RoomCleanupFast:
								break;
							default:
								throw new ArgumentOutOfRangeException();
						}

						if (canDeanimate)
						{
							// A fresh StructureState is made when PartsSeq1 was never created,
							// then the definition's sequence is copied into it.
							if (!structureGroup.DefinitionState.PartsSeq1.IsCreated)
								structureGroup.DefinitionState = new StructureState();

							structureGroup.mDefinitionState.PartsSeq1.CopyFromStructureState(structureGroup.PartDefinition.Sequence);
						}

						if (vaporizationComponent.VaporizationType == VaporizationType.RoomCleanupFast)
							vaporizationComponent.VaporizationAmount = 1;

						//Mark for clean up
						DestroyObject(entity, vaporizationComponent.VaporizationType);
						// Every group past the cutoff is queued so its root part loses its render
						// components in ProcessPendingGroupDejoints.
						mPendingGroupDejoints.Add(entity);

						continue;
					}

					//If absolutely anything is in this branch its bad news bears.. Vaporization system was updated without the VerifyVaporizationComponent function being updated to match
					if (vaporizationComponent == default)
					{
						Debug.LogError($"[Error] Removed due to error: {structureGroup.name}");
						UnityEngine.Object.Destroy(structureGroup.gameObject);
						continue;
					}

					//Check if VFX and Audio haven't played, then store them for later

					var vaporizationOverall = vaporizationComponent.VaporizationOverallAmount;
					if (!vaporizationComponent.VaporizationVFXFired && vaporizationOverall <= vaporizationDef.VfxProperties.WaitTimeSeconds)
					{
						// The group's RenderMesh is cached on first need; an entity without one
						// leaves a null mesh, and QueuePendingVfx returns before queuing anything.
						if (structureGroup.GroupRenderMesh == null)
							structureGroup.GroupRenderMesh = EntityManager.HasComponent<RenderMesh>(entity) ? EntityManager.GetSharedComponentData<RenderMesh>(entity) : (RenderMesh?)null;

						QueuePendingVfx(structureGroup.RootStructurePart, vaporizationDef, vaporizationComponent, structureGroup.GroupRenderMesh?.mesh);
					}

					if (!vaporizationComponent.VaporizationAudioFired && vaporizationOverall <= vaporizationDef.AudioProperties.WaitTimeSeconds)
					{
						if (structureGroup.GroupRenderMesh == null)
							structureGroup.GroupRenderMesh = EntityManager.HasComponent<RenderMesh>(entity) ? EntityManager.GetSharedComponentData<RenderMesh>(entity) : (RenderMesh?)null;

						QueuePendingAudio(structureGroup.RootStructurePart, vaporizationDef, structureGroup.GroupRenderMesh?.mesh);
					}

					//Update Component
					vaporizationComponent.VaporizationOverallAmount = math.max(vaporizationComponent.VaporizationOverallAmount - deltaTime, 0);

					//If vaporization progress has been paused early out.
					if (vaporizationComponent.VaporizationType == VaporizationType.PlayerFreeze || vaporizationComponent.VaporizationType == VaporizationType.RoomCleanupFast)
						continue;

					// Frozen and fast-cleanup groups still count down but are not drawn; for the
					// others, every active part is drawn with the group's component and the part's
					// own definition.
					foreach(var structurePart in structureGroup.ActiveParts)
						DrawVaporizationEffect(vaporizationSettings, vaporizationComponent, structurePart.PartDefinition.VaporizationComponent, structurePart);
				}

				entityArray.Dispose();
			}
		}

		public void ProcessPendingFX()
		{
			// Nothing to spawn, so the loop and the clear are skipped.
			if (mPendingFX.Count == 0)
				return;

			for (int iFx = 0, fxCount = mPendingFX.Count; iFx < fxCount; iFx++)
			{
				var pendingFX = mPendingFX[iFx];
				var part = pendingFX.Part;
				var partEntity = part.Entity ;
				var partDef = part.PartDefinition;
				var groundPos = part.transform.position;

				//If hit effect is a ghost, just spawn
				var entityAsPrefab = pendingFX.VfxPrefab.EntityAsPrefab;
				var unitySpawnEntity = pendingFX.VfxPrefab.UnitySpawnEntity;
				// When a prefab entity and a Unity spawn object both exist, it spawns directly and
				// skips the type handling below.
				if (entityAsPrefab != Entity.Null && unitySpawnEntity != null)
				{
					var fxEntity = EntityManager.Instantiate(entityAsPrefab);
					unitySpawnEntity.transform.position = groundPos;
					EntityManager.SetName(fxEntity, $"{part.name}_FX");
				}
				else switch (pendingFX.VaporizationType)
				{
					case VaporizationType.BossDestruction:
					case VaporizationType.RoomDestruction:
						SpawnVFX(part, pendingFX.VfxPrefab, pendingFX.VfxEvent, pendingFX.SpawnProperties);
						
						var voBoldShoutID = partDef.VoBoldShoutID;
						// A default VoBoldShoutID means this part has no voice line.
						if (voBoldShoutID == default)
							break;

						DynamicBuffer<QueueVoice> queueVoiceBuffer;
						// The QueueVoice buffer entity is created on first use and found as a
						// singleton afterwards.
						if (!HasSingletonBuffer<QueueVoice>())
							queueVoiceBuffer = EntityManager.GetBuffer<QueueVoice>(EntityManager.CreateEntity(typeof(QueueVoice)));
						else
							queueVoiceBuffer = GetSingletonBuffer<QueueVoice>();

						queueVoiceBuffer.Add(new QueueVoice()
						{
							mVoProfileEntry = voBoldShoutID,
							Conversation = part.Entity,
							Order = QueueVoice.OrderHint.High
						});
						break;
					case VaporizationType.PlayerFreeze:
					case VaporizationType.RoomCleanupFast:
						// Reuses an FX already attached to the part in the FXInitComponent buffer
						// when there is one, otherwise spawns a new one.
						if(TrySetEventOnExistingVFX(partEntity, pendingFX.VfxEvent) == false)
							SpawnVFX(part, pendingFX.VfxPrefab, pendingFX.VfxEvent, pendingFX.SpawnProperties);
						break;
					case VaporizationType.PlayerWarpIn:
					case VaporizationType.PlayerWarpOut:
						// Passes only if both are set, as the next lines use both.
						if (pendingFX.VfxPrefab.EntityAsPrefab != Entity.Null && pendingFX.VfxPrefab.UnitySpawnEntity != null)
						{
							var fxEntity = EntityManager.Instantiate(pendingFX.VfxPrefab.EntityAsPrefab);
							var unityTransform = pendingFX.VfxPrefab.UnitySpawnEntity.transform;
							unityTransform.position = groundPos;
							// Warp effects get a random rotation and the shared sMeshScale.
							unityTransform.rotation = UnityEngine.Random.rotationUniform;
							unityTransform.localScale = sMeshScale;
							EntityManager.SetName(fxEntity, $"{part.name}_FX");
							break;
						}
						SpawnVFX(part, pendingFX.VfxPrefab, pendingFX.VfxEvent, pendingFX.SpawnProperties);
						break;
				}

				// Parts with no live Group skip notification. A boss notice needs both a boss
				// definition and BossDestruction, while RoomDestruction triggers the turret notice
				// for any definition.
				if (!part.Group)
					continue;

				// Let the group know we got a boss dying
				if (part.PartDefinition.IsBossPartDefinition()
				 && (pendingFX.VaporizationType == VaporizationType.BossDestruction))
					part.Group.OnBossPartDestructionStart?.Invoke(part.Group);
				else if (pendingFX.VaporizationType == VaporizationType.RoomDestruction)
					part.Group.OnTurretPartDestructionStart?.Invoke(part.Group);
			}

			// Cleared after every entry is handled, so each queued FX spawns once.
			mPendingFX.Clear();
		}

		public void ProcessPendingAudio()
		{
			if (mPendingAudio.Count == 0)
				return;

			for (int iAudio = 0, audioCount = mPendingAudio.Count; iAudio < audioCount; iAudio++)
			{
				var pendingAudio = mPendingAudio[iAudio];

				// The sound is bound to the part's entity rather than to a fixed position.
				WwiseAudioUtility.RequestAudio(pendingAudio.AudioEvent, new RequestBoundSFXDynamicBinding()
				{
					BindTargetEntity = pendingAudio.Part.Entity,
					BindTargetPosition = default
				});
			}

			mPendingAudio.Clear();
		}

		public void ProcessPendingPartDejoints()
		{
			if (mPendingPartDejoints.Count == 0)
				return;

			// Let the groups know their parts are dead now
			for (int iPart = 0, partCount = mPendingPartDejoints.Count; iPart < partCount; iPart++)
			{
				var part = mPendingPartDejoints[iPart];
				var partDef = part.PartDefinition;

				// Hull parts also have their GameObject deactivated.
				if (partDef is HullDefinition)
					part.transform.gameObject.SetActive(false);

				// Get rid of all the rendering bits
				PartHelper.RemoveComponents(part, mRemoveComponentsFromPartWhenVaporized);

				// A voice entry is queued for every dejointed part, with whatever VoBoldShoutID
				// its definition holds.
				var voBoldShoutID = partDef.VoBoldShoutID;
				DynamicBuffer<QueueVoice> queueVoiceBuffer;
				if (!HasSingletonBuffer<QueueVoice>())
					queueVoiceBuffer = EntityManager.GetBuffer<QueueVoice>(EntityManager.CreateEntity(typeof(QueueVoice)));
				else
					queueVoiceBuffer = GetSingletonBuffer<QueueVoice>();

				queueVoiceBuffer.Add(new QueueVoice()
				{
					mVoProfileEntry = voBoldShoutID,
					Conversation = part.Entity,
					Order = QueueVoice.OrderHint.High
				});
			}

			mPendingPartDejoints.Clear();
		}

		public void ProcessPendingGroupDejoints()
		{
			if (mPendingGroupDejoints.Length == 0)
				return;

			// Let the groups know their parts are dead
			for (int iMember = 0, memberCount = mPendingGroupDejoints.Length; iMember < memberCount; iMember++)
			{
				// Each queued entity must carry StructureGroup; only its root part loses render
				// components.
				var part = EntityManager.GetComponentObject<StructureGroup>(mPendingGroupDejoints[iMember]).RootStructurePart;
				var partDef = part.PartDefinition;

				// Get rid of all the rendering bits
				PartHelper.RemoveComponents(part, mRemoveComponentsFromGroupWhenVaporized);
			}

			mPendingGroupDejoints.Clear();
		}

		/// <summary>
		/// Creates an FX spawn event entity with the pool id and spawn properties and appends an
		/// FXInitComponent to the singleton FX buffer. Without a part entity, the effect uses the
		/// part's world position and rotation. With one, it follows the entity with an identity
		/// transform and takes the entity's RenderMesh if it has one.
		/// </summary>
		public void SpawnVFX(StructurePart part, FXElement fxPrefab, int eventID, UnityObjectPoolAttributes.PoolsSpawnProperties spawnProperties)
		{
			var vfxEvent = EntityManager.CreateEntity(mVFXEventArchetype);
			EntityManager.SetComponentData(vfxEvent, new FXPoolSpawnProperties()
			{
				GameObjectPoolID = fxPrefab.GameObjectPoolID,
				SpawnProperties = spawnProperties
			});

			var pos = part.transform.position;
			var dynamicBinding = new FXPositionDynamicBinding { ConstantPosition = pos };

			var outputComponent = new FXInitComponent
			{
				FXEventToSpawn = eventID,
				FXTransform = new RigidTransform(part.transform.rotation, pos)
			};

			if (part.Entity != Entity.Null)
			{
				// A cullable part gets a companion entity with ShouldCull set and pointing back at
				// the part.
				if (EntityManager.HasComponent<ShouldCullComponent>(part.Entity))
				{
					var carryComponentEntity = EntityManager.CreateEntity(typeof(ShouldCullComponent), typeof(ElementBuildBufferComponent));
					EntityManager.SetComponentData(carryComponentEntity, new ShouldCullComponent { ShouldCull = true });
					EntityManager.SetComponentData(carryComponentEntity, new ElementBuildBufferComponent { Target = part.Entity });
				}

				dynamicBinding = new FXPositionDynamicBinding {Position = part.Entity};
				outputComponent.FXTransform = RigidTransform.identity;

				if (EntityManager.HasComponent<RenderMesh>(part.Entity))
					outputComponent.RenderMesh = EntityManager.GetSharedComponentData<RenderMesh>(part.Entity);
			}

			DynamicBuffer<FXInitComponent> dynamicBuffer;
			// The FX buffer singleton is created on first use, with a SceneSectionComponent beside
			// it.
			if (HasSingletonBuffer<FXInitComponent>())
				dynamicBuffer = GetSingletonBuffer<FXInitComponent>();
			else
				dynamicBuffer = EntityManager.GetBuffer<FXInitComponent>(EntityManager.CreateEntity(EntityManager.CreateArchetype(typeof(SceneSectionComponent), typeof(FXInitComponent))));

			dynamicBuffer.Add(outputComponent);

			// The binding chosen above is added to the event entity last.
			EntityManager.AddComponentData(vfxEvent, dynamicBinding);
		}


		/// <summary>
		/// Finds the first FX entry attached to the entity, creates an event trigger at that
		/// entry's position that follows the entity, and blanks the entry with event id -1 and an
		/// empty RenderMesh. Returns false when no FX buffer exists or no entry matches.
		/// </summary>
		public bool TrySetEventOnExistingVFX(Entity entity, int eventID)
		{
			if (!HasSingletonBuffer<FXInitComponent>())
				return false;
			var fxInitBuffer = GetSingletonBuffer<FXInitComponent>();
			for (int i = 0, iMax = fxInitBuffer.Length; i < iMax; i++)
			{
				var fxInit = fxInitBuffer[i];
				if (fxInit.AttachedEntity != entity) continue;

				var eventEntity = EntityManager.CreateEntity(typeof(EventTriggerComponent));
				EntityManager.SetComponentData(eventEntity, new EventTriggerComponent {EventID = eventID});
				EntityManager.AddComponentData(eventEntity, new FXPositionDynamicBinding
				{
					ConstantPosition = fxInit.FXTransform.pos,
					Position = entity
				});

				var emptyFXInitComponent = new FXInitComponent
				{
					FXTransform = new RigidTransform(quaternion.identity, float3.zero),
					FXEventToSpawn = -1,
					RenderMesh = new RenderMesh()
				};
				fxInitBuffer[i] = emptyFXInitComponent;
				return true;
			}

			return false;
		}

		public void DrawVaporizationEffect(VaporizationSettings vaporizationSettings, VaporizationComponent vaporizationComponent, VaporizationDefinition vaporizationDef, StructurePart part)
		{
			var vaporizationOverall = vaporizationComponent.VaporizationOverallAmount;

			//Avoid drawing overlapping meshes
			if (!string.IsNullOrWhiteSpace(vaporizationDef.OverrideVaporizationAssemblyKey) && part.VaporizationGroup != part.RootVaporizationGroup)
				return;

			var mesh = part.RenderMesh.HasValue ? part.RenderMesh.Value.mesh : null;
			// Nothing is drawn without a mesh or once the amount has reached 0.
			if (mesh == null || vaporizationComponent.VaporizationOverallAmount == 0)
				return;

			//Handle visual display of vaporization.
			var vaporizationOverallAmount = vaporizationComponent.VaporizationOverallAmount;
			var vaporizationFxDuration = vaporizationSettings.FullVaporizationTime;

			var vaporizationStartCurve = vaporizationSettings.VfxProperties.VaporizationIntensityCurve;
			// Intensity is sampled at the elapsed fraction of the full time, so 1 of 4 seconds
			// left samples the curve at 0.75; alpha below uses the definition's lifetime instead.
			var vaporizationIntensity = vaporizationStartCurve.Evaluate(1 - vaporizationOverallAmount / vaporizationFxDuration);
			mPropertyBlock.SetFloat(sVaporizationIntensityShaderKey, vaporizationIntensity);

			var alphaGraph = vaporizationSettings.VfxProperties.VaporizationAlphaCurve;
			var alphaValue = alphaGraph.Evaluate(1 - vaporizationOverallAmount / vaporizationDef.VfxProperties.VaporizationLifetime);
			mPropertyBlock.SetFloat(sVaporizationAlphaShaderKey, alphaValue);

			var triangles = vaporizationComponent.Triangles;
			// A single start value uses the unnumbered property; any other count sets one numbered
			// property per value, and zero sets none.
			if (triangles.Length != 1)
			{
				for (int i = 0, iMax = triangles.Length; i < iMax; i++)
					mPropertyBlock.SetFloat($"_Vaporization_Start{i}", triangles[i]);
			}
			else
			{
				mPropertyBlock.SetFloat($"_Vaporization_Start", triangles[0]);
			}

			// The part and all its descendants move to the vaporizing layer.
			ChangeLayer(part.gameObject, vaporizationDef.VaporizingLayer);

			var renderMesh = part.RenderMesh.Value;
			var materialSubCount = mesh.subMeshCount;
			var challengeCount = renderMesh.materials.Length;

			//Will force correct materials to be replaced
			if (challengeCount != materialSubCount)
			{
				// When material and submesh counts differ, a new RenderMesh repeats the first
				// material once per submesh with the property block, and it is stored on both the
				// part and its entity.
				var listRaw = ListPool<Material>.Get();
				var materialArray = renderMesh.material;
				for (int iMat = 0; iMat < materialSubCount; iMat++)
				{
					listRaw.Add(materialArray);
				}

				var newRenderMesh = new RenderMesh(mesh, materialArray: listRaw.ToArray(), mPropertyBlock);
				part.RenderMesh = newRenderMesh;
				EntityManager.SetSharedComponentData(part.Entity, newRenderMesh);
			}
			else
			{
				// Otherwise the block's values are copied into each material itself, which changes
				// it for every renderer sharing that material.
				var materialArrayUnsafe = renderMesh.materials;
				for (int iMat = 0; iMat < materialSubCount; iMat++)
				{
					var materialInArray = materialArrayUnsafe[iMat];
					materialInArray.CopyPropertiesFromMaterialPropertyBlock(mPropertyBlock);
				}
			}
		}

		/// <summary>
		/// Recurses depth first through every descendant transform.
		/// </summary>
		public void ChangeLayer(GameObject gameObject, int layer)
		{
			gameObject.layer = layer;
			foreach (Transform item in gameObject.transform)
			{
				ChangeLayer(item.gameObject, layer);
			}
		}

		/// <summary>
		/// Returns pooled objects and, except for PlayerFreeze, strips render components and queues
		/// the part for dejoint. An object without a valid prefab key is not pooled or stripped
		/// here but is still queued.
		/// </summary>
		public void DestroyObject(Entity entity, VaporizationType vaporizationType)
		{
			bool disableRenderComponents = true;
			if (vaporizationType == VaporizationType.PlayerFreeze)
				disableRenderComponents = false;

			var prefabKeyComponent = EntityManager.GetComponentData<PrefabKeyComponent>(entity);
				 
			if (prefabKeyComponent.Key.IsValid)
			{
				// The pool key depends on the current adaptive performance fidelity for this
				// prefab key.
				int poolKey = AdaptivePerformanceUtility.GetPartPoolKeyFromAPFidelity(prefabKeyComponent.Key);
				GameObjectPoolSystem.ReturnObjectToPoolIfAble(entity, poolKey, EntityManager);

				if(disableRenderComponents)
				{
					var part = EntityManager.GetComponentObject<StructurePart>(entity);
					PartHelper.RemoveComponents(part, mRemoveComponentsFromPartWhenVaporized);
				}
			}

			//Destroying objects has the unwanted side effect of it reforming
			if (disableRenderComponents)
				mPendingPartDejoints.Add(EntityManager.GetComponentObject<StructurePart>(entity));
		}

		public void QueuePendingVfx(StructurePart part, VaporizationDefinition vapeDef, VaporizationComponent vapeComponent, Mesh sharedMesh)
		{
			// The fired flag is set before the mesh check, so an object without a usable mesh
			// queues no VFX but still counts as fired.
			vapeComponent.VaporizationVFXFired = true;
			part.ClearComponent(vapeComponent);
			if (sharedMesh == null || sharedMesh.vertexCount == 0)
				return;

			var vfxPrefab = vapeDef.VfxProperties.VfxPrefab;

			var spawnProperties = vfxPrefab.SpawnProperties;
			spawnProperties.ParentProperties.ParentTransform = part.transform;
			
			mPendingFX.Add(new PendingVfx()
			{
				Part              = part,
				VfxPrefab         = vfxPrefab,
				VfxEvent          = vapeDef.VfxProperties.VfxEventID,
				VaporizationType  = vapeComponent.VaporizationType,
				SpawnProperties   = spawnProperties
			});
		}

		public void QueuePendingAudio(StructurePart part, VaporizationDefinition vapeDef, Mesh sharedMesh)
		{
			// As with VFX, the flag is set first, so a null mesh or one with no vertices queues no
			// audio.
			vapeDef.VaporizationComponent.VaporizationAudioFired = true;
			part.ClearComponent(vapeDef.VaporizationComponent);
			if (sharedMesh == null || sharedMesh.vertexCount == 0)
				return;

			mPendingAudio.Add(new PendingAudio()
			{
				Part = part,
				AudioEvent = vapeDef.AudioProperties.AudioEvent
			});
		}
	}
}
