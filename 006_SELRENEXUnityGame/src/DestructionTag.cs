using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Tags an entity that is being destroyed; no sound is requested on it any more.</summary>
    public struct DestructionTag : IComponentData
    {
    }
}
