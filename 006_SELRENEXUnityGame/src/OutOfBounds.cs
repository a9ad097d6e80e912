/*
 * ECS component holding the time remaining while an entity is out of bounds.
 */
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	public struct OutOfBounds : IComponentData
	{
		public float RemainingTime;
	}
}
