/*
 * A queued breach of an entity, with a position, basis vectors, size and split gap.
 */
using Unity.Entities;
using Unity.Mathematics;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// As a system state component, it stays on the entity after destruction until it is removed.
	/// </summary>
	public struct PendingBreach : IComponentData, ISystemStateComponentData
	{
		public Entity EntityToBreach;

		public float3 Position;

		public float3 Normal;

		public float3 Tangent;

		public float3 Bitangent;

		public float2 Size;

		public float SplitGap;
	}
}
