/*
 * Declares the ECS data for rooms. This covers a main per-room component holding pressurization,
 * breach, seal and door-count state, plus the room type in shared and per-entity form, connection
 * buffers linking rooms to openings and room groups, and occupancy and probe components. Several
 * values come in current and previous twins: air pressure, pressure state, occupancy, and the
 * dirty-air pair inside one component. Explicit conversion operators copy a current value into its
 * previous twin, and cross-type Equals methods compare the two to show whether the value changed.
 * The None properties give each type a starting value. Where connection and type structs define
 * equality and hashing, these go through Value alone.
 */
using SELRENEX.Game.Data;
using Unity.Burst;
using Unity.Entities;
using Unity.Mathematics;
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Main per-room state. RoomComponent.None gives the starting values; fields it leaves out take
    /// their defaults.
    /// </summary>
    public struct RoomComponent : IComponentData
    {
        // Size limits
        public const int MaxRooms = 300;

        // Pressure and Breach calculations
        public AssetTypeID<RoomTypeAsset> RoomType;
        /// <summary>
        /// Room group entity. The mRoomGroupEntity property reads and writes this same field.
        /// </summary>
        public Entity RoomGroupEntity;
        public int InitialOpeningCount;
        public int InitialPanelCount;
        /// <summary>
        /// AllDoorsSealed compares SealedDoorCount against this bound.
        /// </summary>
        public int InitialDoorCount;
        public BlittableBool AllowAirPressureToggle;
        public BlittableBool Sealed;
        public BlittableBool Breached;
        public BlittableBool HeavyBreach;
        public BlittableBool ExternallyExposed;
        public float AirPressure; // Between 0 and graph max
        /// <summary>
        /// AllDoorsSealed becomes true once this reaches InitialDoorCount; a count above it still
        /// reads as sealed.
        /// </summary>
        public int SealedDoorCount;
        public int DoorChangeingStateCount;
        public BlittableBool IsAirlock;
        /// <summary>
        /// Overrides automated room pressurization.<br/>
        /// <b>Note: this is not an AirPressure value.</b> It takes the following values:<br/>
        /// Less than 0: force depressurize towards empty space.<br/>
        /// 0: do not override.<br/>
        /// Greater than 0: force repressurize.
        /// </summary>
        public int AirPressureChangeRequest;
        /// <summary>
        /// Pressurization as an enum, separate from the numeric AirPressure. HasAirPressure is true
        /// only for Pressurized, so a Cycling or Breaching room reads as having no air.
        /// </summary>
        public RoomPressurization AirPressureState;

        public bool HasAirPressure
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => AirPressureState == RoomPressurization.Pressurized;
        }

        /// <summary>
        /// Uses &gt;= rather than ==. A room with InitialDoorCount 0 reads as all doors sealed even
        /// with SealedDoorCount 0, and a room with 2 doors reads as sealed once 2 are sealed.
        /// </summary>
        public bool AllDoorsSealed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => SealedDoorCount >= InitialDoorCount;
        }

        /// <summary>
        /// Starting values set AirPressure to 1 while AirPressureState stays at its default, and
        /// AirPressureChangeRequest to 0 so no override is active. Fields not named here, such as
        /// RoomType and the pressurization states, take their defaults.
        /// </summary>
        public static RoomComponent None
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => new RoomComponent
            {
                RoomGroupEntity = Entity.Null,
                InitialOpeningCount = 0,
                InitialDoorCount = 0,
                Sealed = false,
                Breached = false,
                HeavyBreach = false,
                ExternallyExposed = false,
                AirPressure = 1f,
                SealedDoorCount = 0,
                IsAirlock = false,
                AirPressureChangeRequest = 0,  //value to not override pressurization
                AirPressureState = default
            };
        }

        /// <summary>
        /// Held next to TargetPressurizationState. Both are apart from AirPressureState, which uses
        /// the RoomPressurization enum instead.
        /// </summary>
        public PressurizationState PressurizationState;
        public PressurizationState TargetPressurizationState;
        /// <summary>
        /// Stored as int rather than in the type of the two fields above, so comparing it with them
        /// needs a conversion.
        /// </summary>
        public int PreviousPressurizationState;
        public BlittableBool IsGreenhouse;
        public BlittableBool IsGreenHouseOpened;
        public int BreachedWithNoAirPressureToggle;
        public BlittableBool IsBreached;
        /// <summary>Index of the room's group in the room group chunk.</summary>
        public int IndexInRoomGroupChunk;
        /// <summary>
        /// Alias for RoomGroupEntity; both names address one field, so writing either one updates
        /// the other.
        /// </summary>
        public Entity mRoomGroupEntity { get => RoomGroupEntity; set => RoomGroupEntity = value; }
        /// <summary>The level (deck) of the ship the room is on.</summary>
        public RoomLevelIndex RoomLevel;
        /// <summary>Set when the room must be updated again (after a load); IsRebuilding while its state is rebuilt.</summary>
        public bool IsDirty;
        public bool IsRebuilding;
    }
    /// <summary>
    /// Shared-component form of the room type, so entities are grouped into chunks by its value. It
    /// compares equal to a RoomType or a bare AssetTypeID holding the same id.
    /// </summary>
    public struct RoomTypeShared : ISharedComponentData, IEquatable<RoomType>, IEquatable<AssetTypeID<RoomTypeAsset>>, IEquatable<RoomTypeShared>
    {
        public AssetTypeID<RoomTypeAsset> Value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(RoomType other) => Value.Equals(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(AssetTypeID<RoomTypeAsset> other) => Value.Equals(other);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(RoomTypeShared other) => Value.Equals(other.Value);

        /// <summary>
        /// The hash comes from Value alone, matching the Equals methods, so instances that compare
        /// equal also hash equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode() => Value.GetHashCode();
    }

    /// <summary>
    /// Per-entity form of the same id. RoomType.None holds the default id, and IsValid defers to
    /// that id's own check.
    /// </summary>
    public struct RoomType : IComponentData, IEquatable<RoomType>, IEquatable<AssetTypeID<RoomTypeAsset>>, IEquatable<RoomTypeShared>
    {
        public AssetTypeID<RoomTypeAsset> Value;

        public static RoomType None
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => new RoomType { Value = default };
        }

        public bool IsValid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Value.IsValid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(RoomType other) => Value.Equals(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(AssetTypeID<RoomTypeAsset> other) => Value.Equals(other);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(RoomTypeShared other) => Value.Equals(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode() => Value.GetHashCode();
    }

    /// <summary>
    /// Single-entity link exposed through IEntityConnection; EntityConnection reads and writes
    /// Value directly.
    /// </summary>
    public struct RoomTypeClusterConnection : IComponentData, IEntityConnection
    {
        public Entity Value;

        public Entity EntityConnection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => Value = value;
        }
    }

    /// <summary>
    /// Component to denote what room entities an opening is connected to. Necessary for efficiency when searching for affected Rooms on opening state change.
    /// </summary>
    public struct RoomConnection : ISystemStateBufferElementData, IEntityConnection, IComparable<RoomConnection>, IEquatable<RoomConnection>
    {
        public Entity Value;
        public Entity EntityConnection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => Value = value;
        }

        /// <summary>
        /// Orders by the entity's own CompareTo, so sorting the buffer groups entries by connected
        /// entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CompareTo(RoomConnection other) => Value.CompareTo(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(RoomConnection other) => Value.Equals(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode() => Value.GetHashCode();

        /// <summary>
        /// Opening and IsDoor travel with the entry but take no part in Equals, CompareTo or
        /// GetHashCode. Two entries to the same entity therefore match even when these differ.
        /// </summary>
        public Entity Opening;
        public BlittableBool IsDoor;
        public Entity Entity => Value;
        /// <summary>The side of the room this connection leaves by (Invalid: it leads to a panel), and the deck it leads to.</summary>
        public Direction OutgoingDirection;
        public Entity OutgoingDeck;
    }

    /// <summary>
    /// A plain buffer element rather than a system-state one like RoomConnection, so it is removed
    /// with the entity's other components when the entity is destroyed.
    /// </summary>
    public struct RoomGroupConnection : IBufferElementData, IEntityConnection, IComparable<RoomGroupConnection>, IEquatable<RoomGroupConnection>
    {
        public Entity Value;
        public Entity EntityConnection
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => Value = value;
        }

        /// <summary>
        /// Same Value-only ordering and equality as RoomConnection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CompareTo(RoomGroupConnection other) => Value.CompareTo(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(RoomGroupConnection other) => Value.Equals(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode() => Value.GetHashCode();
    }

    /// <summary>
    /// Reads a room through ICurrentRoomEntity; the Room property returns RoomEntity unchanged.
    /// </summary>
    public struct RoomProbeComponent : IComponentData, ICurrentRoomEntity
    {
        public Entity RoomEntity;
        public Entity AnimatorEntity;
        /// <summary>Hash of the animator event fired when the probe's room changes state.</summary>
        public int AnimatorEvent;

        /// <summary>The room the probe reads (RoomEntity).</summary>
        public Entity Room
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => RoomEntity;
        }

        /// <summary>
        /// Always Entity.Null for a probe, as in RoomOccupancy.
        /// </summary>
        public Entity CrossPolinateEntitySource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Entity.Null;
        }
    }

    /// <summary>
    /// Current pressure value. The explicit cast to PreviousAirPressure copies it into the previous
    /// twin, and Equals(PreviousAirPressure) then shows whether the value moved.
    /// </summary>
    public struct AirPressure : IComponentData, IEquatable<AirPressure>, IEquatable<PreviousAirPressure>
    {
        public float Value;

        /// <summary>
        /// None is a pressure of 0, unlike RoomComponent.None, whose AirPressure starts at 1.
        /// </summary>
        public static AirPressure None
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => new AirPressure { Value = 0 };
        }

        /// <summary>
        /// Uses float.Equals, so NaN equals NaN here although == would not. The comparison is
        /// exact, so even a tiny drift counts as a change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(AirPressure other) => Value.Equals(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(PreviousAirPressure other) => Value.Equals(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode() => Value.GetHashCode();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PreviousAirPressure(AirPressure other) => new PreviousAirPressure { Value = other.Value };
    }
    /// <summary>
    /// Twin of AirPressure with the same Value-based equality. The casts go both ways and copy only
    /// Value.
    /// </summary>
    public struct PreviousAirPressure : IComponentData, IEquatable<PreviousAirPressure>, IEquatable<AirPressure>
    {
        public float Value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(AirPressure other) => Value.Equals(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(PreviousAirPressure other) => Value.Equals(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode() => Value.GetHashCode();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator AirPressure(PreviousAirPressure other) => new AirPressure { Value = other.Value };
    }

    /// <summary>
    /// Enum-backed pressure state with a previous twin. Conversion from RoomPressurization is
    /// implicit, while conversion to the previous twin must be explicit.
    /// </summary>
    public struct AirPressureState : IComponentData, IEquatable<AirPressureState>, IEquatable<PreviousAirPressureState>
    {
        public RoomPressurization Value;

        public static AirPressureState None
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => new AirPressureState { Value = default };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(AirPressureState other) => Value.Equals(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(PreviousAirPressureState other) => Value.Equals(other.Value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode() => Value.GetHashCode();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PreviousAirPressureState(AirPressureState other) => new PreviousAirPressureState { Value = other.Value };

        /// <summary>
        /// Because this is implicit, code can assign a RoomPressurization directly. With the
        /// constants below, a comparison such as state == AirPressureState.Breached compiles
        /// through the == operator.
        /// </summary>
        public static implicit operator AirPressureState(RoomPressurization value) => new AirPressureState { Value = value };

        // The states as the interface names them.
        public const RoomPressurization Unknown = RoomPressurization.Undefined;
        /// <summary>
        /// Alternate names for RoomPressurization values: Unknown is Undefined, Unpressurized is
        /// Depressurized and Breached is Vacuum. So this Breached is not the same thing as
        /// RoomComponent.Breached.
        /// </summary>
        public const RoomPressurization Pressurized = RoomPressurization.Pressurized;
        public const RoomPressurization Unpressurized = RoomPressurization.Depressurized;
        public const RoomPressurization Cycling = RoomPressurization.Cycling;
        public const RoomPressurization Breaching = RoomPressurization.Breaching;
        public const RoomPressurization Breached = RoomPressurization.Vacuum;

        /// <summary>
        /// Compares Value only, like Equals and GetHashCode, so the operators agree with them.
        /// </summary>
        public static bool operator ==(AirPressureState a, AirPressureState b) => a.Value == b.Value;
        public static bool operator !=(AirPressureState a, AirPressureState b) => a.Value != b.Value;
        /// <summary>The state's pressure in bars and its oxygen fraction, as the UI markers read them.</summary>
        public float m_AtmosAirPressureBars => DecimalAirPressureStateValue.BarsOf(Value);
        public float m_AtmosOxygenFraction => DecimalAirPressureStateValue.OxygenFractionOf(Value);
    }
    /// <summary>
    /// Previous twin of AirPressureState. Its markers read exactly as the current type's do, and
    /// the explicit cast copies Value back.
    /// </summary>
    public struct PreviousAirPressureState : IComponentData, IEquatable<PreviousAirPressureState>, IEquatable<AirPressureState>
    {
        public RoomPressurization Value;
        public static PreviousAirPressureState None
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => new PreviousAirPressureState { Value = default };
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(AirPressureState other) => Value.Equals(other.Value);
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(PreviousAirPressureState other) => Value.Equals(other.Value);
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode() => Value.GetHashCode();
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator AirPressureState(PreviousAirPressureState other) => new AirPressureState { Value = other.Value };
        /// <summary>The state's pressure in bars and its oxygen fraction, as the UI markers read them.</summary>
        public float m_AtmosAirPressureBars => DecimalAirPressureStateValue.BarsOf(Value);
        public float m_AtmosOxygenFraction => DecimalAirPressureStateValue.OxygenFractionOf(Value);
    }


    /// <summary>
    /// Holds a current and a previous dirty-air value in one component. Each transform shifts
    /// Current into Previous, so HasChanged reports whether the newest step moved the value.
    /// </summary>
    public struct DirtyAirComponent : IComponentData, IHistoryTransformComponentData<DirtyAirComponent>, IComparable<DirtyAirComponent>, IEquatable<DirtyAirComponent>
    {
        public float Current;
        public float Previous;

        /// <summary>
        /// Exact float comparison: Current 0.5 with Previous 0.5 gives false, and 0.5 with 0.4
        /// gives true.
        /// </summary>
        public bool HasChanged
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Current != Previous;
        }
        public static DirtyAirComponent None
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => new DirtyAirComponent
            {
                Current = 0,
                Previous = 0
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DirtyAirComponent(float current, float previous)
        {
            Current = current;
            Previous = previous;
        }

        /// <summary>
        /// Shifts one step. With this at Current 3 and newData at Current 5, the result is Current
        /// 5, Previous 3; newData.Previous is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DirtyAirComponent TransformWithSource(DirtyAirComponent newData)
        {
            return new DirtyAirComponent(newData.Current, Current);
        }

        /// <summary>
        /// Keeps Current and resets Previous to 0, so HasChanged is true unless Current is also 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DirtyAirComponent TransformWithoutSource()
        {
            return new DirtyAirComponent(Current, default);
        }
        /// <summary>
        /// Static form of the same shift: Merge(5, previousData with Current 3) gives Current 5,
        /// Previous 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DirtyAirComponent Merge(float current, DirtyAirComponent previousData) => new DirtyAirComponent(current, previousData.Current);

        /// <summary>
        /// Orders by HasChanged only, false before true, so sorting puts unchanged entries first.
        /// Two entries with different values but the same HasChanged compare as 0 without being
        /// Equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CompareTo(DirtyAirComponent other) => HasChanged.CompareTo(other.HasChanged);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(DirtyAirComponent other) => Current.Equals(other.Current) && Previous.Equals(other.Previous);

        /// <summary>
        /// Combines both fields, so entries that differ in either one usually hash apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode() => (Current.GetHashCode() * 397) ^ Previous.GetHashCode();
    }

    /// <summary>
    /// The entity's current room. Copying it into PreviousRoomOccupancy with the explicit cast and
    /// comparing the two shows a change of room or of room type.
    /// </summary>
    public struct RoomOccupancy : IComponentData, ICurrentRoomEntity
    {
        public Entity Value;
        // Used to call out when an entity leaves one room type and enter another, for specific sound and VO calls
        public AssetTypeID<RoomTypeAsset> RoomType;

        public static RoomOccupancy None
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => new RoomOccupancy
            {
                Value = Entity.Null,
                RoomType = default
            };
        }

        public Entity CrossPolinateEntitySource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => Entity.Null;
        }

        public Entity CurrentRoom => Value;
    }

    public struct PreviousRoomOccupancy : IComponentData
    {
        public Entity Value;
        // Used to call out when an entity leaves one room type and enter another, for specific sound and VO calls
        public AssetTypeID<RoomTypeAsset> RoomType;
        /// <summary>
        /// Copies both fields. PreviousRoomOccupancy.None is built through this cast, so the two
        /// None values stay identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PreviousRoomOccupancy(RoomOccupancy other) => new PreviousRoomOccupancy
        {
            Value = other.Value,
            RoomType = other.RoomType
        };
        public static PreviousRoomOccupancy None
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => (PreviousRoomOccupancy)RoomOccupancy.None;
        }
    }

    /// <summary>
    /// ParentShip, ParentEntity and ManifestEntity all address one field, so setting ParentEntity
    /// changes what ParentShip returns.
    /// </summary>
    public struct ShipMemberComponent : IComponentData
    {
        public Entity ManifestEntity;

        /// <summary>The ship the member belongs to, as its manifest entity stands for it.</summary>
        public Entity ParentShip => ManifestEntity;

        public Entity ParentEntity { get => ManifestEntity; set => ManifestEntity = value; }
        public HashFNV1a64 HashCode;
    }

    /// <summary>
    /// The name of a room, as the localization key that the interface shows.
    /// </summary>
    public struct Room : IComponentData
    {
        public string m_RoomKey;
    }
}
