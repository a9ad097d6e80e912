/*
 * Routes every sampling query for a maneuver segment to the static sampler that matches the
 * descriptor's ID. It passes that kind's sub-descriptor field together with the initial dynamic
 * state and the elapsed time. Each of the five quantity methods switches over the same eight
 * kinds. An ID without a case falls out of the switch and throws NotImplementedException. Stopped
 * is answered inline for everything except acceleration. DriveOrientationAtTime is built on
 * VelocityAtTime and TractionOrientationAtTime, so adding a kind means adding a case to every
 * switch.
 */
using System;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation.Maneuver
{

    internal static class ManeuverSegmentSampler
    {

        /// <summary>
        /// Returns the position after the given time has elapsed since the segment began.
        /// </summary>
        public static Vector2r PositionAtTime(ManeuverSegmentDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            switch (descriptor.ID)
            {
                // Stopped needs no sub-descriptor; the unit stays where the segment began for any
                // time.
                case ManeuverSegmentID.Stopped:
                    return initialDynamicState.Position;

                // Each kind-specific call receives only its own sub-descriptor field, so the other
                // fields of the descriptor are never read here.
                case ManeuverSegmentID.ConstantLinearAcceleration:
                    return ConstantLinearAccelerationSampler.PositionAtTime(
                        descriptor.ConstantLinearAccelerationDescriptor, initialDynamicState, time
                    );

                case ManeuverSegmentID.ControlledTurn:
                    return ControlledTurn.PositionAtTime(
                        descriptor.ControlledTurnDescriptor, initialDynamicState, time
                    );
                    
                case ManeuverSegmentID.CycloidDriftTurn:
                    return CycloidDriftTurn.PositionAtTime(
                        descriptor.CycloidDriftTurnDescriptor, initialDynamicState, time
                    );
                    
                case ManeuverSegmentID.StraightDrift:
                    return StraightDrift.PositionAtTime(
                        descriptor.StraightDriftDescriptor, initialDynamicState, time
                    );

                case ManeuverSegmentID.TurnOutOfDrift:
                    return TurnOutOfDrift.PositionAtTime(
                        descriptor.TurnOutOfDriftDescriptor, initialDynamicState, time
                    );

                case ManeuverSegmentID.InertDrift:
                    return InertDrift.PositionAtTime(descriptor.InertDriftDescriptor, initialDynamicState, time);

                case ManeuverSegmentID.PeelOut:
                    return PeelOut.PositionAtTime(descriptor.PeelOutDescriptor, initialDynamicState, time);
            }
            // Reached only for an ID with no case above.
            throw new NotImplementedException();
        }   
        
        /// <summary>
        /// Velocity at the elapsed time; a stopped unit reports zero regardless of the velocity
        /// stored in its initial state.
        /// </summary>
        public static Vector2r VelocityAtTime(ManeuverSegmentDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            // Each case must sample the same kind as the matching case in PositionAtTime, so that
            // velocity stays consistent with position.
            switch (descriptor.ID)
            {
                case ManeuverSegmentID.Stopped:
                    return Vector2r.Zero;

                case ManeuverSegmentID.ConstantLinearAcceleration:
                    return ConstantLinearAccelerationSampler.VelocityAtTime(
                        descriptor.ConstantLinearAccelerationDescriptor, initialDynamicState, time
                    );

                case ManeuverSegmentID.ControlledTurn:
                    return ControlledTurn.VelocityAtTime(
                        descriptor.ControlledTurnDescriptor, initialDynamicState, time
                    );
                    
                case ManeuverSegmentID.CycloidDriftTurn:
                    return CycloidDriftTurn.VelocityAtTime(
                        descriptor.CycloidDriftTurnDescriptor, initialDynamicState, time
                    );
                    
                case ManeuverSegmentID.StraightDrift:
                    return StraightDrift.VelocityAtTime(
                        descriptor.StraightDriftDescriptor, initialDynamicState, time
                    );

                case ManeuverSegmentID.TurnOutOfDrift:
                    return TurnOutOfDrift.VelocityAtTime(
                        descriptor.TurnOutOfDriftDescriptor, initialDynamicState, time
                    );

                case ManeuverSegmentID.InertDrift:
                    return InertDrift.VelocityAtTime(descriptor.InertDriftDescriptor, initialDynamicState, time);

                case ManeuverSegmentID.PeelOut:
                    return PeelOut.VelocityAtTime(descriptor.PeelOutDescriptor, initialDynamicState, time);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Traction orientation at the elapsed time, which DriveOrientationAtTime falls back to.
        /// </summary>
        public static Orientation2 TractionOrientationAtTime(ManeuverSegmentDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            switch (descriptor.ID)
            {
                // Stopped keeps the initial orientation without calling any sampler.
                case ManeuverSegmentID.Stopped:
                    return initialDynamicState.Orientation;

                case ManeuverSegmentID.ConstantLinearAcceleration:
                    // The constant-acceleration sampler takes no descriptor because its
                    // orientation never changes.
                    return ConstantLinearAccelerationSampler.TractionOrientationAtTime(
                        initialDynamicState, time
                    );

                case ManeuverSegmentID.ControlledTurn:
                    return ControlledTurn.TractionOrientationAtTime(
                        descriptor.ControlledTurnDescriptor, initialDynamicState, time
                    );
                    
                case ManeuverSegmentID.CycloidDriftTurn:
                    return CycloidDriftTurn.TractionOrientationAtTime(
                        descriptor.CycloidDriftTurnDescriptor, initialDynamicState, time
                    );
                    
                case ManeuverSegmentID.StraightDrift:
                    return StraightDrift.TractionOrientationAtTime(
                        descriptor.StraightDriftDescriptor, initialDynamicState, time
                    );

                case ManeuverSegmentID.TurnOutOfDrift:
                    return TurnOutOfDrift.TractionOrientationAtTime(
                        descriptor.TurnOutOfDriftDescriptor, initialDynamicState, time
                    );

                case ManeuverSegmentID.InertDrift:
                    return InertDrift.TractionOrientationAtTime(
                        descriptor.InertDriftDescriptor, initialDynamicState, time
                    );

                case ManeuverSegmentID.PeelOut:
                    return PeelOut.TractionOrientationAtTime(descriptor.PeelOutDescriptor, initialDynamicState, time);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Traction angular momentum at the elapsed time. It is zero for Stopped, and for the two
        /// turn kinds shown it equals the current turning rate.
        /// </summary>
        public static Fixed64 TractionAngularMomentumAtTime(ManeuverSegmentDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            switch (descriptor.ID)
            {
                case ManeuverSegmentID.Stopped:
                    return Fixed64.Zero;

                case ManeuverSegmentID.ConstantLinearAcceleration:
                    return ConstantLinearAccelerationSampler.TractionAngularMomentumAtTime(
                        descriptor.ConstantLinearAccelerationDescriptor, initialDynamicState, time
                    );

                case ManeuverSegmentID.ControlledTurn:
                    return ControlledTurn.TractionAngularMomentumAtTime(
                        descriptor.ControlledTurnDescriptor, initialDynamicState, time
                    );
                    
                case ManeuverSegmentID.CycloidDriftTurn:
                    return CycloidDriftTurn.TractionAngularMomentumAtTime(
                        descriptor.CycloidDriftTurnDescriptor, initialDynamicState, time
                    );
                    
                case ManeuverSegmentID.StraightDrift:
                    return StraightDrift.TractionAngularMomentumAtTime(
                        descriptor.StraightDriftDescriptor, initialDynamicState, time
                    );
                    
                case ManeuverSegmentID.TurnOutOfDrift:
                    return TurnOutOfDrift.TractionAngularMomentumAtTime(
                        descriptor.TurnOutOfDriftDescriptor, initialDynamicState, time
                    );
                    
                case ManeuverSegmentID.InertDrift:
                    return InertDrift.TractionAngularMomentumAtTime(
                        descriptor.InertDriftDescriptor, initialDynamicState, time
                    );
                    
                // PeelOut answers through AngularSpeedAtTime, which takes only its descriptor and
                // the time, not the initial state.
                case ManeuverSegmentID.PeelOut:
                    return PeelOut.AngularSpeedAtTime(descriptor.PeelOutDescriptor, time);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Acceleration vector at the elapsed time.
        /// </summary>
        public static Vector2r AccelerationAtTime(ManeuverSegmentDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            switch (descriptor.ID)
            {
                // Stopped has no case of its own here and falls through to the
                // constant-acceleration sampler. A stopped descriptor therefore reports whatever
                // Acceleration its ConstantLinearAccelerationDescriptor field holds.
                case ManeuverSegmentID.Stopped:
                case ManeuverSegmentID.ConstantLinearAcceleration:
                    return ConstantLinearAccelerationSampler.AccelerationAtTime(
                        descriptor.ConstantLinearAccelerationDescriptor, initialDynamicState, time
                    );

                case ManeuverSegmentID.ControlledTurn:
                    return ControlledTurn.AccelerationAtTime(
                        descriptor.ControlledTurnDescriptor, initialDynamicState, time
                    );
                    
                case ManeuverSegmentID.CycloidDriftTurn:
                    return CycloidDriftTurn.AccelerationAtTime(
                        descriptor.CycloidDriftTurnDescriptor, initialDynamicState, time
                    );
                    
                case ManeuverSegmentID.StraightDrift:
                    return StraightDrift.AccelerationAtTime(
                        descriptor.StraightDriftDescriptor, initialDynamicState, time
                    );

                case ManeuverSegmentID.TurnOutOfDrift:
                    return TurnOutOfDrift.AccelerationAtTime(
                        descriptor.TurnOutOfDriftDescriptor, initialDynamicState, time
                    );

                case ManeuverSegmentID.InertDrift:
                    return InertDrift.AccelerationAtTime(descriptor.InertDriftDescriptor, initialDynamicState, time);

                case ManeuverSegmentID.PeelOut:
                    return PeelOut.AccelerationAtTime(descriptor.PeelOutDescriptor, initialDynamicState, time);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Facing used to drive the unit, which can differ from the traction orientation for hover
        /// movement.
        /// </summary>
        public static Orientation2 DriveOrientationAtTime(ManeuverSegmentDescriptor descriptor, UnitDynamicState initialDynamicState, Fixed64 time)
        {
            // Only hover-type movement derives its facing from velocity; other movement uses the
            // traction orientation.
            if (initialDynamicState.MovementIsHoverType)
            {
                Vector2r vel = VelocityAtTime(descriptor, initialDynamicState, time);
                // A direction needs a non-negligible vector. A hovering unit with velocity (0,0)
                // falls through to the traction orientation.
                if (vel.LongEnough())
                {
                    return Orientation2.FromDirection(vel);
                }
            }
            return TractionOrientationAtTime(descriptor, initialDynamicState, time);
        }

    }

}
