/*
 * ECS component storing an entity's centroid in local space.
 */
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
  public struct LocalCentroid : IComponentData
  {
    public float3 Value;
  }
}
