/*
 * Declares a job system in PreDestroyObjectSystemGroup for lockable interactables.
 * UpdateInteractableObjectJob receives the frame delta time and a cooldown. It reads other
 * entities' lock state, room, opening, door, room-group and air-pressure-toggle data by lookup. It
 * has writable access to InteractableLockable and to the dependency, room-connection and
 * opening-connection buffers, and records changes through a parallel command buffer. The six lock
 * and hacking types in mRemoveComponentsWhenFullyLockedOut are passed to the job as
 * RemoveComponentsWhenFullyLockedOut.
 */
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(PreDestroyObjectSystemGroup))]
    public class UpdateInteractableLockableObjectSystem : JobComponentSystem
    {
        public EntityQuery mInteractableQuery;
        public EntityCommandBufferSystem mEntityCommandBufferSystem;
        /// <summary>
        /// Static and not readonly, so changing it alters the cooldown for every instance. Measured
        /// against DeltaTime, 1.0 at 60 frames per second spans about 60 updates.
        /// </summary>
        public static float kLockCooldownTime = 1.0f;

        /// <summary>
        /// ComponentTypes holds at most fifteen types and six are used here. Passing it to a single
        /// remove command drops all present ones in one structural change.
        /// </summary>
        public readonly ComponentTypes mRemoveComponentsWhenFullyLockedOut = new ComponentTypes
        (
            typeof(ElectrifiedLockedComponent),
            typeof(FlammableLockedComponent),
            typeof(FreezableLockedComponent),
            typeof(RadiationLockedComponent),
            typeof(ClosingDoorFromHackingComponent),
            typeof(OpeningDoorFromHackingComponent)
        );

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override JobHandle OnUpdate(JobHandle dependsOn)
        {
            return dependsOn;
        }

        [BurstCompile]
        public struct UpdateInteractableObjectJob : IJobChunk
        {
            [ReadOnly] public float DeltaTime;
            [ReadOnly] public float CooldownTime;

            [ReadOnly] public EntityTypeHandle EntityType;
            public ComponentTypeHandle<InteractableLockable> InteractableLockableRW;
            public BufferTypeHandle<InteractableDependency> InteractableDependencyRW;
            public BufferTypeHandle<RoomConnection> RoomConnectionRW;
            public BufferTypeHandle<OpeningConnection> OpeningConnectionRW;
            /// <summary>
            /// These lookups read other entities by handle and are ReadOnly, so parallel chunks can
            /// share them. Use HasComponent before indexing an entity that may lack the type.
            /// </summary>
            [ReadOnly] public ComponentDataFromEntity<InteractableLocked> InteractableLockedFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<RoomComponent> RoomFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<OpeningComponent> OpeningFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<Door> DoorFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<RoomGroup> RoomGroupFromEntityRO;
            [ReadOnly] public ComponentDataFromEntity<AllowAirPressureToggle> AllowAirPressureToggleFromEntityRO;
            [WriteOnly] public EntityCommandBuffer.ParallelWriter CommandBuffer;
            [ReadOnly] public ComponentTypes RemoveComponentsWhenFullyLockedOut;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Execute(ArchetypeChunk chunk, int chunkIndex, int firstEntityIndex)
            {

            }
        }
    }
}
