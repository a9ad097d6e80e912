using Unity.Entities;

namespace SELRENEX.Unity.Game
{
  /// <summary>
  /// Tags an entity whose UI marker shows an air pressure imbalance as an object of interest.
  /// </summary>
  public struct tagAirPressureImbalanceAssetComponent : IComponentData
  {
  }
}
