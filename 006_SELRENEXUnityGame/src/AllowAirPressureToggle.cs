using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag: the player may toggle the air pressure of this room or room group (an airlock switch).
    /// </summary>
    public struct AllowAirPressureToggle : IComponentData
    {
    }
}
