/*
 * Defines six dynamic buffer element types, each wrapping one mesh attribute so it can be stored
 * on an entity. Color is held as Color32, the normal as Vector3, the tangent as Vector4, and three
 * UV channels as Vector2. Each type implements ISerializedMeshPart<T> with GetValue and SetValue
 * over its single Value field. Code written against that interface can therefore read and write
 * any of them the same way.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Color32 stores four bytes per color, each channel ranging from 0 to 255.
    /// </summary>
    public struct SerializedMeshColor : IBufferElementData, ISerializedMeshPart<Color32>
    {
        public Color32 Value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Color32 GetValue()
        {
            return Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetValue(Color32 value)
        {
            // These are structs, so calling SetValue on a copy changes only that copy. A value
            // read out of a buffer by index must be written back to the buffer to keep the change.
            Value = value;
        }
    }

    /// <summary>
    /// The normal is kept as three floats exactly as set; no normalisation happens here.
    /// </summary>
    public struct SerializedMeshNormal : IBufferElementData, ISerializedMeshPart<Vector3>
    {
        public Vector3 Value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Vector3 GetValue()
        {
            return Value;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetValue(Vector3 value)
        {
            Value = value;
        }
    }

    /// <summary>
    /// In Unity meshes a tangent's w component holds the binormal sign, +1 or -1, which this
    /// Vector4 keeps as given.
    /// </summary>
    public struct SerializedMeshTangent : IBufferElementData, ISerializedMeshPart<Vector4>
    {
        public Vector4 Value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Vector4 GetValue()
        {
            return Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetValue(Vector4 value)
        {
            Value = value;
        }
    }

    /// <summary>
    /// Uv1, Uv2 and Uv3 share one layout but are distinct types, so each UV channel gets its own
    /// buffer on the entity.
    /// </summary>
    public struct SerializedMeshUv1 : IBufferElementData, ISerializedMeshPart<Vector2>
    {
        public Vector2 Value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Vector2 GetValue()
        {
            return Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetValue(Vector2 value)
        {
            Value = value;
        }
    }

    public struct SerializedMeshUv2 : IBufferElementData, ISerializedMeshPart<Vector2>
    {
        public Vector2 Value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Vector2 GetValue()
        {
            return Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetValue(Vector2 value)
        {
            Value = value;
        }
    }

    public struct SerializedMeshUv3 : IBufferElementData, ISerializedMeshPart<Vector2>
    {
        public Vector2 Value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Vector2 GetValue()
        {
            return Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetValue(Vector2 value)
        {
            Value = value;
        }
    }
}
