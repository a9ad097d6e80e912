using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag for an opening that a panel (a wall, hatch or hull plate) still fills.
    /// </summary>
    public struct PanelComponent : IComponentData
    {
    }
}
