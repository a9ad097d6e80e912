using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a machine part whose refresh may change the vitality of its structure part, as a
    /// reactor's does.
    /// </summary>
    public struct MachinePartModifyVitalityComponent : IComponentData
    {
    }
}
