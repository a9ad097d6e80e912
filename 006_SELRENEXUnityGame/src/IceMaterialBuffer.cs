/*
 * Dynamic buffer element holding one float delta per entry for ice material.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public struct IceMaterialBuffer : IBufferElementData
	{
		public float Delta;
	}
}
