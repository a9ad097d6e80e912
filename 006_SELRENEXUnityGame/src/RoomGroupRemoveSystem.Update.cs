/*
 * Finds room groups that no live room still uses and deletes them. OnUpdate tests every RoomGroup
 * entity with HasLiveRoom and collects the dead ones in a set. It strips their entries from every
 * RoomGroupConnection buffer at once, then queues their component removal and destruction on the
 * EndRoomUpdateEntityCommandBufferSystem buffer. All of this runs on the main thread through
 * EntityManager.
 */
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Removes room groups that no room belongs to any more (their rooms were destroyed or joined
    /// other groups), and the links of openings and doors to them.
    /// </summary>
    public partial class RoomGroupRemoveSystem {
        public override void OnCreate() {
            mDeadRoomGroupQuery = GetEntityQuery(typeof(RoomGroup));
            mValidRoomGroupQuery = GetEntityQuery(typeof(RoomComponent));
            mRoomGroupConnectionQuery = GetEntityQuery(typeof(RoomGroupConnection));
            mEntityCommandBufferSystem = World.GetOrCreateSystem<EndRoomUpdateEntityCommandBufferSystem>();
            // OnUpdate runs only while at least one RoomGroup entity exists.
            RequireForUpdate(mDeadRoomGroupQuery);
        }

        public override JobHandle OnUpdate(JobHandle inputDeps) {
            // Buffers and components are read and changed directly below, so jobs that may still
            // touch them must finish first.
            inputDeps.Complete();
            NativeArray<Entity> groups = mDeadRoomGroupQuery.ToEntityArray(Allocator.Temp);
            // The map serves as a set: its int value is ignored, and TryAdd keeps duplicates out.
            var deadGroups = new NativeHashMap<Entity, int>(groups.Length, Allocator.Temp);
            foreach (Entity group in groups) {
                if (!HasLiveRoom(group))
                    deadGroups.TryAdd(group, 0);
            }
            groups.Dispose();
            if (deadGroups.Count() == 0) {
                deadGroups.Dispose();
                return inputDeps;
            }

            EntityCommandBuffer commandBuffer = mEntityCommandBufferSystem.CreateCommandBuffer();
            NativeArray<Entity> linked = mRoomGroupConnectionQuery.ToEntityArray(Allocator.Temp);
            foreach (Entity entity in linked) {
                DynamicBuffer<RoomGroupConnection> links = EntityManager.GetBuffer<RoomGroupConnection>(entity);
                // Walks backwards so RemoveAt shifts only entries already checked; with dead links
                // at 1 and 2, removing 2 and then 1 leaves index 0 in place.
                for (int i = links.Length - 1; i >= 0; --i)
                    if (deadGroups.ContainsKey(links[i].Value))
                        links.RemoveAt(i);
            }
            linked.Dispose();

            // The links are gone now, but the groups themselves go only when the command buffer
            // plays back.
            foreach (var dead in deadGroups) {
                commandBuffer.RemoveComponent(dead.Key, mRemoveComponentsFromGroups);
                commandBuffer.DestroyEntity(dead.Key);
            }
            deadGroups.Dispose();
            return inputDeps;
        }

        /// <summary>
        /// A group lives while one of its rooms still exists and still names it as its group.
        /// </summary>
        public bool HasLiveRoom(Entity group) {
            RoomGroup roomGroup = EntityManager.GetComponentData<RoomGroup>(group);
            // A non-zero PendingIndex keeps the group alive whatever its rooms are.
            if (roomGroup.PendingIndex != 0)
                return true;
            for (int i = 0; i < roomGroup.Rooms.Length; ++i) {
                Entity room = roomGroup.Rooms[i];
                // A room that was destroyed, lost its RoomComponent or now names another group
                // does not count.
                if (EntityManager.Exists(room) && EntityManager.HasComponent<RoomComponent>(room)
                    && EntityManager.GetComponentData<RoomComponent>(room).RoomGroupEntity == group)
                    return true;
            }
            return false;
        }
    }
}
