using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The singleton that, while Value is set, hides every pressure imbalance marker.
    /// </summary>
    public struct UIMarkerHidePressureImbalanceComponent : IComponentData
    {
        public bool Value;
    }
}
