/*
 * ECS component recording the parent entity to maintain.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct MaintainParentTag : IComponentData
    {
        public Entity Parent;
    }
}
