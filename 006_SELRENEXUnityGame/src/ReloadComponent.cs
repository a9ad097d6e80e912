using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's tool reload state: ForceToolReload asks for the held tool to be reloaded; the
    /// equipment screen clears it when the player moves the focus to the tool's upgrades.
    /// </summary>
    public struct ReloadComponent : IComponentData
    {
        public bool ForceToolReload;
    }
}
