using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag for a panel that no longer takes part in the room model (cut away or switched off).
    /// </summary>
    public struct DisabledPanelEntity : IComponentData
    {
    }
}
