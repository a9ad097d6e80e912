/*
 * A component system in the pre-destroy object group holding one query, with no ordering declared
 * against other systems in that group.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(PreDestroyObjectSystemGroup))]
    public class RemovePartFromStructureGroupSystem : ComponentSystem
    {
        public EntityQuery mDeadGroupMemberQuery;

        public override void OnCreate()
        {
        }

        public override void OnUpdate()
        {
        }
    }
}
