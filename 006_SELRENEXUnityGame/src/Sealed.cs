using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Tags an opening that is sealed, so no air flows through it.</summary>
    public struct Sealed : IComponentData
    {
    }
}
