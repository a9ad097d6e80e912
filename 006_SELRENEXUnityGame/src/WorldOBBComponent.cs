using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The oriented bounding box of an entity in world space.
    /// </summary>
    public struct WorldOBBComponent : IComponentData
    {
        public OBB mValue;
    }
}
