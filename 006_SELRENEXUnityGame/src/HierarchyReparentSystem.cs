/*
 * A component system in the room update group, bracketed between the begin and end room update
 * command buffer systems, holding a reparent query, an opening query and a command buffer system
 * reference.
 */
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game.Data;
using Unity.Entities;
using Unity.Transforms;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The begin/end bracketing means commands recorded into the end buffer system during this
    /// update play back after it, within the same room update pass.
    /// </summary>
    [UpdateInGroup( typeof( RoomUpdateSystemGroup ))]
    [UpdateAfter( typeof( BeginRoomUpdateEntityCommandBufferSystem ))]
    [UpdateBefore( typeof( EndRoomUpdateEntityCommandBufferSystem ))]
    public class HierarchyReparentSystem : ComponentSystem
    {
        public EntityQuery mReparentQuery;
        public EntityQuery mOpeningQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;

        public override void OnCreate()
        {
        }

        public override void OnUpdate()
        {
        }
    }
}
