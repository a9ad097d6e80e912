/*
 * Supplies the unit data the movement tests drive with: fixed dynamics and maneuver values for a
 * wheeled unit, with every optional maneuver switched off, and a reflection proxy that answers any
 * attribute interface from a dictionary of property values. The two classes are passed together to
 * UnitDynamicState, so a test gets a unit from the defaults alone and can override a single
 * property through its setter. Attributes.Make covers interfaces that have no hand-written class:
 * only the named getters return the given values, and every other member returns its type's
 * default.
 */
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Tests
{
    /// <summary>Dynamics and maneuver data of a plain wheeled unit, for the movement tests.</summary>
    internal sealed class TestDynamics : UnitDynamicsAttributes
    {
        public UnitDriveType DriveType { get; set; } = UnitDriveType.Wheeled;
        public Fixed64 Length { get; set; } = Fixed64.FromInt(4);
        public Fixed64 Width { get; set; } = Fixed64.FromInt(2);
        /// <summary>
        /// Top speed of 10 per second; the driver test's lower bound on its tick count rests on
        /// this value.
        /// </summary>
        public Fixed64 MaxSpeed { get; set; } = Fixed64.FromInt(10);
        public Fixed64 ReverseFactor { get; set; } = Fixed64.Half;
        public Fixed64 AccelerationTime { get; set; } = Fixed64.FromInt(2);
        public Fixed64 BrakingTime { get; set; } = Fixed64.One;
        public Fixed64 MaxSpeedTurnRadius { get; set; } = Fixed64.FromInt(20);
        public Fixed64 MaxEaseIntoTurnTime { get; set; } = Fixed64.Half;
        public Fixed64 DriftType { get; set; } = Fixed64.Zero;
        public Fixed64 ReverseDriftMultiplier { get; set; } = Fixed64.One;
        public Fixed64 DriftOvershootFactor { get; set; } = Fixed64.Zero;
        public Fixed64 FishTailingTimeIntervals { get; set; } = Fixed64.Zero;
        public Fixed64 FishTailControlRecover { get; set; } = Fixed64.Zero;
        /// <summary>
        /// MinDriftSlipSpeed of 100 is ten times MaxSpeed, and the other drift settings above and
        /// below it are zero.
        /// </summary>
        public Fixed64 MinDriftSlipSpeed { get; set; } = Fixed64.FromInt(100);
        public Fixed64 MaxDriftRecoverTime { get; set; } = Fixed64.One;
        public Fixed64 MinCruiseSpeed { get; set; } = Fixed64.FromInt(2);
        public Fixed64 DeathDriftTime { get; set; } = Fixed64.One;
        public bool PermanentlyImmobile { get; set; }
        /// <summary>
        /// Empty arrays rather than null: no cruise speed or direction variation is configured.
        /// </summary>
        public WaveletAttributes[] CruiseSpeedVariation { get; set; } = new WaveletAttributes[0];
        public WaveletAttributes[] CruiseDirectionVariation { get; set; } = new WaveletAttributes[0];
    }

    /// <summary>
    /// Maneuver data with controlled turns for every case, where stopping, reversing and fast and
    /// slow turns are all allowed, while peel-out, rear-facing arrival, three-point turn and J-turn
    /// are switched off through the private classes below.
    /// </summary>
    internal sealed class TestManeuvers : UnitManeuverAttributes
    {
        public Fixed64 ObstacleAvoidanceDistance { get; set; } = Fixed64.FromInt(10);
        public Fixed64 FormationSectionGapAhead { get; set; } = Fixed64.FromInt(4);
        public Fixed64 FormationSpacingDistance { get; set; } = Fixed64.FromInt(6);
        public int FormationWeight { get; set; } = 1;
        public int ColumnCount { get; set; } = 3;
        public Fixed64 ArrivalDistance { get; set; } = Fixed64.FromInt(2);
        public Fixed64 DockingArrivalDistance { get; set; } = Fixed64.FromInt(2);
        public TurnStyle FastDirectTurn { get; set; } = TurnStyle.Controlled;
        public TurnStyle FastAwayTurn { get; set; } = TurnStyle.Controlled;
        public TurnStyle SlowDirectTurn { get; set; } = TurnStyle.Controlled;
        public TurnStyle SlowAwayTurn { get; set; } = TurnStyle.Controlled;
        public DriftRecoverStyle[] DriftRecoverOptions { get; set; } = new[] { DriftRecoverStyle.BrakesOn };
        public bool CanDoFastTurns { get; set; } = true;
        public bool CanDoSlowTurns { get; set; } = true;
        public bool CanStop { get; set; } = true;
        public bool CanReverse { get; set; } = true;
        public bool CanGetOutOfDrift { get; set; } = true;
        public bool MustReachMinSpeedBeforeTurn { get; set; }
        public PeelOutAttributes PeelOut { get; set; } = new NoPeelOut();
        public ReverseOptionAttributes RearFacingArrive { get; set; } = new NoReverseOption();
        public ReverseOptionAttributes ThreePointTurn { get; set; } = new NoReverseOption();
        public JTurnAttributes JTurn { get; set; } = new NoJTurn();

        /// <summary>
        /// A front-facing region of zero half-angle and zero range, handed out wherever a disabled
        /// maneuver still has to name a region.
        /// </summary>
        private sealed class NoRegion : ManeuverRegionAttributes
        {
            public RegionDirection Direction { get { return RegionDirection.Front; } }
            public Fixed64 HalfAngle { get { return Fixed64.Zero; } }
            public Fixed64 MinRange { get { return Fixed64.Zero; } }
            public Fixed64 MaxRange { get { return Fixed64.Zero; } }
        }

        private sealed class NoPeelOut : PeelOutAttributes
        {
            public bool UsePeelOut { get { return false; } }
            /// <summary>
            /// Each read builds a new NoRegion, so two reads never return the same instance.
            /// </summary>
            public ManeuverRegionAttributes PeelOutRegion { get { return new NoRegion(); } }
            public bool DoOppositeTurn { get { return false; } }
            public Fixed64 InitialForwardAccelerationPercentage { get { return Fixed64.One; } }
            public Fixed64 RadiusProportionalGrowthConstant { get { return Fixed64.One; } }
            public Fixed64 InitialTurnRadiusAsMaxTurnRadiusPercentage { get { return Fixed64.One; } }
            public Fixed64 MaxTurnRatePercentage { get { return Fixed64.One; } }
        }

        private sealed class NoReverseOption : ReverseOptionAttributes
        {
            /// <summary>
            /// Use is false, so RearFacingArrive and ThreePointTurn are both disabled by the same
            /// type, each property holding its own instance.
            /// </summary>
            public bool Use { get { return false; } }
            public bool AllowUseWhenMovingForward { get { return false; } }
            public bool MustReachMinSpeedBeforeTurn { get { return false; } }
            public ManeuverRegionAttributes Region { get { return new NoRegion(); } }
        }

        private sealed class NoJTurn : JTurnAttributes
        {
            /// <summary>
            /// J-turn style of None, paired with the empty region.
            /// </summary>
            public TurnStyle TurnStyle { get { return TurnStyle.None; } }
            public ManeuverRegionAttributes JTurnRegion { get { return new NoRegion(); } }
        }
    }

    /// <summary>An attribute interface answering the given property values, and defaults for the rest.</summary>
    internal class Attributes : System.Reflection.DispatchProxy
    {
        /// <summary>
        /// Property values keyed by name without the get_ prefix, for example "MaxSpeed"; set by
        /// Make and only read afterwards.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, object> mValues;

        /// <summary>
        /// Builds a proxy implementing T whose getters read from values; T has to be an interface,
        /// as DispatchProxy requires. The dictionary is stored, not copied, so later changes to it
        /// show through the proxy.
        /// </summary>
        public static T Make<T>(System.Collections.Generic.Dictionary<string, object> values)
        {
            // Create returns the proxy typed as T; the cast through object reaches the Attributes
            // instance so its values can be set.
            T proxy = Create<T, Attributes>();
            ((Attributes)(object)proxy).mValues = values;
            return proxy;
        }

        /// <summary>
        /// Called for every interface member. A getter named get_MaxSpeed looks up "MaxSpeed" and,
        /// if found, returns that object, which must be of the property's type. Setters, other
        /// methods and getters without an entry all fall through to a default.
        /// </summary>
        protected override object Invoke(System.Reflection.MethodInfo method, object[] args)
        {
            object value;
            if (method.Name.StartsWith("get_") && mValues.TryGetValue(method.Name.Substring(4), out value))
                return value;
            // Value types get their zero value, for example 0 for int or false for bool, and
            // reference types get null. void is excluded because reflection counts it as a value
            // type, yet it cannot be instantiated.
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? System.Activator.CreateInstance(method.ReturnType) : null;
        }
    }
}
