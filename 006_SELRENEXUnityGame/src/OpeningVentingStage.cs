/*
 * Venting stage stored as an int, which Stage casts to VentingStage.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
  public struct OpeningVentingStage : IComponentData
  {
    public int Value;

    public VentingStage Stage => (VentingStage)Value;
  }
}
