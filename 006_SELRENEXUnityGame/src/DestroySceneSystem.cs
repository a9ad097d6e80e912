/*
 * A component system in the pre-destroy object group that runs before that group's end command
 * buffer system, holding two entity queries and a command buffer system reference.
 */
using SELRENEX.Core.Data;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Because this updates before EndPreDestroyObjectEntityCommandBufferSystem, any commands
    /// recorded into that buffer system during this update play back later in the same frame.
    /// </summary>
    [UpdateInGroup(typeof(PreDestroyObjectSystemGroup))]
    [UpdateBefore(typeof(EndPreDestroyObjectEntityCommandBufferSystem))]
    public class DestroySceneSystem : ComponentSystem
    {
        public EntityQuery mSceneDestructionQuery;
        public EntityQuery mSceneMemberQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public override void OnCreate()
        {
        }

        public override void OnUpdate()
        {
        }
    }
}
