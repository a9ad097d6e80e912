using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The buffer of an entity's living vitalities, added with its vitality info.
	/// </summary>
	public struct AliveComponentBufferElement : IBufferElementData
	{
	}
}
