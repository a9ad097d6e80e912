/*
 * Models a unit's motion as a time-ordered chain of path segments, each sampled from its own local
 * time zero, with perturbations layered on top during their time intervals. Instances come from a
 * static object pool: InitializeManeuverPool must run before any Get call, and ReturnManeuver
 * resets an instance and hands it back. Sampling walks the segments, subtracting durations to
 * reach a local time, and falls back to the cached end state once the sample time is past the last
 * segment. CancelAtTime trims the future, while CleanUpTo drops finished segments and shifts the
 * perturbation intervals so that time zero stays at the maneuver's start.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Core.Collections;


namespace SELRENEX.Game.Simulation.Maneuver
{
    internal sealed class Maneuver
    {
    #region Initialization
    #region Pool Management
        /// <summary>
        /// Repeated calls keep the existing pool rather than replacing it.
        /// </summary>
        public static void InitializeManeuverPool()
        {
            if (sManeuverPool == null)
            {
                sManeuverPool = new ObjectPool<Maneuver>(800);
            }
        }

        /// <summary>
        /// After this call the pool field is null, so InitializeManeuverPool must run again before
        /// any Get or Return call.
        /// </summary>
        public static void ShutdownManeuverPool()
        {
            if(sManeuverPool != null)
            {
                sManeuverPool.Clear();
                sManeuverPool = null;
            }
        }

        /// <summary>
        /// Only the fallback state is set, so sampling this maneuver before any segment is added
        /// returns initialState.
        /// </summary>
        public static Maneuver GetEmptyManeuver(UnitDynamicState initialState)
        {
            Maneuver emptyManeuver = sManeuverPool.Reserve();
            emptyManeuver.mLastUnperturbedState = initialState;
            return emptyManeuver;
        }

        /// <summary>
        /// Segment containers are structs holding segment references, so the segments themselves
        /// are shared with the source. Intervals are mutable, so they are copied so that shifting
        /// or clamping them here leaves the source unchanged; the perturbation objects are still
        /// shared.
        /// </summary>
        public static Maneuver GetManeuverCopy(Maneuver otherManeuver)
        {
            Maneuver fullManeuver = sManeuverPool.Reserve();

            fullManeuver.RunningTime = otherManeuver.RunningTime;
            fullManeuver.mLastUnperturbedState = otherManeuver.mLastUnperturbedState;
            foreach (SegmentContainer segment in otherManeuver.mSegmentList)
            {
                fullManeuver.mSegmentList.Add(segment);
            }
            foreach (PerturbationInterval interval in otherManeuver.mPerturbationIntervals)
            {
                var copy = new PerturbationInterval(interval);
                fullManeuver.mPerturbationIntervals.Add(copy);
            }

            return fullManeuver;
        }

        /// <summary>
        /// Every field is reset so that the next Reserve yields an empty maneuver, and the caller's
        /// variable is nulled through ref so it cannot keep using the pooled instance.
        /// </summary>
        public static void ReturnManeuver(ref Maneuver maneuverToReturn)
        {
            maneuverToReturn.mLastUnperturbedState = new UnitDynamicState();
            maneuverToReturn.mSegmentList.Clear();
            maneuverToReturn.mPerturbationIntervals.Clear();
            maneuverToReturn.RunningTime = Fixed64.Zero;

            sManeuverPool.Release(maneuverToReturn);
            maneuverToReturn = null;
        }
    #endregion

        [Obsolete]
        public Maneuver()
        {
        }
    #endregion

    #region Data
        /// <summary>
        /// Sum of the segment durations, and also the end time given to newly added perturbation
        /// intervals.
        /// </summary>
        public Fixed64 RunningTime { get; private set; }

        private List<SegmentContainer> mSegmentList = new List<SegmentContainer>(50);
        /// <summary>
        /// End-of-maneuver state without perturbations, returned for any sample past the last
        /// segment.
        /// </summary>
        private UnitDynamicState mLastUnperturbedState;
        /// <summary>
        /// Interval times are in maneuver time, measured from the start of the first remaining
        /// segment.
        /// </summary>
        private List<PerturbationInterval> mPerturbationIntervals = new List<PerturbationInterval>();
    #endregion

    #region Public
        public bool ManeuverIsStationary
        {
            get
            {
                // Only the first segment is checked, and an empty maneuver counts as not
                // stationary.
                return (mSegmentList.Count > 0 && mSegmentList[0].Segment.IsStationary);
            }
        }

        public void AddPerturbation(ManeuverPerturbationBase perturbation, Fixed64 startingAtTime)
        {
            // The interval ends at the current RunningTime, so segments appended later are not
            // covered. Example: with RunningTime 10 and a start of 4, the perturbation applies to
            // samples 4 to 10 with local times 0 to 6.
            var interval = new PerturbationInterval(perturbation, startingAtTime, RunningTime);
            mPerturbationIntervals.Add(interval);
        }

        public void AddPathSegment(ManeuverSegment segment, Fixed64 segmentRunningTime)
        {
            AddSegmentContainer(segment, segmentRunningTime);
            
            // The new end state is the segment sampled at its full duration.
            mLastUnperturbedState = ConstructTractionUnitDynamicState(segment, segmentRunningTime);
        }

        /// <summary>
        /// Unlike AddPathSegment, this does not refresh mLastUnperturbedState, so a batch of
        /// appends can compute the end state once.
        /// </summary>
        private void AddSegmentContainer(ManeuverSegment segment, Fixed64 segmentRunningTime)
        {
            RunningTime = RunningTime + segmentRunningTime;
            var segmentContainer = new SegmentContainer(segment, segmentRunningTime);
            mSegmentList.Add(segmentContainer);
        }

        public void AppendAndDisposeManeuver(ref Maneuver otherManeuver)
        {
            // Intervals are shifted by RunningTime before the segment loop grows it; reversing
            // these steps would misplace them. Example: with RunningTime 8, another maneuver's
            // interval from 2 to 5 becomes 10 to 13.
            foreach (PerturbationInterval otherInterval in otherManeuver.mPerturbationIntervals)
            {
                var interval = new PerturbationInterval(otherInterval);
                interval.OffsetTimes(RunningTime);
                mPerturbationIntervals.Add(interval);
            }

            if (otherManeuver.mSegmentList.Count > 0)
            {
                foreach (var otherSegment in otherManeuver.mSegmentList)
                {
                    AddSegmentContainer(otherSegment.Segment, otherSegment.Duration);
                }

                var lastContainer = mSegmentList[mSegmentList.Count - 1];
                var finalSegment = lastContainer.Segment;
                var lastDuration = lastContainer.Duration;
                mLastUnperturbedState = ConstructTractionUnitDynamicState(finalSegment, lastDuration);
            }
            else
            {
                // With no segments to sample, the other maneuver's stored end state is taken over
                // as is.
                mLastUnperturbedState = otherManeuver.mLastUnperturbedState;
            }
            
            // The other maneuver goes back to the pool, and the caller's reference is nulled.
            ReturnManeuver(ref otherManeuver);
        }

        /// <summary>
        /// Shortens the maneuver so that it ends at cutoffTime. Example: with durations 3, 4 and 5
        /// and a cutoff of 5, the first segment is skipped (start 3), the second is cut to a
        /// remainder of 2, and the third is dropped, giving RunningTime 5. A cutoff beyond the end
        /// matches no segment and changes nothing.
        /// </summary>
        private void RemoveSegmentsAheadOf(Fixed64 cutoffTime)
        {
            if (RunningTime == Fixed64.Zero)
            {
                return;
            }

            Fixed64 segmentStartTime = Fixed64.Zero;
            int segIdx = 0;

            while (segIdx < mSegmentList.Count)
            {
                var container = mSegmentList[segIdx];

                //the most common case is first so this saves entering the rest of the loop body (and avoids an early break)
                if (segmentStartTime + container.Duration < cutoffTime)
                {
                    segmentStartTime += container.Duration;
                    segIdx++;
                    continue;
                }

                //adjust the last segment
                Fixed64 remainder = cutoffTime - segmentStartTime;
                RunningTime = cutoffTime;
                mLastUnperturbedState = ConstructTractionUnitDynamicState(container.Segment, remainder);

                ManeuverSegment segmentToRetrim = container.Segment;
                // Removes entries from the back until only the segments before segIdx remain,
                // dropping the cut segment and everything after it.
                while (segIdx < mSegmentList.Count)
                {
                    mSegmentList.RemoveAt(mSegmentList.Count - 1);
                }
                // A zero remainder means the cutoff falls exactly on this segment's start, so the
                // segment is not re-added.
                if (remainder > Fixed64.Zero)
                {
                    mSegmentList.Add(new SegmentContainer(segmentToRetrim, remainder));
                }
                else if(RunningTime == Fixed64.Zero)
                {
                    //we left a zero time root at the front of the list, so if there are perturbations, we need to apply them to it
                    if(mPerturbationIntervals.Count > 0)
                    {
                        Log.Message(Log.Severity.Trace, Log.Channel.Move, "[RZ] Perturbing final state after cleaning maneuver future!");
                    }
                    // CancelAtTime trims the intervals before this runs, so only intervals that
                    // still include time zero are folded into the stored state.
                    mLastUnperturbedState = ApplyPerturbations(Fixed64.Zero, mLastUnperturbedState);
                }

                break;
            }
        }

        private void RemovePerturbationsAheadOf(Fixed64 cutoffTime)
        {
            // Iterates backwards so that RemoveAt does not shift entries still to be visited.
            // Example: with a cutoff of 6, an interval from 6 to 9 is removed and one from 2 to 9
            // is clamped to end at 6.
            for (int i = mPerturbationIntervals.Count - 1; i >= 0; i--)
            {
                var interval = mPerturbationIntervals[i];
                if (interval.InitialTime >= cutoffTime)
                {
                    mPerturbationIntervals.RemoveAt(i);
                    continue;
                }

                if (interval.FinalTime > cutoffTime)
                {
                    interval.ClampFinalTime(cutoffTime);
                }
            }
        }

        public UnitDynamicState DynamicStateAtTime(Fixed64 time)
        {
            // Orientation comes from the segment's traction sampling, and the default override
            // value is ignored.
            return PerturbedDynamicStateAtTime(time, false, new OrientationDynamicState());
        }

        public UnitDynamicState DynamicStateAtTime(Fixed64 time, OrientationDynamicState orientationOverride)
        {
            return PerturbedDynamicStateAtTime(time, true, orientationOverride);
        }

        public UnitDynamicState NonPerturbedDynamicStateAtTime(Fixed64 time)
        {
            return NonPerturbedDynamicStateAtTime(time, false, new OrientationDynamicState());
        }

        public UnitDynamicState NonPerturbedDynamicStateAtTime(Fixed64 time, OrientationDynamicState orientationOverride)
        {
            return NonPerturbedDynamicStateAtTime(time, true, orientationOverride);
        }

        /// <summary>
        /// Past the last segment, the stored end state is returned unchanged, and
        /// orientationOverride is not applied.
        /// </summary>
        private UnitDynamicState NonPerturbedDynamicStateAtTime(Fixed64 time, bool overrideOrientation, OrientationDynamicState orientationOverride)
        {
            ManeuverSegment maneuverSample = ManeuverSegmentToSampleAtTime(time, out Fixed64 segmentSampleTime);
            if (maneuverSample != null)
            {
                if(overrideOrientation)
                {
                    return ConstructHoverUnitDynamicState(maneuverSample, segmentSampleTime, orientationOverride);
                }
                else
                {
                    return ConstructTractionUnitDynamicState(maneuverSample, segmentSampleTime);
                }
            }
            else
            {
                return mLastUnperturbedState;
            }
        }

        public Vector2r PositionAtTime(Fixed64 time)
        {
            // This adds the summed position offsets rather than running each perturbation's
            // Perturb, so it can differ from the position in DynamicStateAtTime.
            return UnperturbedPositionAtTime(time) + GetPositionPerturbationOffset(time);
        }

        public Vector2r UnperturbedPositionAtTime(Fixed64 time)
        {
            ManeuverSegment maneuverSample = ManeuverSegmentToSampleAtTime(time, out Fixed64 segmentSampleTime);
            if (maneuverSample != null)
            {
                return maneuverSample.PositionAtTime(segmentSampleTime);
            }
            else
            {
                return mLastUnperturbedState.Position;
            }
        }

        /// <summary>
        /// The boundary is inclusive, so a time equal to a segment's end samples that segment at
        /// its end. Example: with durations 3 and 4, time 5 gives the second segment at local time
        /// 2, while time 8 gives null and the caller falls back to the end state.
        /// </summary>
        private ManeuverSegment ManeuverSegmentToSampleAtTime(Fixed64 maneuverSampleTime, out Fixed64 segmentSampleTime)
        {
            segmentSampleTime = maneuverSampleTime;

            foreach (SegmentContainer container in mSegmentList)
            {
                if (segmentSampleTime <= container.Duration)
                {
                    return container.Segment;
                }

                segmentSampleTime -= container.Duration;
            }

            return null;
        }

        private UnitDynamicState PerturbedDynamicStateAtTime(Fixed64 time, bool overrideOrientation, OrientationDynamicState orientationOverride)
        {
            UnitDynamicState unperturbedState = NonPerturbedDynamicStateAtTime(time, overrideOrientation, orientationOverride);
            return ApplyPerturbations(time, unperturbedState);
        }

        public UnitDynamicState FinalState
        {
            get
            {
                // Perturbations active at the very end are applied to the stored end state.
                return ApplyPerturbations(RunningTime, mLastUnperturbedState);
            }
        }

        public void CancelAtTime(Fixed64 time)
        {
            // Perturbations are trimmed first because RemoveSegmentsAheadOf may fold the remaining
            // ones into the end state when the cutoff is zero.
            RemovePerturbationsAheadOf(time);
            RemoveSegmentsAheadOf(time);
        }

        public void Clear(Fixed64 currentTime, OrientationDynamicState orientationOverride)
        {
            Clear(currentTime, overrideOrientation: true, orientationOverride);
        }

        public void Clear(Fixed64 currentTime)
        {
            Clear(currentTime, overrideOrientation: false, new OrientationDynamicState());
        }

        private void Clear(Fixed64 currentTime, bool overrideOrientation, OrientationDynamicState orientationOverride)
        {
            // The perturbed state is sampled before the lists are cleared, so it becomes the
            // maneuver's fixed state with its perturbations baked in.
            mLastUnperturbedState = overrideOrientation ? DynamicStateAtTime(currentTime,orientationOverride) : DynamicStateAtTime(currentTime);
            RunningTime = Fixed64.Zero;
            mSegmentList.Clear();
            mPerturbationIntervals.Clear();
        }

        /// <summary>
        /// Drops leading segments that finish by presentTime and rebases times onto the first
        /// remaining segment. Example: with durations 3, 4 and 5 and a presentTime of 8, the first
        /// two segments are removed (shavedTime 7), RunningTime goes from 12 to 5, and the
        /// intervals shift by -7. A partly elapsed segment is kept whole.
        /// </summary>
        internal bool CleanUpTo(Fixed64 presentTime, out Fixed64 shavedTime)
        {
            bool shavedOffTime = false;
            shavedTime = Fixed64.Zero;
            int idx = 0;

            for (; idx < mSegmentList.Count && mSegmentList[idx].Duration <= presentTime; ++idx)
            {
                shavedOffTime = true;

                //get the time for this segment
                Fixed64 segmentTime = mSegmentList[idx].Duration;

                shavedTime += segmentTime;
                presentTime -= segmentTime;
            }

            mSegmentList.RemoveRange(0, idx);
            RunningTime -= shavedTime;

            OffsetPerturbationIntervals(-shavedTime);

            return shavedOffTime;
        }

        private UnitDynamicState ApplyPerturbations(Fixed64 sampleTime, UnitDynamicState stateToPerturb)
        {
            // Perturbations are chained in the order they were added, with each receiving the
            // previous one's output. Both interval ends are inclusive.
            foreach (PerturbationInterval interval in mPerturbationIntervals)
            {
                if (sampleTime >= interval.InitialTime && sampleTime <= interval.FinalTime)
                {
                    Fixed64 timeFromStart = sampleTime - interval.InitialTime;
                    stateToPerturb = interval.Perturbation.Perturb(timeFromStart, stateToPerturb);
                }
            }

            return stateToPerturb;
        }

        private Vector2r GetPositionPerturbationOffset(Fixed64 sampleTime)
        {
            Vector2r offset = Vector2r.Zero;
            // The offsets are summed, so the order of the intervals does not affect the result.
            foreach (PerturbationInterval interval in mPerturbationIntervals)
            {
                if (sampleTime >= interval.InitialTime && sampleTime <= interval.FinalTime)
                {
                    Fixed64 timeFromStart = sampleTime - interval.InitialTime;
                    offset += interval.Perturbation.GetPositionOffset(timeFromStart);
                }
            }

            return offset;
        }

        /// <summary>
        /// Intervals that end before the new time zero are dropped, while one ending exactly at
        /// zero is kept.
        /// </summary>
        private void OffsetPerturbationIntervals(Fixed64 timeOffset)
        {
            if (timeOffset != Fixed64.Zero)
            {
                for (int i = mPerturbationIntervals.Count - 1; i >= 0; --i)
                {
                    mPerturbationIntervals[i].OffsetTimes(timeOffset);
                    if (mPerturbationIntervals[i].FinalTime < Fixed64.Zero)
                    {
                        mPerturbationIntervals.RemoveAt(i);
                    }
                }
            }
        }
    #endregion

        #region Helpers
        /// <summary>
        /// Position, velocity, acceleration, orientation and angular momentum are sampled from the
        /// segment, while dynamics and maneuvers are carried over from the segment's initial state.
        /// </summary>
        private static UnitDynamicState ConstructTractionUnitDynamicState(ManeuverSegment segment, Fixed64 time)
        {
            ManeuverSegmentDescriptor descriptor = segment.Descriptor;
            UnitDynamicState initialSegmentState = segment.InitialDynamicState;

            return new UnitDynamicState(ManeuverSegmentSampler.PositionAtTime(descriptor, initialSegmentState, time), 
                                         ManeuverSegmentSampler.VelocityAtTime(descriptor, initialSegmentState, time), 
                                         ManeuverSegmentSampler.TractionOrientationAtTime(descriptor, initialSegmentState, time), 
                                         ManeuverSegmentSampler.AccelerationAtTime(descriptor, initialSegmentState, time), 
                                         ManeuverSegmentSampler.TractionAngularMomentumAtTime(descriptor, initialSegmentState, time), 
                                         initialSegmentState.Dynamics, 
                                         initialSegmentState.Maneuvers);
        }

        /// <summary>
        /// Same as the traction variant, except that orientation and angular momentum come from the
        /// caller instead of the segment.
        /// </summary>
        private static UnitDynamicState ConstructHoverUnitDynamicState(ManeuverSegment segment, Fixed64 time, OrientationDynamicState orientationDynamicState)
        {
            ManeuverSegmentDescriptor descriptor = segment.Descriptor;
            UnitDynamicState initialSegmentState = segment.InitialDynamicState;

            return new UnitDynamicState(ManeuverSegmentSampler.PositionAtTime(descriptor, initialSegmentState, time), 
                                         ManeuverSegmentSampler.VelocityAtTime(descriptor, initialSegmentState, time), 
                                         orientationDynamicState.Orientation,
                                         ManeuverSegmentSampler.AccelerationAtTime(descriptor, initialSegmentState, time),
                                         orientationDynamicState.AngularMomentum, 
                                         initialSegmentState.Dynamics,
                                         initialSegmentState.Maneuvers);
        }
        #endregion


        /// <summary>
        /// Pairs a segment with the duration this maneuver uses, which can be shorter than the
        /// whole segment after a cancel trims it.
        /// </summary>
        private struct SegmentContainer
        {
            public readonly ManeuverSegment Segment;
            public readonly Fixed64 Duration;

            public SegmentContainer(ManeuverSegment segment, Fixed64 duration)
            {
                Segment = segment;
                Duration = duration;
            }
        }

        /// <summary>
        /// A mutable class, so maneuvers copy instances rather than share them before shifting or
        /// clamping.
        /// </summary>
        private class PerturbationInterval
        {
            public readonly ManeuverPerturbationBase Perturbation;
            public Fixed64 InitialTime { get; private set; }
            public Fixed64 FinalTime { get; private set; }

            public PerturbationInterval(ManeuverPerturbationBase perturbation, Fixed64 initialTime, Fixed64 finalTime)
            {
                Perturbation = perturbation;
                InitialTime = initialTime;
                FinalTime = finalTime;
            }

            public PerturbationInterval(PerturbationInterval other)
                : this(other.Perturbation, other.InitialTime, other.FinalTime)
            { }

            public void OffsetTimes(Fixed64 timeOffset)
            {
                InitialTime += timeOffset;
                FinalTime += timeOffset;
            }

            /// <summary>
            /// Only ever lowers FinalTime and never raises it.
            /// </summary>
            public void ClampFinalTime(Fixed64 maxTime)
            {
                if(FinalTime > maxTime)
                {
                    FinalTime = maxTime;
                }
            }
        }

        /// <summary>
        /// A single static pool shared by every Maneuver instance.
        /// </summary>
        private static ObjectPool<Maneuver> sManeuverPool;
    }
}
