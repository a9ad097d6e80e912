/*
 * Holds queries over dead and valid room groups and over room group connections, a command buffer
 * system and a fixed set of component types; it runs between the group's begin and end buffer
 * systems.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game {
    [UpdateInGroup(typeof(RoomUpdateSystemGroup))]
    [UpdateAfter(typeof(BeginRoomUpdateEntityCommandBufferSystem))]
    [UpdateBefore(typeof(EndRoomUpdateEntityCommandBufferSystem))]
    public partial class RoomGroupRemoveSystem : JobComponentSystem {
        public EntityQuery mDeadRoomGroupQuery;
        public EntityQuery mValidRoomGroupQuery;
        public EntityQuery mRoomGroupConnectionQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;
        public readonly ComponentTypes mRemoveComponentsFromGroups;
    }
}
