using Unity.Mathematics;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One side of an opening. It compares equal to a bare Entity, so callers can search by room
    /// entity directly.
    /// </summary>
    public struct OpeningRoomConnection : IEquatable<Entity>
    {
        public Entity Entity;

        /// <summary>
        /// Pose of the room relative to the opening.
        /// </summary>
        public RigidTransform RelativeTransform;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(Entity other) => Entity.Equals(other);

        /// <summary>
        /// A default-constructed connection has Entity.Null and counts as unconnected.
        /// </summary>
        public bool IsValid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Entity != Entity.Null;
        }
    }


    /// <summary>
    /// State for one opening between rooms, used for pressure and breach flow.
    /// </summary>
    public struct OpeningComponent : IComponentData
    {
        // Size limits
        public const int MaxOpenings = 3000;

        // Pressure and Breach calculations
        public OpeningType Type;
        public int FlowAxisIndex; // Flow vector to shipwide references
        public int InitialPanelCount;
        /// <summary>
        /// The comment here expects this to equal InitialPanelCount.
        /// </summary>
        public int InitialRoomCount; // We should get the same amount as the panels
        public int InitialDoorCount; // For portals only
        public BlittableBool CanSeal;
        public BlittableBool Sealed;
        public BlittableBool Breached;
        public BlittableBool HeavyBreach;
        public BlittableBool ExternallyExposed;
        public int CurrentRoomCount; // We should get the same amount as the panels
        public OpeningRoomConnection RoomA;
        public OpeningRoomConnection RoomB;
        public Entity DoorEntity; // For portals only
        public BlittableBool ExternalOpening; // flow to or from outside our ship - for portals(door openings) only
        public BlittableBool PressureImbalance;
        public float3 FlowVector; // Vector for direction of decompression - for portals(door openings) only
        /// <summary>
        /// Opening connects more than two rooms.
        /// </summary>
        public BlittableBool IsOverlinked;

        /// <summary>Whether the opening takes damage; one without moves the children of its new root with it.</summary>
        public BlittableBool HasHealth;

        public enum OpeningType
        {
            Overlap, // Opening must touch two rooms
            Portal   // Opening must open two rooms into one space
        }

        /// <summary>
        /// Default opening state. Fields not set here, such as RoomA, RoomB and the counts, are
        /// left zero or null.
        /// </summary>
        public static OpeningComponent None
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => new OpeningComponent
            {
                Type = OpeningType.Overlap,
                Sealed = false,
                Breached = false,
                HeavyBreach = false,
                ExternallyExposed = false,
                CurrentRoomCount = 0,
                DoorEntity = Entity.Null
            };
        }

        public struct RoomPair { public Entity x; public Entity y; }

        public RoomPair Rooms => new RoomPair { x = RoomA.Entity, y = RoomB.Entity };
        public Entity mRoomA => RoomA.Entity;
        public Entity mRoomB => RoomB.Entity;

        /// <summary>
        /// An opening without a door is always open; one with a door is open when the door matches.
        /// </summary>
        public bool IsOpen(Func<Door, bool> isDoorOpen) => DoorEntity == Entity.Null || isDoorOpen(global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.GetComponentData<Door>(DoorEntity));
    }
    /// <summary>
    /// System-state buffer element that links to an opening entity. Ordering and hashing go only by
    /// the Entity value, which allows sorting and removing duplicates.
    /// </summary>
    public struct OpeningConnection : ISystemStateBufferElementData, IEntityConnection, IComparable<OpeningConnection>, IEquatable<OpeningConnection>
    {
        public Entity Value;
        public Entity EntityConnection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => Value = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CompareTo(OpeningConnection other) => Value.CompareTo(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(OpeningConnection other) => Value.Equals(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode() => Value.GetHashCode();

        public BlittableBool IsDoor;
        public OpeningTargetConnection TargetConnection;
        public Entity Entity => Value;
        /// <summary>The entity the opening's connection was linked with, and the one it links to from now.</summary>
        public Entity Linked;
        public Entity IShouldLinkToEntity;
    }

    /// <summary>
    /// Force applied by a breach. It is marked ILynxDontSave, so it is not persisted and must be
    /// computed again after loading.
    /// </summary>
    public struct BreachForce : IComponentData, ILynxDontSave
    {
        public float3 Direction;
        public float Magnitude;

        /// <summary>
        /// Direction is expected to be normalized, so the result has length equal to Magnitude.
        /// </summary>
        public float3 ScaledVector
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Direction * Magnitude;
        }
    }

    public struct BreachForceSettings : IComponentData
    {
        public float PullForceLight;
        public float PullForceHeavy;
        public float PushForceInternal;
        public float PushForceExternal;
        public float PushDistanceInternal;
        public float PushDistanceExternal;

        /// <summary>
        /// Heavy pull is three times light pull (7.5e6 against 2.5e6). The external push distance
        /// is 16 times the internal one (2.0 against 0.125).
        /// </summary>
        public static BreachForceSettings Default
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => new BreachForceSettings
            {
                PullForceLight = 2.5e+06f,
                PullForceHeavy = 7.5e+06f,
                PushForceInternal = 7.5e+06f,
                PushForceExternal = 7.5e+06f,
                PushDistanceInternal = 0.125f,
                PushDistanceExternal = 2.0f
            };
        }
    }
}
