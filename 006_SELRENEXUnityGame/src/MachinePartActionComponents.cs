using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a structure part whose object carries machine part actions (MachinePartActionsComponent).
    /// </summary>
    public struct MachinePartActionComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks a ship manifest whose members carry machine part actions, to be set up again when the ship is restored.
    /// </summary>
    public struct PartActionManifestComponent : IComponentData
    {
    }
}
