using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag of an entity that is still live in the world; an entity losing it is gone for the HUD.
    /// </summary>
    public struct Valid : IComponentData
    {
    }
}
