/*
 * ECS component storing an oriented bounding box for an entity.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct LocalOBBComponent : IComponentData
    {
        public OBB Value;
    }
}
