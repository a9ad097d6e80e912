/*
 * Defines the shared vocabulary of maneuver segments: an ID enum and a descriptor union that pairs
 * an ID with one per-segment descriptor. An interface covers orientation timelines that report
 * remaining time, advance by a time delta and give the orientation state at a time. Small enums
 * name perturbation type, rotation sign and turn alignment.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using System;
using System.Runtime.InteropServices;
using SELRENEX.Core;
using SELRENEX.Core.Serialization;
using Math = SELRENEX.Core.Utility.FixedPoint.Math;

namespace SELRENEX.Game.Simulation.Maneuver
{
    internal enum ManeuverPerturbationType
    {
        Dynamic,
        Kinematic
    }

    /// <summary>
    /// Explicit layout makes this a tagged union: all seven descriptors share the bytes from offset
    /// 4, so writing one overwrites the others and only the one matching ID holds meaningful data.
    /// A new segment kind needs its descriptor placed at offset 4 and a new ManeuverSegmentID
    /// member.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    internal struct ManeuverSegmentDescriptor
    {
        [FieldOffset(0)]
        public ManeuverSegmentID ID;

        // all subdescriptors start at offset 4 (matching above ID)
        [FieldOffset(4)]
        public ConstantLinearAccelerationSampler.ConstantLinearAccelerationDescriptor ConstantLinearAccelerationDescriptor;
        [FieldOffset(4)]
        public ControlledTurn.ControlledTurnDescriptor ControlledTurnDescriptor;
        [FieldOffset(4)]
        public CycloidDriftTurn.CycloidDriftTurnDescriptor CycloidDriftTurnDescriptor;
        [FieldOffset(4)]
        public StraightDrift.StraightDriftDescriptor StraightDriftDescriptor;
        [FieldOffset(4)]
        public TurnOutOfDrift.TurnOutOfDriftDescriptor TurnOutOfDriftDescriptor;
        [FieldOffset(4)]
        public InertDrift.InertDriftDescriptor InertDriftDescriptor;
        [FieldOffset(4)]
        public PeelOut.PeelOutTurnDescriptor PeelOutDescriptor;
    }

    /// <summary>
    /// Invalid is 0, so a default descriptor carries Invalid; neither Invalid nor Stopped has a
    /// descriptor field in the union.
    /// </summary>
    internal enum ManeuverSegmentID
    {
        Invalid,
        Stopped,
        ConstantLinearAcceleration,
        ControlledTurn,
        CycloidDriftTurn,
        StraightDrift,
        TurnOutOfDrift,
        InertDrift,
        PeelOut
    }

    internal interface OrientationTimeLine
    {
        SELRENEX.Core.Utility.FixedPoint.Fixed64 RemainingTime { get; }
        void AdvanceTime(SELRENEX.Core.Utility.FixedPoint.Fixed64 timeDelta);
        OrientationDynamicState OrientationDynamicStateAtTime(SELRENEX.Core.Utility.FixedPoint.Fixed64 futureTime);
    }

    internal enum RotationSign
    {
        Positive,
        Negative
    }

    public enum TurnAlignment
    {
        Forward,
        Rear
    }
}
