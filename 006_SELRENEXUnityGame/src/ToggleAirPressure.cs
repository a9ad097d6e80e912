using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag: the air pressure of this room or room group has been toggled, so a breach is the toggle's and not a fault.
    /// </summary>
    public struct ToggleAirPressure : IComponentData
    {
    }
}
