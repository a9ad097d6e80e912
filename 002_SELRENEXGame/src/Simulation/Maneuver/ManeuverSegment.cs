/*
 * Binds a segment descriptor to the unit's dynamic state at the segment start. Each sampling query
 * is answered by forwarding both, together with the time elapsed since that start, to
 * ManeuverSegmentSampler. Both fields are readonly, so they cannot be reassigned after
 * construction.
 */
using SELRENEX.Game.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation.Maneuver
{

    internal class ManeuverSegment
    {
        public readonly ManeuverSegmentDescriptor Descriptor;
        public readonly UnitDynamicState InitialDynamicState;

        public ManeuverSegment(ManeuverSegmentDescriptor descriptor, UnitDynamicState initialDynamicState)
        {
            Descriptor = descriptor;
            InitialDynamicState = initialDynamicState;
        }

        public Vector2r PositionAtTime(Fixed64 time)
        {
            return ManeuverSegmentSampler.PositionAtTime(Descriptor, InitialDynamicState, time);
        }
        public Vector2r VelocityAtTime(Fixed64 time)
        {
            return ManeuverSegmentSampler.VelocityAtTime(Descriptor, InitialDynamicState, time);
        }
        public Orientation2 TractionOrientationAtTime(Fixed64 time)
        {
            return ManeuverSegmentSampler.TractionOrientationAtTime(Descriptor, InitialDynamicState, time);
        }
        public Fixed64 TractionAngularMomentumAtTime(Fixed64 time)
        {
            return ManeuverSegmentSampler.TractionAngularMomentumAtTime(Descriptor, InitialDynamicState, time);
        }
        public Vector2r AccelerationAtTime(Fixed64 time)
        {
            return ManeuverSegmentSampler.AccelerationAtTime(Descriptor, InitialDynamicState, time);
        }
        /// <summary>
        /// Hover units face along their velocity when it is long enough; otherwise the traction
        /// orientation is used.
        /// </summary>
        public Orientation2 DriveOrientationAtTime(Fixed64 time)
        {
            return ManeuverSegmentSampler.DriveOrientationAtTime(Descriptor, InitialDynamicState, time);
        }

        /// <summary>
        /// The sampler switches have no Invalid case, so check IsValid before sampling.
        /// </summary>
        public bool IsValid{get{return Descriptor.ID != ManeuverSegmentID.Invalid;}}
        public bool IsStationary {get{return IsValid && Descriptor.ID == ManeuverSegmentID.Stopped;}}
    }

}
