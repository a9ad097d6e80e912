using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a part whose loss drains the ship's power generator.
    /// </summary>
    public struct TrickleModel : IComponentData
    {
    }
}
