/*
 * Buffer element holding an entity, written with global:: so it resolves to Unity.Entities.Entity.
 */
using Unity.Entities;
using Carbon.Core;
namespace SELRENEX.Unity.Game
{
	public struct NewSplitEntity : IBufferElementData
	{
		public global::Unity.Entities.Entity Value;
	}
}
