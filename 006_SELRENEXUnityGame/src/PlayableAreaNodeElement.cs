/*
 * Buffer element holding one node position of the playable area.
 */
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
  public struct PlayableAreaNodeElement : IBufferElementData
  {
    public float3 Position;
  }
}
