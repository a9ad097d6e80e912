/*
 * A component system scheduled inside the post-destroy object group with a single update query; it
 * declares no ordering against other systems in that group.
 */
using SELRENEX.Core.Data;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup( typeof( PostDestroyObjectSystemGroup ))]
    public class DetachFXSystem : ComponentSystem
    {
        public EntityQuery mUpdateQuery;

        public override void OnCreate()
        {
        }

        public override void OnUpdate()
        {
        }
    }
}
