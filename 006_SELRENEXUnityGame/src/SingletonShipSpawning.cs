using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// "SingletonShipSpawning" holds niche ship spawning state that is safe to
    /// read/write directly, but cannot safely use it within a System as it
    /// may change in reaction to any ECS step.
    /// 
    /// You'll mostly just read this from the game thread with IsDone/Can*.
    /// 
    /// Modifying individual bits or driving state changes should always be done
    /// ECS-side using ShipSpawnSystem.SetState().
    /// 
    /// https://github.com/Unity-Technologies/EntityComponentSystemSamples/blob/master/Documentation/patterns.md#c-patterns
    /// Use a struct when you want to store data for an entity. Use a class when
    /// you want to store global data in the World.
    /// </summary>
    public struct SingletonShipSpawning : IComponentData, ILynxDontSave
    {
        ///////////////////////////////////////////////////////////////////////

        public const string kName = nameof(SingletonShipSpawning);

        ///////////////////////////////////////////////////////////////////////
        // DATA

        public bool IsSpawningFromLoad;
        /// <summary>
        /// Set elsewhere; every other step flag depends on this one, directly or through a chain,
        /// before it can run.
        /// </summary>
        public bool ModulesSpawned;

        /// <summary>
        /// No step in this system ever sets this flag, so IsDone stays false until something
        /// outside sets it.
        /// </summary>
        public bool StructureGraphInitialized;
        public bool HierarchiesInitialized;
        public bool RoomsLinked;
        public bool OpeningsLinked;
        public bool PanelsLinked;

        /// <summary>
        /// The flags below become true only after the three link flags above them have gone through
        /// reparenting.
        /// </summary>
        public bool RoomGroupsCreated;
        public bool RoomsReparented;
        public bool ProbesInitialized;
        public bool DoorsInitialized;
        public bool RoomTypeClusterInitialized;

        // in case we are transitioning from one ship to another, we have to
        // wait until the current ship has been completely disposed off making
        // sure previous ECS structural changes are finished
        public bool ShipCleanup;

        // if we start spawning from a previous session where a game was loaded,
        // we need to wait until the ship cleanup has been performed, this could
        // potentially happen if we loaded a new game from the pause menu.
        public bool SpawnFromSaveCleanup;

        // a ship spawned from a save file starts where it was saved, unless the file was missing
        public bool FromSaveFile;
        public bool FlagIsMissingFile;
        public global::Unity.Mathematics.float3 Position;
        public global::Unity.Mathematics.quaternion Rotation;

        ///////////////////////////////////////////////////////////////////////
        // PROPERTIES

        public bool IsDone
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // True only when all eleven step flags are set. IsSpawningFromLoad and the two
                // cleanup flags have no effect on it.
                return (ModulesSpawned
                     && StructureGraphInitialized
                     && HierarchiesInitialized
                     && RoomsLinked
                     && OpeningsLinked
                     && PanelsLinked
                     && RoomGroupsCreated
                     && RoomsReparented
                     && ProbesInitialized
                     && DoorsInitialized
                     && RoomTypeClusterInitialized);
            }
        }

        public bool CanLinkRooms
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Rooms, panels and openings share this gate, so they can all link in the same
                // update once it opens.
                return   (ModulesSpawned
                     && StructureGraphInitialized
                     && HierarchiesInitialized);
            }
        }

        public bool CanLinkPanels
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ModulesSpawned
                     && StructureGraphInitialized
                     && HierarchiesInitialized);
            }
        }

        public bool CanLinkOpenings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ModulesSpawned
                     && StructureGraphInitialized
                     && HierarchiesInitialized);
            }
        }

        public bool CanReparentRooms
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Needs all three links, so reparenting runs at the earliest in the same update as
                // the last link to finish.
                return (RoomsLinked
                     && OpeningsLinked
                     && PanelsLinked);
            }
        }

        public bool CanInitializeRoomGroup
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Room groups and probes both wait on reparenting, which is the only thing gating
                // them.
                return RoomsReparented;
            }
        }

        public bool CanInitializeProbes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return RoomsReparented;
            }
        }

        public bool CanInitializeDoors
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Doors wait only on openings, not on reparenting, so they can start before rooms
                // are regrouped.
                return OpeningsLinked;
            }
        }

        public bool CanInitializeRoomTypeClusters
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Room type clusters need only the modules, so they can run before any linking has
                // happened.
                return ModulesSpawned;
            }
        }

        public bool CanCleanUpShip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ShipCleanup;
            }
        }

        public bool CanInitializeStructureGraph
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This needs only modules and hierarchies, so it runs before any linking, which
                // in turn waits on StructureGraphInitialized.
                return (ModulesSpawned && HierarchiesInitialized);
            }
        }

        public bool CanSpawnFromSaveCleanup
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SpawnFromSaveCleanup;
            }
        }
    }
}
