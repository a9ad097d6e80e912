/*
 * Holds reusable lists for one mesh's vertex attributes, submesh info and indices, drawn from a
 * shared static pool. Reserve takes an instance from the pool and fills it from a mesh.
 * SetMeshDataOnEntity writes each list into a matching dynamic buffer on an entity through a
 * command buffer, and Release returns the instance. The lists must be consumed before Release,
 * because a later Reserve may refill the same instance.
 */
using System.Collections.Generic;
using Carbon.Core;
using Carbon.Core.Pooling;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class PooledMeshSaveData : IReleasable
    {
        public static StackPool<PooledMeshSaveData> sMeshDataPool = new(() => new PooledMeshSaveData());

        public const int kExpectedSubmeshes = 2;
        public const int kExpectedVertices = 1024;
        
        public List<Color32> Colors;
        public List<Vector3> Normals;
        public List<Vector4> Tangents;

        public List<Vector2> Uv1s;
        public List<Vector2> Uv2s;
        public List<Vector2> Uv3s;
        public List<Vector2> Uv4s;
            
        public List<Vector3> Vertices;
        public List<SubmeshInfo> SubmeshInfo;

        public List<int> Indices;
        public List<int> mTempIndices;
        
        // Get an empty PooledMeshSaveData from the Pool and reserve the size of the Mesh provided 
        public static PooledMeshSaveData Reserve(Mesh mesh)
        {
            var pooledMeshSaveData = sMeshDataPool.Reserve();
            pooledMeshSaveData.SetMeshData(mesh);
            return pooledMeshSaveData;
        }

        public void Release()
        {
            sMeshDataPool.Release(this);
        }
        
        public void SetMeshData(Mesh mesh)
        {
            // A null mesh is logged and leaves the lists as they were.
            if (mesh == null)
            {
                Debug.LogError("Null Mesh not allowed!");
                return;
            }

            // Unity's list overloads replace each list's contents with the mesh's data; an
            // attribute the mesh lacks leaves its list empty.
            mesh.GetColors(Colors);
            mesh.GetNormals(Normals);
            mesh.GetTangents(Tangents);
            
            mesh.GetUVs(0, Uv1s);
            mesh.GetUVs(1, Uv2s);
            mesh.GetUVs(2, Uv3s);
            mesh.GetUVs(3, Uv4s);
            
            mesh.GetVertices(Vertices);
            mesh.GetAllSubMeshInfo(SubmeshInfo);
            
            // Indices
            Indices.Clear();
            var count = mesh.subMeshCount;
            for (int i = 0; i < count; ++i)
            {
                mesh.GetIndices(mTempIndices, i);
                Indices.AddRange(mTempIndices);
            }
        }

        public void SetMeshDataOnEntity(Entity entity, EntityCommandBuffer commandBuffer)
        {
            // Inspired by: https://github.com/Unity-Technologies/EntityComponentSystemSamples/blob/b28f0b24b221b5a012b0ea7fcfcc0fb6229c2f8f/GraphicsSamples/Assets/11.%20Skinned%20Mesh%20and%20Blob%20Asset/Scripts/BlobSkinnedMeshcs.cs#L306
            // For meshes, we want to reset & re-assign all the components, so cache the size of the values from the pool
            // to save some memory.
            
            SetMeshPartData<Color32, SerializedMeshColor>(Colors, commandBuffer, entity);
            SetMeshPartData<Vector3, SerializedMeshNormal>(Normals, commandBuffer, entity);
            SetMeshPartData<Vector4, SerializedMeshTangent>(Tangents, commandBuffer, entity);
            
            SetMeshPartData<Vector2, SerializedMeshUv1>(Uv1s, commandBuffer, entity);
            SetMeshPartData<Vector2, SerializedMeshUv2>(Uv2s, commandBuffer, entity);
            SetMeshPartData<Vector2, SerializedMeshUv3>(Uv3s, commandBuffer, entity);
            SetMeshPartData<Vector2, SerializedMeshUv4>(Uv4s, commandBuffer, entity);
            
            SetMeshPartData<Vector3, SerializedMeshVertex>(Vertices, commandBuffer, entity);
            SetMeshPartData<SubmeshInfo, SerializedSubmeshInfo>(SubmeshInfo, commandBuffer, entity);
            SetMeshPartData<int, SerializedMeshIndices>(Indices, commandBuffer, entity);
        }

        /// <summary>
        /// Records a buffer replacement on the command buffer; the entity's buffer takes these
        /// values only when the command buffer plays back.
        /// </summary>
        public static void SetMeshPartData<TValue, TBufferElement>(
            List<TValue> values,
            EntityCommandBuffer commandBuffer, 
            Entity entity)
            where TValue : struct
            where TBufferElement : struct, IBufferElementData, ISerializedMeshPart<TValue>
        {
            var buffer = commandBuffer.SetBuffer<TBufferElement>(entity);
            
            // Sized to the list, then every slot is written, so no uninitialized element remains;
            // an empty list gives an empty buffer.
            buffer.ResizeUninitialized(values.Count);
            
            for (int i = 0; i < values.Count; i++)
            {
                // Each element is built through ISerializedMeshPart.SetValue, which lets one
                // generic routine serve every buffer type.
                var element = new TBufferElement();
                element.SetValue(values[i]);
                buffer[i] = element;
            }
        }
    }
}
