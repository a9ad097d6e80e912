/*
 * Debugger proxy for NativeMeshPositionNormalContainer: it shows vertices, length and capacity
 * through the container's checked members, so viewing a container that is not created throws
 * NullReferenceException.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public sealed class NativeMeshPositionNormalContainerDebugView
	{
		public NativeMeshPositionNormalContainer m_Mesh;

		public NativeMeshPositionNormalContainer.Vertex[] Vertices
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Copies the whole native buffer into a new managed array each time the debugger
				// reads it.
				return m_Mesh.ToArray();
			}
		}

		public int Length
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_Mesh.Length;
			}
		}

		public int Capacity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return m_Mesh.Capacity;
			}
		}
	}

}
