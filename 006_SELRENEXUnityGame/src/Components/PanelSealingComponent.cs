using Unity.Entities;

namespace SELRENEX.Unity.Game.Components
{
    /// <summary>
    /// Tag: the entity is a panel that seals its room.
    /// </summary>
    public struct PanelSealingComponent : IComponentData
    {
    }
}
