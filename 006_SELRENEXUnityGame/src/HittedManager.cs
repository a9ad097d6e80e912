using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The hits an entity has taken; enabled while it is being hit.</summary>
    public struct HittedManager : IComponentData
    {
        public int HitCount;
    }
}
