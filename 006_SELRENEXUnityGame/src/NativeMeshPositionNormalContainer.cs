using UnityEngine;
using UnityEngine.Scripting;
using Unity.Entities;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	[global::Unity.Collections.LowLevel.Unsafe.NativeContainerAttribute]
	[global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsMinMaxWriteRestrictionAttribute]
	[global::Unity.Collections.LowLevel.Unsafe.NativeContainerSupportsDeallocateOnJobCompletionAttribute]
	[DebuggerDisplay("Length = {Length}")]
	[DebuggerTypeProxy(typeof(NativeMeshPositionNormalContainerDebugView))]
	public struct NativeMeshPositionNormalContainer : IDisposable
	{
		[NativeDisableUnsafePtrRestrictionAttribute] public IntPtr m_Buffer;

		public int m_Capacity;
		public int m_Length;
		public Allocator m_AllocatorLabel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NativeMeshPositionNormalContainer(Mesh mesh, Allocator allocator, int vertexBufferIndex = 0)
			: this(mesh.vertexCount, allocator)
		{
			CopyVertexPositionsNormalsTo(mesh, vertexBufferIndex, ref this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NativeMeshPositionNormalContainer(int capacity, Allocator allocator)
		{
			unsafe
			{
				MemoryUtility.MallocAndMemset(UnsafeUtility.SizeOf<Vertex>() * capacity, UnsafeUtility.AlignOf<Vertex>(),
					(int)allocator,
					out m_Buffer);
			}
			m_Capacity = capacity;
			m_AllocatorLabel = allocator;
			m_Length = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[WriteAccessRequired]
		public void Dispose()
		{
			unsafe
			{
				if (m_Buffer != IntPtr.Zero)
				{
					MemoryUtility.Free((void*)m_Buffer, (int)m_AllocatorLabel);
					m_Buffer = IntPtr.Zero;
				}
			}
		}

		/// <summary>
		/// Copies the positions and normals of the mesh's vertex stream into the container; the stand-in mesh holds
		/// one stream, 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void CopyVertexPositionsNormalsTo(Mesh mesh, int vertexBufferIndex, ref NativeMeshPositionNormalContainer container)
		{
			if (vertexBufferIndex != 0)
			{
				throw new ArgumentOutOfRangeException(nameof(vertexBufferIndex));
			}
			container.Set(mesh.vertices, mesh.normals);
		}

		/// <summary>
		/// Holds the given positions and normals as its vertices; a missing normal is zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[WriteAccessRequired]
		public void Set(Vector3[] positions, Vector3[] normals)
		{
			if (positions.Length > Capacity)
			{
				throw new IndexOutOfRangeException($"length too long");
			}
			m_Length = positions.Length;
			for (var i = 0; i < positions.Length; i++)
			{
				var normal = normals != null && i < normals.Length ? normals[i] : Vector3.zero;
				this[i] = new Vertex(new float3(positions[i].x, positions[i].y, positions[i].z), new float3(normal.x, normal.y, normal.z));
			}
		}

		/// <summary>
		/// The number of vertices the container was last set to.
		/// </summary>
		public int AllocatedVertexCount => m_Length;

		public int Length
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				unsafe
				{
					if (m_Buffer == IntPtr.Zero)
					{
						throw new NullReferenceException($"{nameof(NativeMeshPositionNormalContainer)} is not created");
					}
					return m_Length;
				}
			}
		}

		public int Capacity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				unsafe
				{
					if (m_Buffer == IntPtr.Zero)
					{
						throw new NullReferenceException($"{nameof(NativeMeshPositionNormalContainer)} is not created");
					}
					return m_Capacity;
				}
			}
		}

		public bool IsCreated
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				unsafe
				{
					return m_Buffer != IntPtr.Zero;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[WriteAccessRequired]
		public void CopyPositionsFrom(Vector3[] array)
		{
			var length = array.Length;
			if (m_Buffer == IntPtr.Zero)
			{
				throw new NullReferenceException($"{nameof(NativeMeshPositionNormalContainer)} is not created");
			}
			if (length > Capacity)
			{
				throw new IndexOutOfRangeException($"length too long");
			}
			var positions = SlicePositions(0, length);
			for (var i = 0; i < length; i++)
			{
				positions[i] = new float3(array[i].x, array[i].y, array[i].z);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[WriteAccessRequired]
		public void CopyPositionsFrom(float3[] array)
		{
			var length = array.Length;
			if (m_Buffer == IntPtr.Zero)
			{
				throw new NullReferenceException($"{nameof(NativeMeshPositionNormalContainer)} is not created");
			}
			if (length > Capacity)
			{
				throw new IndexOutOfRangeException($"length too long");
			}
			var positions = SlicePositions(0, length);
			for (var i = 0; i < length; i++)
			{
				positions[i] = array[i];
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[WriteAccessRequired]
		public void CopyNormalsFrom(Vector3[] array)
		{
			var length = array.Length;
			if (m_Buffer == IntPtr.Zero)
			{
				throw new NullReferenceException($"{nameof(NativeMeshPositionNormalContainer)} is not created");
			}
			if (length > Capacity)
			{
				throw new IndexOutOfRangeException($"length too long");
			}
			var normals = SliceNormals(0, length);
			for (var i = 0; i < length; i++)
			{
				normals[i] = new float3(array[i].x, array[i].y, array[i].z);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[WriteAccessRequired]
		public void CopyNormalsFrom(float3[] array)
		{
			var length = array.Length;
			if (m_Buffer == IntPtr.Zero)
			{
				throw new NullReferenceException($"{nameof(NativeMeshPositionNormalContainer)} is not created");
			}
			if (length > Capacity)
			{
				throw new IndexOutOfRangeException($"length too long");
			}
			var normals = SliceNormals(0, length);
			for (var i = 0; i < length; i++)
			{
				normals[i] = array[i];
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CopyPositionsTo(Vector3[] array)
		{
			var length = Length;
			if (m_Buffer == IntPtr.Zero)
			{
				throw new NullReferenceException($"{nameof(NativeMeshPositionNormalContainer)} is not created");
			}
			if (length > Capacity)
			{
				throw new IndexOutOfRangeException($"length too long");
			}
			var positions = SlicePositions(0, length);
			for (var i = 0; i < length; i++)
			{
				var pos = positions[i];
				array[i] = new Vector3(pos.x, pos.y, pos.z);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CopyPositionsTo(float3[] array)
		{
			var length = Length;
			if (m_Buffer == IntPtr.Zero)
			{
				throw new NullReferenceException($"{nameof(NativeMeshPositionNormalContainer)} is not created");
			}
			if (length > Capacity)
			{
				throw new IndexOutOfRangeException($"length too long");
			}
			var positions = SlicePositions(0, length);
			for (var i = 0; i < length; i++)
			{
				array[i] = positions[i];
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CopyNormalsTo(Vector3[] array)
		{
			var length = Length;
			if (m_Buffer == IntPtr.Zero)
			{
				throw new NullReferenceException($"{nameof(NativeMeshPositionNormalContainer)} is not created");
			}
			if (length > Capacity)
			{
				throw new IndexOutOfRangeException($"length too long");
			}
			var normals = SliceNormals(0, length);
			for (var i = 0; i < length; i++)
			{
				var normal = normals[i];
				array[i] = new Vector3(normal.x, normal.y, normal.z);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CopyNormalsTo(float3[] array)
		{
			var length = Length;
			if (m_Buffer == IntPtr.Zero)
			{
				throw new NullReferenceException($"{nameof(NativeMeshPositionNormalContainer)} is not created");
			}
			if (length > Capacity)
			{
				throw new IndexOutOfRangeException($"length too long");
			}
			var normals = SliceNormals(0, length);
			for (var i = 0; i < length; i++)
			{
				array[i] = normals[i];
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NativeSlice<float3> SlicePositions()
		{
			return SlicePositions(0, Length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NativeSlice<float3> SliceNormals()
		{
			return SliceNormals(0, Length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NativeSlice<float3> SlicePositions(int start)
		{
			return SlicePositions(start, Length - start);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NativeSlice<float3> SliceNormals(int start)
		{
			return SliceNormals(start, Length - start);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NativeSlice<float3> SlicePositions(int start, int length)
		{
			unsafe
			{
				var buffer = (Vertex*)m_Buffer;
				void* array = &buffer[start];
				var slice = NativeSliceUnsafeUtility.ConvertExistingDataToNativeSlice<float3>(array, sizeof(Vertex), length);
#if ENABLE_UNITY_COLLECTIONS_CHECKS
				NativeSliceUnsafeUtility.SetAtomicSafetyHandle(ref slice, AtomicSafetyHandle.GetTempUnsafePtrSliceHandle());
#endif
				return slice;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NativeSlice<float3> SliceNormals(int start, int length)
		{
			unsafe
			{
				var buffer = (Vertex*)m_Buffer;
				var array = &buffer[start].Normal;
				var slice = NativeSliceUnsafeUtility.ConvertExistingDataToNativeSlice<float3>(array, sizeof(Vertex), length);
#if ENABLE_UNITY_COLLECTIONS_CHECKS
				NativeSliceUnsafeUtility.SetAtomicSafetyHandle(ref slice, AtomicSafetyHandle.GetTempUnsafePtrSliceHandle());
#endif
				return slice;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Vertex[] ToArray()
		{
			var length = Length;
			if (m_Buffer == IntPtr.Zero)
			{
				throw new NullReferenceException($"{nameof(NativeMeshPositionNormalContainer)} is not created");
			}
			var vertices = new Vertex[length];
			unsafe
			{
				fixed (void* vertexArrayPointer = vertices)
				{
					var buffer = (byte*)m_Buffer;
					var size = UnsafeUtility.SizeOf<Vertex>() * length;
					UnsafeUtility.MemCpy(vertexArrayPointer, buffer, size);
				}
			}
			return vertices;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddVertex(Vertex vertex)
		{
			if (m_Buffer == IntPtr.Zero)
			{
				throw new NullReferenceException($"{nameof(NativeMeshPositionNormalContainer)} is not created");
			}
			var index = Length;
			if (index < Capacity)
			{
				var vertices = SlicePositions(0, index + 1);
				vertices[index] = vertex.Position;

				var normals = SliceNormals(0, index + 1);
				normals[index] = vertex.Normal;

				m_Length = index + 1;

				return;
			}
			throw new Exception($"Exceeded capacity");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Clear()
		{
			if (m_Buffer == IntPtr.Zero)
			{
				throw new NullReferenceException($"{nameof(NativeMeshPositionNormalContainer)} is not created");
			}
			m_Length = 0;
		}

		public Vertex this[int index]
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				var length = Length;
				if (index < 0 || index >= length)
				{
					throw new IndexOutOfRangeException($"index {index} out of bounds 0:{length - 1}");
				}
				unsafe
				{
					return UnsafeUtility.ReadArrayElement<Vertex>((void*)m_Buffer, index);
				}
			}
			[WriteAccessRequired]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				var length = Length;
				if (index < 0 || index >= length)
				{
					throw new IndexOutOfRangeException($"index {index} out of bounds 0:{length - 1}");
				}
				unsafe
				{
					UnsafeUtility.WriteArrayElement((void*)m_Buffer, index, value);
				}
			}
		}

		[DebuggerDisplay("P={Position}, N={Normal}")]
		public struct Vertex
		{
			public float3 Position;
			public float3 Normal;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Vertex(float3 position, float3 normal)
			{
				this.Position = position;
				this.Normal = normal;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Transform(RigidTransform transform)
			{
				this.Position = math.transform(transform, this.Position);
				this.Normal = math.rotate(transform, this.Normal);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Vertex Transform(RigidTransform transform, Vertex vert)
			{
				return new Vertex(math.transform(transform, vert.Position), math.rotate(transform, vert.Normal));
			}
		}
	}

}
