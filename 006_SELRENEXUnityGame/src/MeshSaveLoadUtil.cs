/*
 * Saves cut meshes into ECS entities and rebuilds them as GameObjects on load.
 * SerializeSaveableMeshes replaces every saved-mesh entity. For each spawned entity with
 * SpawnedMeshesHost, LocalToWorld and ShatterableComponent, it copies the mesh's vertex
 * attributes, indices and submesh info into dynamic buffers through PooledMeshSaveData, and stores
 * the transform and shatterable in a SerializedMeshHost. LoadSerializedMeshData destroys the
 * spawned mesh host entities, rebuilds each saved entity as a Mesh, and places it on a new rooted
 * GameObject with its fill material. The saveable-mesh query and the serialized-mesh archetype
 * share their buffer list, which is how loading finds what saving wrote.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Data;
using Carbon.Core;
using Carbon.Core.Pooling;
using Carbon.Core.Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class MeshSaveLoadUtil
    {
        /// <summary>
        /// Suffix for the debug-only objects made by CreateTempMeshObjects.
        /// </summary>
        public const string kInstanceText    = "(Instance)";
        /// <summary>
        /// Format for loaded object names; a mesh named "Cut Mesh 7" yields "Cut Mesh (Cut Mesh
        /// 7)".
        /// </summary>
        public const string kNewGameObjectName = "Cut Mesh ({0})";
        
        /// <summary>
        /// Rebuilds the saved-mesh entities from scratch, so any mesh saved earlier but no longer
        /// spawned is dropped.
        /// </summary>
        public static void SerializeSaveableMeshes()
        {
            var entityManager = LynxWorld.ECS.EntityManager;

            // Save serialized meshes
            {
                // Destroy old entities, since we're gonna overwrite what is saved
                using (var query = CreateSaveableMeshEntityQuery(entityManager))
                    entityManager.DestroyEntity(query);

                // Make new ones
                using (var query = entityManager.CreateEntityQuery(
                           ComponentType.ReadOnly<SpawnedMeshesHost>(),
                           ComponentType.ReadOnly<LocalToWorld>(),
                           ComponentType.ReadOnly<ShatterableComponent>()))
                using (var spawnedEntities = query.ToEntityArray(Allocator.Temp))
                {
                    // Each spawned entity gets its own new saved-mesh entity. The entity array is
                    // a temporary copy, so creating entities while iterating does not disturb it.
                    foreach (var spawnedEntity in spawnedEntities)
                    {
                        var spawnedMesh = entityManager.GetComponentData<SpawnedMeshesHost>(spawnedEntity);
                        var shatterable = entityManager.GetComponentObject<ShatterableComponent>(spawnedEntity);
                        var localToWorld = entityManager.GetComponentData<LocalToWorld>(spawnedEntity);

                        var entity = entityManager.CreateEntity(CreateSerializedMeshArchetype(entityManager));
                        sSerializeMesh(spawnedMesh, shatterable, localToWorld, entity, entityManager);
                    }
                }
            }

            // Local function
            void sSerializeMesh(
                SpawnedMeshesHost spawnedMesh,
                ShatterableComponent shatterable,
                LocalToWorld localToWorld,
                Entity entity,
                EntityManager entityManager)
            {

                // The pooled object copies the mesh's data into its lists and writes it to the
                // entity through a temporary command buffer that is played back at once. This
                // makes the buffers exist before GetBuffer is called below. Only after that is the
                // pooled object returned to the pool for reuse.
                var pooledMeshSaveData = PooledMeshSaveData.Reserve(spawnedMesh.MeshPart.GetMesh());
                var commandBuffer = new EntityCommandBuffer(Allocator.Temp);
                pooledMeshSaveData.SetMeshDataOnEntity(entity, commandBuffer);
                commandBuffer.Playback(entityManager);
                commandBuffer.Dispose();
                pooledMeshSaveData.Release();

                // Holds the world matrix and the shatterable, which loading needs for placement,
                // material and mesh name.
                var meshHost = new SerializedMeshHost() {
                    LocalToWorld = localToWorld.Value,
                    ShatterableComponent = shatterable,
                };

                var meshHostForOverride = meshHost;
                // All other shapes keep the entity's LocalToWorld.
                if (shatterable.ShatterableShape == EnumShatterableShape.Square)
                {
                    // This is odd, but its the only way I could get this to work.
                    // This is because the way that square shatterables are constructed it causes
                    // the "SaveMeshPartTransformSystemApply" to not function properly (yes, I triple verified this).
                    // When this is fixed, the support to this "overridden" localToWorld panel should be removed.
                    // Finally, this isnt the only workaround, you could manually add a "Spawn rotation x/y/z/w" and "Spawn offset xyz"
                    // and that would work as well. But I figured this was faster and gave expected results.
                    meshHostForOverride.LocalToWorld = spawnedMesh.MeshPart.transform.localToWorldMatrix;
                }
                
                // The host component is set after the buffers were played back, so all of the
                // entity's data is in place before CreateTempMeshObjects reads it.
                entityManager.SetComponentData(entity, meshHostForOverride);
                
                // The Conditional attribute on CreateTempMeshObjects removes this call, argument
                // evaluation included, unless DEBUG_CREATE_TEMP_MESH_OBJECTS is defined. In other
                // builds these GetBuffer calls are never made.
                CreateTempMeshObjects(
                    entityManager.GetBuffer<SerializedMeshColor>(entity),
                    entityManager.GetBuffer<SerializedMeshNormal>(entity),
                    entityManager.GetBuffer<SerializedMeshTangent>(entity),
                    entityManager.GetBuffer<SerializedMeshUv1>(entity),
                    entityManager.GetBuffer<SerializedMeshUv2>(entity),
                    entityManager.GetBuffer<SerializedMeshUv3>(entity),
                    entityManager.GetBuffer<SerializedMeshUv4>(entity),
                    entityManager.GetBuffer<SerializedMeshVertex>(entity),
                    entityManager.GetBuffer<SerializedMeshIndices>(entity),
                    entityManager.GetBuffer<SerializedSubmeshInfo>(entity),
                    meshHost
                );
            }
        }

        /// <summary>
        /// Removes saved-mesh entities without touching spawned meshes or GameObjects.
        /// </summary>
        public static void ClearSerializedMeshEntities()
        {
            var entityManager = LynxWorld.ECS.EntityManager;
            
            using (var query = CreateSaveableMeshEntityQuery(entityManager))
                entityManager.DestroyEntity(query);
        }

        /// <summary>
        /// Saved entities are left in place after loading, so the same save can be loaded again;
        /// ClearSerializedMeshEntities removes them.
        /// </summary>
        public static void LoadSerializedMeshData()
        {
            var entityManager = LynxWorld.ECS.EntityManager;

            // Destroy old game objects since we instantiated them
            using (var query = CreateMeshHostEntityQuery(entityManager))
                entityManager.DestroyEntity(query);

            // Each saved entity becomes one new Mesh and one new GameObject.
            using (var query = CreateSaveableMeshEntityQuery(entityManager))
            using (var savedEntities = query.ToEntityArray(Allocator.Temp))
            {
                foreach (var savedEntity in savedEntities)
                {
                    var meshHost = entityManager.GetComponentData<SerializedMeshHost>(savedEntity);

                    var mesh = CreateMeshFromSerializedData(
                        entityManager.GetBuffer<SerializedMeshColor>(savedEntity),
                        entityManager.GetBuffer<SerializedMeshNormal>(savedEntity),
                        entityManager.GetBuffer<SerializedMeshTangent>(savedEntity),
                        entityManager.GetBuffer<SerializedMeshUv1>(savedEntity),
                        entityManager.GetBuffer<SerializedMeshUv2>(savedEntity),
                        entityManager.GetBuffer<SerializedMeshUv3>(savedEntity),
                        entityManager.GetBuffer<SerializedMeshUv4>(savedEntity),
                        entityManager.GetBuffer<SerializedMeshVertex>(savedEntity),
                        entityManager.GetBuffer<SerializedMeshIndices>(savedEntity),
                        entityManager.GetBuffer<SerializedSubmeshInfo>(savedEntity),
                        meshHost
                    );

                    var shatterable = meshHost.ShatterableComponent;
                    // The shatterable travels with the host so the loaded object can look up its
                    // fill material.
                    sInstantiateGameObject(mesh, meshHost, shatterable);
                }
            }
            
            // local functions:
            void sInstantiateGameObject(Mesh mesh, SerializedMeshHost meshHostData, ShatterableComponent shatterable)
            {
                // MeshFilter and MeshRenderer are added only when missing, so
                // ApplyMeshToGameObject and the material assignment below find them.
                var newGameObject = ObjectUtil.InstantiateRootedGameObject(string.Format(kNewGameObjectName,mesh.name));
                if (newGameObject.GetComponent<MeshFilter>() == null)
                    newGameObject.AddComponent<MeshFilter>();

                if (newGameObject.GetComponent<MeshRenderer>() == null)
                    newGameObject.AddComponent<MeshRenderer>();
                
                // Apply position and rotation
                newGameObject.layer = LayerMask.NameToLayer("Default");
                // Placement is split out of the saved matrix as translation, rotation and lossy
                // scale; a matrix with shear cannot be reproduced by these three.
                newGameObject.transform.position = meshHostData.LocalToWorld.GetPosition();
                newGameObject.transform.rotation = meshHostData.LocalToWorld.rotation;
                newGameObject.transform.localScale = meshHostData.LocalToWorld.lossyScale;
                
                // Apply mesh
                MeshSaveLoadUtil.ApplyMeshToGameObject(mesh, newGameObject);

                // When no fill material is found, the error is logged and no material is assigned.
                if (TryGetFillMaterial(shatterable, out var fillMaterial))
                    newGameObject.GetComponent<MeshRenderer>().sharedMaterial = fillMaterial;
                else
                    Debug.LogError($"Unable to load Fill material");
            }
        }
        
        /// <summary>
        /// Returns false for a null or destroyed shatterable. Otherwise it prefers FillMaterial and
        /// falls back to NavyFillMaterial, and returns true only if the chosen material exists. For
        /// example, no FillMaterial but a NavyFillMaterial gives true with the navy material.
        /// </summary>
        public static bool TryGetFillMaterial(ShatterableComponent shatterable, out Material fillMaterial)
        {
            fillMaterial = null;
            
            if (!shatterable)
                return false;
            
            fillMaterial = shatterable.FillMaterial ? shatterable.FillMaterial : shatterable.NavyFillMaterial;
            return fillMaterial;
        }

        // Returns a new mesh using the passed in values
        public static Mesh CreateMeshFromSerializedData(
            DynamicBuffer<SerializedMeshColor> colorsBuffer,
            DynamicBuffer<SerializedMeshNormal> normalsBuffer,
            DynamicBuffer<SerializedMeshTangent> tangentsBuffer,
            DynamicBuffer<SerializedMeshUv1> uv1sBuffer,
            DynamicBuffer<SerializedMeshUv2> uv2sBuffer,
            DynamicBuffer<SerializedMeshUv3> uv3sBuffer,
            DynamicBuffer<SerializedMeshUv4> uv4sBuffer,
            DynamicBuffer<SerializedMeshVertex> verticesBuffer,
            DynamicBuffer<SerializedMeshIndices> indicesBuffer,
            DynamicBuffer<SerializedSubmeshInfo> submeshInfosBuffer,
            SerializedMeshHost meshHost
            )
        {
            // Gather all of the relevant pieces we need from the buffers
            int vertsCount = verticesBuffer.Length;
            // The vertex buffer's length sets the count for every per-vertex list, and the lists
            // are presized to it.
            var colors = new List<Color32>(vertsCount);
            var normals = new List<Vector3>(vertsCount);
            var tangents = new List<Vector4>(vertsCount);
            var uv1s = new List<Vector2>(vertsCount);
            var uv2s = new List<Vector2>(vertsCount);
            var uv3s = new List<Vector2>(vertsCount);
            var uv4s = new List<Vector2>(vertsCount);
            var vertices = new List<Vector3>(vertsCount);
            var submeshInfo = new List<SubmeshInfo>(vertsCount);
            var indices = new List<int>(vertsCount);
            
            // Per-vertex attributes are copied only up to their own buffer length, so a shorter or
            // empty buffer gives a shorter or empty list instead of an out-of-range read. For
            // example, 100 vertices with an empty color buffer give 100 vertices and no colors.
            for (int i = 0; i < vertsCount; i++)
            {
                if (i < colorsBuffer.Length) colors.Add(colorsBuffer[i].Value);
                if (i < normalsBuffer.Length) normals.Add(normalsBuffer[i].Value);
                if (i < tangentsBuffer.Length) tangents.Add(tangentsBuffer[i].Value);
                if (i < uv1sBuffer.Length) uv1s.Add(uv1sBuffer[i].Value);
                if (i < uv2sBuffer.Length) uv2s.Add(uv2sBuffer[i].Value);
                if (i < uv3sBuffer.Length) uv3s.Add(uv3sBuffer[i].Value);
                if (i < uv4sBuffer.Length) uv4s.Add(uv4sBuffer[i].Value);
                vertices.Add(verticesBuffer[i].Value);
            }

            for (int i = 0; i < submeshInfosBuffer.Length; i++)
                submeshInfo.Add(submeshInfosBuffer[i].Value);

            // Indices are copied whole, independent of the vertex count; the list's initial
            // capacity only sizes its first allocation.
            for (int i = 0; i < indicesBuffer.Length; i++)
                indices.Add(indicesBuffer[i].Value);
            
            // Construct new mesh
            var mesh = MeshUtil.GetNewMesh(vertices, indices, normals, colors, uv1s);
            // Reads ShatterIndex from the stored shatterable, so meshHost must carry one; index 7
            // gives the name "Cut Mesh 7".
            mesh.name = $"Cut Mesh {meshHost.ShatterableComponent.ShatterIndex}";
            // UV channels 1 to 3 and tangents are set only when saved data exists for them;
            // channel 0 goes through MeshUtil.GetNewMesh.
            if(uv2s.Count > 0) mesh.SetUVs(1, uv2s);
            if(uv3s.Count > 0) mesh.SetUVs(2, uv3s);
            if(uv4s.Count > 0) mesh.SetUVs(3, uv4s);
            if(tangents.Count > 0) mesh.SetTangents(tangents);

            return mesh;
        }

        /// <summary>
        /// Swaps the GameObject's shared mesh, destroying the previous one first (even in edit
        /// mode) so replaced meshes are not left behind. A missing MeshFilter or any other
        /// exception is logged and swallowed, and the new mesh is not assigned.
        /// </summary>
        public static void ApplyMeshToGameObject(Mesh mesh, GameObject gameObject)
        {
            try
            {
                var meshFilter = gameObject.GetComponent<MeshFilter>();

                // Destroy the old mesh if it exists
                if (meshFilter.sharedMesh)
                    ObjectUtil.DestroyEvenInEditMode(meshFilter.sharedMesh);

                // Assigned as the shared mesh, so the filter holds this instance itself.
                meshFilter.sharedMesh = mesh;
            }
            catch (Exception e)
            {
                Debug.LogError($"ERROR in method CreateGameObjectFromMesh: {e}");
            }
        }
        
        // These are used to easily debug the visual representation of these meshes that are stored in
        // game objects and pooled data
        [System.Diagnostics.Conditional("DEBUG_CREATE_TEMP_MESH_OBJECTS")]
        public static void CreateTempMeshObjects(DynamicBuffer<SerializedMeshColor> colorsBuffer,
            DynamicBuffer<SerializedMeshNormal> normalsBuffer,
            DynamicBuffer<SerializedMeshTangent> tangentsBuffer,
            DynamicBuffer<SerializedMeshUv1> uv1sBuffer,
            DynamicBuffer<SerializedMeshUv2> uv2sBuffer,
            DynamicBuffer<SerializedMeshUv3> uv3sBuffer,
            DynamicBuffer<SerializedMeshUv4> uv4sBuffer,
            DynamicBuffer<SerializedMeshVertex> verticesBuffer,
            DynamicBuffer<SerializedMeshIndices> indicesBuffer,
            DynamicBuffer<SerializedSubmeshInfo> submeshInfosBuffer,
            SerializedMeshHost meshHost)
        {
            // Builds the same mesh a load would, from the freshly written buffers, and shows it on
            // the UI layer so the saved data can be checked visually.
            var mesh = CreateMeshFromSerializedData(
                colorsBuffer,
                normalsBuffer,
                tangentsBuffer,
                uv1sBuffer,
                uv2sBuffer,
                uv3sBuffer,
                uv4sBuffer,
                verticesBuffer,
                indicesBuffer,
                submeshInfosBuffer,
                meshHost);

            var shatterable = meshHost.ShatterableComponent;
            sInstantiateGameObject(mesh, meshHost, shatterable);
            
            void sInstantiateGameObject(Mesh mesh, SerializedMeshHost meshHostData, ShatterableComponent shatterable)
            {
                var meshObjectCount = 0;
                var newGameObject = ObjectUtil.InstantiateRootedGameObject($"{mesh.name}{kInstanceText}-{meshObjectCount++}");
                if (newGameObject.GetComponent<MeshFilter>() == null)
                    newGameObject.AddComponent<MeshFilter>();

                if (newGameObject.GetComponent<MeshRenderer>() == null)
                    newGameObject.AddComponent<MeshRenderer>();
                
                // Apply position and rotation
                newGameObject.layer = LayerMask.NameToLayer("UI");
                newGameObject.transform.position = meshHostData.LocalToWorld.GetPosition();
                newGameObject.transform.rotation = meshHostData.LocalToWorld.rotation;
                newGameObject.transform.localScale = meshHostData.LocalToWorld.lossyScale;
                
                // Apply mesh
                MeshSaveLoadUtil.ApplyMeshToGameObject(mesh, newGameObject);

                // Same material lookup and error message as loading.
                if (TryGetFillMaterial(shatterable, out var fillMaterial))
                    newGameObject.GetComponent<MeshRenderer>().sharedMaterial = fillMaterial;
                else
                    Debug.LogError($"Unable to load Fill material");
            }
        }
        
        /// <summary>
        /// Matches every entity with all ten buffers and a SerializedMeshHost, prefab and disabled
        /// ones included. SerializedLocalTransformHost is not required, so entities built from the
        /// archetype below match. The caller owns and disposes the returned query.
        /// </summary>
        public static EntityQuery CreateSaveableMeshEntityQuery(EntityManager entityManager)
        {
            return entityManager.CreateEntityQuery(new EntityQueryDesc {
                All = new ComponentType[] {
                    ComponentType.ReadOnly<SerializedMeshColor>(),
                    ComponentType.ReadOnly<SerializedMeshNormal>(),
                    ComponentType.ReadOnly<SerializedMeshTangent>(),
                    ComponentType.ReadOnly<SerializedMeshUv1>(),
                    ComponentType.ReadOnly<SerializedMeshUv2>(),
                    ComponentType.ReadOnly<SerializedMeshUv3>(),
                    ComponentType.ReadOnly<SerializedMeshUv4>(),
                    ComponentType.ReadOnly<SerializedMeshVertex>(),
                    ComponentType.ReadOnly<SerializedMeshIndices>(),
                    ComponentType.ReadOnly<SerializedSubmeshInfo>(),
                    ComponentType.ReadOnly<SerializedMeshHost>(),
                },
                Options = EntityQueryOptions.IncludePrefab | EntityQueryOptions.IncludeDisabled
            });
        }
        
        /// <summary>
        /// Matches spawned mesh host entities, prefab and disabled ones included; loading destroys
        /// these before creating new objects.
        /// </summary>
        public static EntityQuery CreateMeshHostEntityQuery(EntityManager entityManager)
        {
            return entityManager.CreateEntityQuery(new EntityQueryDesc {
                All = new ComponentType[] {
                    ComponentType.ReadOnly<SpawnedMeshesHost>(),
                },
                Options = EntityQueryOptions.IncludePrefab | EntityQueryOptions.IncludeDisabled
            });
        }
        
        /// <summary>
        /// Archetype for saved meshes: the buffers and host the saveable-mesh query looks for, plus
        /// SerializedLocalTransformHost.
        /// </summary>
        public static EntityArchetype CreateSerializedMeshArchetype(EntityManager entityManager)
        {
            return entityManager.CreateArchetype(
                ComponentType.ReadOnly<SerializedMeshColor>(),
                ComponentType.ReadOnly<SerializedMeshNormal>(),
                ComponentType.ReadOnly<SerializedMeshTangent>(),
                ComponentType.ReadOnly<SerializedMeshUv1>(),
                ComponentType.ReadOnly<SerializedMeshUv2>(),
                ComponentType.ReadOnly<SerializedMeshUv3>(),
                ComponentType.ReadOnly<SerializedMeshUv4>(),
                ComponentType.ReadOnly<SerializedMeshVertex>(), 
                ComponentType.ReadOnly<SerializedMeshIndices>(),
                ComponentType.ReadOnly<SerializedSubmeshInfo>(),
                ComponentType.ReadOnly<SerializedMeshHost>(),
                ComponentType.ReadOnly<SerializedLocalTransformHost>()
            );
        }
    }
}
