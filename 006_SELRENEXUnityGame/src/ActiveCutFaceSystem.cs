using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Physics;

using UnityEngine;

using Debug = UnityEngine.Debug;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Collects up to eight active cuts into shader arrays and writes them to the current inactive
	/// renderer.
	/// </summary>
	public class ActiveCutFaceSystem : ComponentSystem
	{
		public const int kMaxActiveCuts = 8;

		public EntityQuery mEntityQuery;
		public MaterialPropertyBlock mPropertyBlock;
		public int mNumActiveCuts;
		public Vector4[] mActiveCentroids;
		public Vector4[] mActiveNormals;
		public float[] mActiveIntensities;
		public int mNumActiveCutsID;
		public int mActiveCentroidsID;
		public int mActiveNormalsID;
		public int mActiveIntensitiesID;

		public InactiveCutFaceSystem mInactiveCutFaceSystem;
		public System.Collections.Generic.List<int> mCutFacesToRemove = new(kMaxActiveCuts);

		public override void OnCreate()
		{
			// Only entities that also hold a split request are selected.
			mEntityQuery = GetEntityQuery(typeof(CutFaceActiveComponent), typeof(TimerComponent), typeof(MeshType), typeof(RequestHierarchySplit));
			mPropertyBlock = new MaterialPropertyBlock();
			mActiveCentroids = new Vector4[kMaxActiveCuts];
			mActiveCentroids.Initialize(Vector4.zero);
			mActiveNormals = new Vector4[kMaxActiveCuts];
			mActiveNormals.Initialize(Vector4.zero);
			mActiveIntensities = new float[kMaxActiveCuts];
			mActiveIntensities.Initialize(0);
			mNumActiveCutsID = Shader.PropertyToID("_NumActiveCuts");
			mActiveCentroidsID = Shader.PropertyToID("_ActiveCentroids");
			mActiveNormalsID = Shader.PropertyToID("_ActiveNormals");
			mActiveIntensitiesID = Shader.PropertyToID("_ActiveIntensities");
			mInactiveCutFaceSystem = World.GetOrCreateSystem<InactiveCutFaceSystem>();
			// Update also needs exactly one RequestHierarchySplit entity in the world.
			RequireSingletonForUpdate<RequestHierarchySplit>();
			RequireForUpdate(mEntityQuery);
		}

		public override void OnUpdate()
		{
			var resonantMaterialID = MaterialID.Nil;

			// When several renderers match, the last one visited sets the material.
			Entities.WithAll<ResonantTimerComponent>().ForEach((UnityEngine.MeshRenderer meshRenderer) =>
			{
				resonantMaterialID = UnityExtensions.MaterialMap.Get(meshRenderer.sharedMaterial).mMaterialID;
			});

			//Set each face
			NativeArray<Entity> entities = mEntityQuery.ToEntityArray(Allocator.TempJob);
			NativeArray<MeshType> faceMeshTypes = mEntityQuery.ToComponentDataArray<MeshType>(Allocator.TempJob);

			//Don't run the cutting bomb on non-wood, -reinforced, -composite, -rusted-ground materials
			for(int i = 0; i < faceMeshTypes.Length; ++i)
			{
				MeshType meshType = faceMeshTypes[i];
				bool skipFrame = !UnityExtensions.MaterialMap.TryGetMaterial(meshType.mMaterialID, out var currentMat);
				// A single face that fails this material check makes the whole frame return early.
				if(!skipFrame && resonantMaterialID.IsNil() && (!currentMat.mFullName.Contains("Wood") && !currentMat.mFullName.Contains("Reinforced") && !currentMat.mFullName.Contains("Composite") && !(currentMat.mFullName.Contains("Rusted") && currentMat.mFullName.Contains("FloorDecal"))))
				{
					skipFrame = true;			
				}
				// Both arrays are released before returning because TempJob allocations must be
				// disposed.
				if(skipFrame)
				{
					faceMeshTypes.Dispose();
					entities.Dispose();
					return;
				}
			}

			//Copy entities to face meshtypes
			for(int i = 0; i < entities.Length; ++i)
			{
				NativeArray<Entity> iterationEntities = mEntityQuery.ToEntityArray(Allocator.TempJob);
				NativeArray<MeshType> iterationMeshTypes = mEntityQuery.ToComponentDataArray<MeshType>(Allocator.TempJob);
				bool copied = false;

				//Find correct index for active cut set of 8
				for(int j = 0; (j < kMaxActiveCuts && j < entities.Length); ++j)
				{
					//This is default faces check (there are no active cuts if true), otherwise copy to cut data buffers
					if((mActiveCentroids[j] == Vector4.zero || mPropertyBlock.GetVector(mActiveCentroidsID) == Vector4.zero) && iterationMeshTypes[i].mMaterialID.Equals(resonantMaterialID))
					{
						//Assign active cut data
						StateChangeComponent stateChangeComponent = EntityManager.GetComponentData<StateChangeComponent>(entities[i]);

						//Delay until inbound cut has reached the delayed point in time then complete the cutting process
						if(stateChangeComponent.mValue == 0.0F || mActiveCentroids[j].w == (i == 1 ? -1F : 0.0697F))
						{
							//Subtract active cut time if the coroutine yielded from the first instance of an entity with an active cut
							//If not waiting set the transition value (inverted t for HLSL clarity)
							if(stateChangeComponent.mValue == 0.0F)
							{
								var activeCut = EntityManager.GetComponentData<CutFaceActiveComponent>(entities[i]);
								// The intensity starts at one minus completion, e.g. 0.25
								// completion gives 0.75.
								stateChangeComponent.mValue = 1.0F - activeCut.mCompletion;
							}
							else
							{
								// Later frames lower the intensity by the frame time.
								stateChangeComponent.mValue -= UnityEngine.Time.deltaTime;
							}

							mActiveCentroids[j] = iterationMeshTypes[i].mOrigin;
							mActiveNormals[j] = iterationMeshTypes[i].mForward;
							mActiveIntensities[j] = stateChangeComponent.mValue;

							EntityManager.SetComponentData(entities[i], stateChangeComponent);

							copied = true;
						}
						break;
					}
				}
				
				iterationMeshTypes.Dispose();
				iterationEntities.Dispose();
				
				// At most one face is copied into the slot arrays per update.
				if(copied)
					break; //only update ones at a time
			}

			//Get ECS components
			EntityManager.GetServiceFromWorld(out ResourcesServiceD resources);
			InactiveCutFaceSystem inactiveCutFaceSystem = World.GetOrCreateSystem<InactiveCutFaceSystem>();
			EntityQuery inactiveCutFaceGroup = inactiveCutFaceSystem.mEntityQuery;
			// These arrays are disposed at the end of the update.
			NativeArray<Entity> inactiveCutFaceEntities = inactiveCutFaceGroup.ToEntityArray(Allocator.TempJob);
			NativeArray<ObjectIDComponent> inactiveCutFaceComponents = inactiveCutFaceGroup.ToComponentDataArray<ObjectIDComponent>(Allocator.TempJob);

			//Get a valid id to cache to inactive.
			EntityQuery cutFaceQuery = EntityManager.CreateEntityQuery(typeof(MeshType), typeof(PhysicsCollider), typeof(CutFace));
			NativeArray<Entity> faceEntities = cutFaceQuery.ToEntityArray(Allocator.TempJob);
			NativeArray<MeshType> cutFaceMeshTypes = cutFaceQuery.ToComponentDataArray<MeshType>(Allocator.TempJob);
			int activeCuts = 0;
			for(int i = 0; i < cutFaceMeshTypes.Length; ++i)
			{
				for(int j = 0; (j < kMaxActiveCuts && j < mActiveCentroids.Length); ++j)
				{
					//Setup active cut data
					if(mActiveCentroids[j] != Vector4.zero)
					{
						mEntityQuery.SetSharedComponentFilter(resonantMaterialID);
						if(EntityManager.HasComponent<CutFaceActiveComponent>(faceEntities[i]))
						{
							activeCuts++;
						}
					}
				}
			}
			mNumActiveCuts = activeCuts;
			faceEntities.Dispose();
			cutFaceMeshTypes.Dispose();

			//Remove a cut face from rendering and disposal
			var toReplaceIndex = 0;
			// Defaults to slot 0 when no slot is empty.
			for(int i = 0; i < mActiveCentroids.Length; i++)
			{
				if(mActiveCentroids[i] == Vector4.zero)
				{
					toReplaceIndex = i;
					break;
				}
			}

			//If any cut faces completed the later cut face lingering duration then cache it to inactive
			if(mCutFacesToRemove.Count > 0)
			{
				for(int j = 0; j < mCutFacesToRemove.Count && j < faceMeshTypes.Length; j++)
				{
					for(int i = 0; i < inactiveCutFaceEntities.Length; ++i)
					{
						// mCutFacesToRemove is indexed here by its own position into
						// faceMeshTypes.
						if(inactiveCutFaceComponents[i].mUID.mID == faceMeshTypes[j].mMaterialID)
						{
							continue;
						}

						//Make sure we aren't roughly in the same spot the player might see the cached material, too obvious
						//stale entity, not cached correctly
						if((int)inactiveCutFaceComponents[i].mUID.mID == 0)
						{
							//Finish cache setup
							var UID = inactiveCutFaceComponents[i].mUID;
							if(UID.mID < 0)
							{
								UID.Origin = MaterialID.WallUnbreak;
							}
							
							UID.Target = MaterialID.ShatterPiecesTransition;
							UID.mID = faceMeshTypes[j].mMaterialID;
							resources.SetMaterial(UID);

							//Assign new values
							var ocComponent = EntityManager.GetComponentData<ObjectIDComponent>(inactiveCutFaceEntities[i]);
							ocComponent.mFaceEntityIndex = faceMeshTypes[j].mOrigin.ToPackedHalf();
							ocComponent.mFacePackedRotation = new float2(-1F, -1F);
							ocComponent.mUID = UID;

							PostUpdateCommands.SetComponent(inactiveCutFaceEntities[i], ocComponent);
							// The instantiated object comes from the asset registered for the new
							// ID.
							EntityManager.Instantiate((GameObject)EntityBridge.Aspect.ResourcesV2.GetAsset(ocComponent.mUID.mID));
							break;
						}
					}
				}
				mCutFacesToRemove.Clear();
			}
			
			//Display active cut face
			for(int j = 0; (j < kMaxActiveCuts && j < mActiveCentroids.Length); ++j)
			{
				//Setup active cut data
				if(mActiveCentroids[j] != Vector4.zero)
				{
					// The shared component filter is applied before iterating, so only the
					// resonant material is processed.
					mEntityQuery.SetSharedComponentFilter(resonantMaterialID);
					Entities.With(mEntityQuery).ForEach((ref MeshType meshType) =>
					{
						switch(j)
						{
							case var _ when j == toReplaceIndex:
								{
									mActiveCentroids[j].w = 0F;
									mActiveNormals[j].w = 0F;
									mActiveIntensities[j] = 0.0697F;
									meshType.mOrigin = mActiveCentroids[j];
									meshType.mForward = mActiveNormals[j];
									// GetSingletonEntity throws unless exactly one entity matches
									// the filtered query.
									EntityManager.SetComponentData(mEntityQuery.GetSingletonEntity(), meshType);
									mCutFacesToRemove.Add(-1);
									break;
								}
							default:
								break;
						}
					});
				}
			}

			//Expire a cut face from fully alive to inactive
			for(int i = 0; i < mActiveCentroids.Length; i++)
			{
				// Slots holding minus one are cleared to zero so they can be filled again.
				if(mActiveCentroids[i] == -Vector4.one)
				{
					mActiveCentroids[i] = Vector4.zero;
					mActiveNormals[i] = Vector4.zero;
					mActiveIntensities[i] = -1F;
				}
			}
			mEntityQuery.ResetFilter();
			faceMeshTypes.Dispose();
			inactiveCutFaceComponents.Dispose();
			inactiveCutFaceEntities.Dispose();
			// No write happens when the inactive system has no current renderer.
			SetPropertyBlock(mInactiveCutFaceSystem.mCurrentMeshRenderer);
		}

		public void SetPropertyBlock(MeshRenderer meshRenderer)
		{
			if(meshRenderer != null)
			{
				meshRenderer.GetPropertyBlock(mPropertyBlock);

				// Any shader using these arrays must declare lengths of kMaxActiveCuts.
				mPropertyBlock.SetInt(mNumActiveCutsID, mNumActiveCuts);
				mPropertyBlock.SetVectorArray(mActiveCentroidsID, mActiveCentroids);
				mPropertyBlock.SetVectorArray(mActiveNormalsID, mActiveNormals);
				mPropertyBlock.SetFloatArray(mActiveIntensitiesID, mActiveIntensities);

				meshRenderer.SetPropertyBlock(mPropertyBlock);
			}
		}
	}
}
