using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Centroid in world space: the entity's LocalCentroid moved by its LocalToWorld (CentroidSystem writes it).
  /// </summary>
  public struct WorldCentroid : IComponentData
  {
    public float3 Value;
  }
}
