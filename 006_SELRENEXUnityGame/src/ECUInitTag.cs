using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the environmental control unit's entity until its probe links are set up.
    /// </summary>
    public struct ECUInitTag : IComponentData
    {
    }
}
