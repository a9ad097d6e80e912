using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks an entity that a switch activated (a door, vent or light that the switch drives).</summary>
    public struct SwitchActivatedTag : IComponentData
    {
    }
}
