/*
 * Stores box volumes that are included in or excluded from a room, one buffer element per box.
 * Each keeps a local matrix and an oriented bounding box derived from it. The two types match in
 * layout and construction and differ only in type, which keeps the two lists in separate buffers.
 * FromSubVolumeDef reads managed Transform data, so Burst skips it; it brings the sub-volume into
 * the parent's local space, rounds the matrix and rebuilds the bounds from the rounded matrix.
 */
using Carbon.Core;
using Carbon.Core.Unity;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using System.Runtime.CompilerServices;
using Unity.Entities.UniversalDelegates;

namespace SELRENEX.Unity.Game
{
    public struct RoomVolumeIncludeData : IBufferElementData, IRoomVolume
    {
        public float4x4 LocalMatrix
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_LocalMatrix;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_LocalMatrix = value;
        }
        /// <summary>
        /// Column c3 of a 4x4 transform holds the translation, so this is the box center in
        /// parent-local space.
        /// </summary>
        public float3 LocalCenter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_LocalMatrix.c3.xyz;
        }
        public OBB BoundingBox
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_BoundingBox;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_BoundingBox = value;
        }
        
        [BurstDiscard]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RoomVolumeIncludeData FromSubVolumeDef(Transform parentTransform, RoomSubVolumeDefinition subVolumeDef)
        {
            // The matrix product applies the right factor first: sub-volume local to world, then
            // world to parent local, giving the sub-volume's pose relative to the parent.
            var preround = subVolumeDef.GetLocalBounds(parentTransform.worldToLocalMatrix * subVolumeDef.Transform.LocalToWorldMatrix());
            var localMatrix = preround.ToMatrix();
            localMatrix = localMatrix.RoundMREC(Constants.RoomVolumeMRECPrecision);
            // Bounds come from the rounded matrix rather than from preround, so the stored box and
            // the stored matrix describe the same shape.
            var localBounds = localMatrix.ToBounds();

            return new RoomVolumeIncludeData
            {
                LocalMatrix = localMatrix,
                BoundingBox = localBounds.ToOBB(),
            };
        }

        public float4x4 m_LocalMatrix;
        public OBB m_BoundingBox;
    }

    public struct RoomVolumeExcludeData : IBufferElementData, IRoomVolume
    {
        public float4x4 LocalMatrix
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_LocalMatrix;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_LocalMatrix = value;
        }

        public float3 LocalCenter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_LocalMatrix.c3.xyz;
        }

        public OBB BoundingBox
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_BoundingBox;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_BoundingBox = value;
        }

        /// <summary>
        /// Same steps as RoomVolumeIncludeData.FromSubVolumeDef. A change to one belongs in both,
        /// so that include and exclude boxes round alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [BurstDiscard]
        public static RoomVolumeExcludeData FromSubVolumeDef(Transform parentTransform, RoomSubVolumeDefinition subVolumeDef)
        {
            var preround = subVolumeDef.GetLocalBounds(parentTransform.worldToLocalMatrix * subVolumeDef.Transform.LocalToWorldMatrix());
            var localMatrix = preround.ToMatrix();
            localMatrix = localMatrix.RoundMREC(Constants.RoomVolumeMRECPrecision);
            var localBounds = localMatrix.ToBounds();

            return new RoomVolumeExcludeData
            {
                LocalMatrix = localMatrix,
                BoundingBox = localBounds.ToOBB(),
            };
        }

        public float4x4 m_LocalMatrix;
        public OBB m_BoundingBox;
    }
}
