using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag for an opening whose panel is gone entirely, so nothing can seal it.
    /// </summary>
    public struct WholeOpeningBreach : IComponentData
    {
    }
}
