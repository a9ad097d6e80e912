using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a machine part whose emissive colour must be set again by MachinePartEmissiveSystem.
    /// </summary>
    public struct MachinePartEmissiveDirtyFlag : IComponentData
    {
    }
}
