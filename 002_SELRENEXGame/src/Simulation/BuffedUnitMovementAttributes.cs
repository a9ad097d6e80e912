/*
 * Wraps a unit type's movement attributes so that the top speed inside Dynamics carries buffs.
 * Dynamics hands out a nested BuffedDynamics, which reads the base dynamics on each call and sends
 * MaxSpeed through the owner's Buffed with ID 7. All other movement and dynamics properties pass
 * through from Base unchanged.
 */
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A unit type's movement attributes with the unit buffs added to them (AttributeBuffSet, Buff.Category.Unit): the
    /// dynamics' top speed takes the buffs of ID kMaxSpeed; everything else is the base's.
    /// </summary>
    internal sealed class BuffedUnitMovementAttributes : BuffedAttributesBase<UnitMovementAttributes>, UnitMovementAttributes
    {
        /// <summary>The buff ID of the top speed (the presentation reads 6 as the sensor radius).</summary>
        public const ushort kMaxSpeed = 7;

        /// <summary>
        /// A single BuffedDynamics is made in the constructor, and Dynamics returns that same
        /// object every time the base has dynamics.
        /// </summary>
        private readonly BuffedDynamics mDynamics;

        /// <summary>
        /// The third base argument is kMaxSpeed + 1, that is 8, the same value BuffedUnitAttributes
        /// passes.
        /// </summary>
        public BuffedUnitMovementAttributes(UnitMovementAttributes baseAttributes)
            : base(baseAttributes, 4, kMaxSpeed + 1)
        {
            // Passing this lets the nested object reach Base and Buffed through its owner rather
            // than keep base data of its own.
            mDynamics = new BuffedDynamics(this);
        }

        public UnitDriveType DriveType { get { return Base.DriveType; } }
        /// <summary>
        /// Null base dynamics return null, so callers still see when a unit type has none.
        /// Otherwise the buffed view is returned; its properties would throw on a null base.
        /// </summary>
        public UnitDynamicsAttributes Dynamics { get { return Base.Dynamics == null ? null : mDynamics; } }
        public UnitDynamicsRandomizationParameters RandomDynamicsVariance { get { return Base.RandomDynamicsVariance; } }
        public UnitManeuverAttributes Maneuvers { get { return Base.Maneuvers; } }
        public HoverDynamicsAttributes Hover { get { return Base.Hover; } }
        public UnitCombatBehavior Combat { get { return Base.Combat; } }
        public UnitAvoidanceAttributes Avoidance { get { return Base.Avoidance; } }
        public ReversePolarityAttributes ReversePolarity { get { return Base.ReversePolarity; } }

        private sealed class BuffedDynamics : UnitDynamicsAttributes
        {
            private readonly BuffedUnitMovementAttributes mOwner;

            public BuffedDynamics(BuffedUnitMovementAttributes owner) { mOwner = owner; }

            /// <summary>
            /// Read through the owner on every call, so BuffedDynamics holds no reference to the
            /// base dynamics of its own.
            /// </summary>
            private UnitDynamicsAttributes Base { get { return mOwner.Base.Dynamics; } }

            /// <summary>
            /// The only buffed dynamics value: the base top speed goes through the owner's Buffed
            /// with ID 7.
            /// </summary>
            public Fixed64 MaxSpeed { get { return mOwner.Buffed(Base.MaxSpeed, kMaxSpeed); } }
            /// <summary>
            /// This is the dynamics' own DriveType, read from the base dynamics, not the outer
            /// wrapper's DriveType.
            /// </summary>
            public UnitDriveType DriveType { get { return Base.DriveType; } }
            public Fixed64 Length { get { return Base.Length; } }
            public Fixed64 Width { get { return Base.Width; } }
            public Fixed64 ReverseFactor { get { return Base.ReverseFactor; } }
            public Fixed64 AccelerationTime { get { return Base.AccelerationTime; } }
            public Fixed64 BrakingTime { get { return Base.BrakingTime; } }
            public Fixed64 MaxSpeedTurnRadius { get { return Base.MaxSpeedTurnRadius; } }
            public Fixed64 MaxEaseIntoTurnTime { get { return Base.MaxEaseIntoTurnTime; } }
            public Fixed64 DriftType { get { return Base.DriftType; } }
            public Fixed64 ReverseDriftMultiplier { get { return Base.ReverseDriftMultiplier; } }
            public Fixed64 DriftOvershootFactor { get { return Base.DriftOvershootFactor; } }
            public Fixed64 FishTailingTimeIntervals { get { return Base.FishTailingTimeIntervals; } }
            public Fixed64 FishTailControlRecover { get { return Base.FishTailControlRecover; } }
            public Fixed64 MinDriftSlipSpeed { get { return Base.MinDriftSlipSpeed; } }
            public Fixed64 MaxDriftRecoverTime { get { return Base.MaxDriftRecoverTime; } }
            public Fixed64 MinCruiseSpeed { get { return Base.MinCruiseSpeed; } }
            public Fixed64 DeathDriftTime { get { return Base.DeathDriftTime; } }
            public bool PermanentlyImmobile { get { return Base.PermanentlyImmobile; } }
            public WaveletAttributes[] CruiseSpeedVariation { get { return Base.CruiseSpeedVariation; } }
            public WaveletAttributes[] CruiseDirectionVariation { get { return Base.CruiseDirectionVariation; } }
        }
    }
}
