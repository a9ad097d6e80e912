using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// On a piece made by a cut, for one frame: the entity it was split from.
    /// </summary>
    public struct SplitFromEntity : IComponentData
    {
        public Entity Original;
    }
}
