/*
 * Turns per-frame unit simulation snapshots into smoothly blended values for rendering. Assigning
 * CurrentSimState moves the previous end dynamic state into the start slot and puts the new
 * state's start-of-frame dynamic state in the end slot. It then recomputes cached Unity-space
 * vectors, sliding values and turret angles. Update blends position, forward, velocity and speed
 * percent between the cached start and end values by a fraction the caller supplies. An override
 * can pin position and heading, and can also stop both recaching and blending until the sim frame
 * after the current one.
 */
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

namespace SELRENEX.Unity.Game.World {
    /// <summary>
    /// This class is used for interpolating unit movement.  It caches a series of values from the SimState
    /// when it changes each frame, and defines and update step which can interpolate between these frames
    /// </summary>
    public sealed class UnitSimStateInterpolator {
        /// <summary>
        /// Recaching and blending stay paused while the fixed-update frame number is below this
        /// value; it starts at zero.
        /// </summary>
        private SimFrameNumber mInterpolationPausedUntil = SimFrameNumber.Zero;

        /// <summary>
        /// Each distinct state assignment moves the end slot into the start slot, so start holds
        /// the previous state and end holds the newest.
        /// </summary>
        private UnitDynamicState mSimFrameStartDynamicState;
        private UnitDynamicState mSimFrameEndDynamicState;

        private Vector3 mCachedSimFrameStartPosition;
        private Vector3 mCachedSimFrameEndPosition;
        private Vector3 mCachedSimFrameStartVelocity;
        private Vector3 mCachedSimFrameEndVelocity;
        private Vector3 mCachedSimFrameStartForwardVector;
        private Vector3 mCachedSimFrameEndForwardVector;
        private float mCachedSimFrameStartSpeedPercent;
        private float mCachedSimFrameEndSpeedPercent;
        /// <summary>
        /// A -1 sentinel that Update compares against. Resetting it to -1 after recaching keeps the
        /// next Update from being skipped as a repeat, unless a caller passes a fraction close to
        /// -1.
        /// </summary>
        private float mLastInterpolationValue = -1f;
        private float[] mTurretRotations;

        public Vector3 CurrentSimPosition { get; private set; }
        public Vector3 CurrentSimForward { get; private set; }
        public Vector3 CurrentSimVelocity { get; private set; }
        public Vector2 CurrentSimTraction { get; private set; }
        public float CurrentSimSpeedPercent { get; private set; }
        public float CurrentSimRotationalSliding { get; private set; }
        public float CurrentSimLateralSliding { get; private set; }
        public int TurretRotationCount {
            get {
                return (mTurretRotations != null) ? mTurretRotations.Length : 0;
            }
        }
        public float[] TurretRotations { get { return mTurretRotations; } }

        public UnitState CurrentSimState {
            get { return mCurrentSimState; }
            set {
                // Assigning a state that compares equal does nothing, so the slots move only once
                // for each distinct state.
                if (mCurrentSimState != value) {
                    mCurrentSimState = value;
                    mSimFrameStartDynamicState = mSimFrameEndDynamicState;
                    mSimFrameEndDynamicState = mCurrentSimState.StartOfFrameDynamicState;
                    DynamicState = mCurrentSimState.StartOfFrameDynamicState;

                    if (DynamicState.IsValid()) {
                        // The turret array is sized only once, from the first valid state that has
                        // turret orientations; later states with more turrets are cut short by the
                        // loop bound in UpdateCachedStateData.
                        if (mTurretRotations == null) {
                            if (mCurrentSimState.TurretOrientations != null) {
                                mTurretRotations = new float[mCurrentSimState.TurretOrientations.Length];
                            }
                        }

                        // When there is no fixed-update frame, caches refresh regardless of any
                        // pause.
                        if (ShipbreakersMain.FixedUpdateFrame == null ||
                            ShipbreakersMain.FixedUpdateFrame.FrameNumber >= mInterpolationPausedUntil) {
                            UpdateCachedStateData();
                        }
                    }
                }
            }
        }
        private UnitState mCurrentSimState;

        public UnitDynamicState DynamicState { get; private set; }

        public UnitSimStateInterpolator(UnitState initialState) {
            // Seeding the end slot first means that, when the setter accepts the initial state,
            // both slots hold the initial dynamic state, so the first cache has start equal to
            // end.
            mSimFrameEndDynamicState = initialState.StartOfFrameDynamicState;
            CurrentSimState = initialState;
        }

        public void Update(
            float interpolationValue,
            InterpolationMode interpolationType = InterpolationMode.None) {

            // A repeated fraction with the same mode leaves every output as it is.
            if (Mathf.Approximately(interpolationValue, mLastInterpolationValue) &&
                mLastInterpolationType == interpolationType) {
                return;
            }

            // Unlike the setter, Update does nothing when there is no fixed-update frame. The last
            // value and mode are stored only when this check passes, so a paused call is not
            // treated as a repeat later.
            if (ShipbreakersMain.FixedUpdateFrame != null &&
                ShipbreakersMain.FixedUpdateFrame.FrameNumber >= mInterpolationPausedUntil) {
                mLastInterpolationValue = interpolationValue;
                mLastInterpolationType = interpolationType;

                // Only VectorLERP changes outputs; traction, sliding and turret angles are never
                // blended. For example, a fraction of 0.25 with a start x of 0 and an end x of 8
                // gives x = 2.
                switch (interpolationType) {
                    case InterpolationMode.VectorLERP:
                        CurrentSimPosition = Vector3.Lerp(
                            mCachedSimFrameStartPosition,
                            mCachedSimFrameEndPosition,
                            interpolationValue);

                        CurrentSimForward = Vector3.Lerp(
                            mCachedSimFrameStartForwardVector,
                            mCachedSimFrameEndForwardVector,
                            interpolationValue);

                        CurrentSimVelocity = Vector3.Lerp(
                            mCachedSimFrameStartVelocity,
                            mCachedSimFrameEndVelocity,
                            interpolationValue);

                        CurrentSimSpeedPercent = Mathf.Lerp(
                            mCachedSimFrameStartSpeedPercent,
                            mCachedSimFrameEndSpeedPercent,
                            interpolationValue);

                        break;
                }
            }
        }

        private InterpolationMode mLastInterpolationType;
        public enum InterpolationMode {
            None,
            VectorLERP,
        }

        private void UpdateCachedStateData() {
            // Without a valid start state the outputs keep their earlier values. An invalid end
            // falls back to the start values, so the blend holds still.
            if(!mSimFrameStartDynamicState.IsValid()) { return; }
            mCachedSimFrameStartPosition =
                mSimFrameStartDynamicState.Position.SimVector2ToUnityVector3();

            mCachedSimFrameEndPosition = (mSimFrameEndDynamicState.IsValid()) ?
                mSimFrameEndDynamicState.Position.SimVector2ToUnityVector3() : mCachedSimFrameStartPosition;

            mCachedSimFrameStartForwardVector =
                mSimFrameStartDynamicState.Orientation.Forward.SimVector2ToUnityVector3();

            mCachedSimFrameEndForwardVector = (mSimFrameEndDynamicState.IsValid()) ?
                mSimFrameEndDynamicState.Orientation.Forward.SimVector2ToUnityVector3() :
                mCachedSimFrameStartForwardVector;

            mCachedSimFrameStartVelocity =
                mSimFrameStartDynamicState.Velocity.SimVector2ToUnityVector3();

            mCachedSimFrameEndVelocity = (mSimFrameEndDynamicState.IsValid()) ?
                mSimFrameEndDynamicState.Velocity.SimVector2ToUnityVector3() : mCachedSimFrameStartVelocity;

            // Speed percent lags by one step: start takes the previous end, and the new end comes
            // from the start dynamic state. For example, a DriveSpeed of -6 and a MaxSpeed of 12
            // give 0.5.
            mCachedSimFrameStartSpeedPercent = mCachedSimFrameEndSpeedPercent;
            mCachedSimFrameEndSpeedPercent = Mathf.Abs(
                                mSimFrameStartDynamicState.DriveSpeed.UnsafeFloatValue() /
                                mSimFrameStartDynamicState.Dynamics.MaxSpeed.UnsafeFloatValue());

            // Outputs are reset to the start values, so the unit shows the start of the span until
            // Update blends again.
            CurrentSimPosition = mCachedSimFrameStartPosition;
            CurrentSimForward = mCachedSimFrameStartForwardVector;
            CurrentSimVelocity = mCachedSimFrameStartVelocity;
            CurrentSimTraction =
                mSimFrameStartDynamicState.Traction.SimVector2ToUnityVector2();
            CurrentSimSpeedPercent = mCachedSimFrameStartSpeedPercent;

            if (mSimFrameStartDynamicState.DriveType == UnitDriveType.ThreeD) {
                if (mSimFrameStartDynamicState.MovementState == MovementState.Drifting) {
                    // (|angular momentum| / turn rate - 1) / drift overshoot factor. For example,
                    // momentum 3, turn rate 2 and factor 0.5 give (1.5 - 1) / 0.5 = 1; it is zero
                    // when momentum equals the turn rate.
                    CurrentSimRotationalSliding =
                        1f / mSimFrameStartDynamicState.Dynamics.DriftOvershootFactor.UnsafeFloatValue() *
                        (Mathf.Abs(mSimFrameStartDynamicState.AngularMomentum.UnsafeFloatValue()) /
                         mSimFrameStartDynamicState.Dynamics.TurnRate().UnsafeFloatValue() - 1f);
                }
                else {
                    CurrentSimRotationalSliding = 0f;
                }
            }
            else if (mSimFrameStartDynamicState.DriveType == UnitDriveType.Velocity) {
                // A signed ratio of angular momentum to turn rate, so the direction of the turn is
                // kept.
                CurrentSimRotationalSliding =
                    mSimFrameStartDynamicState.AngularMomentum.UnsafeFloatValue() /
                    mSimFrameStartDynamicState.Dynamics.TurnRate().UnsafeFloatValue();
            }
            else {
                CurrentSimRotationalSliding = 0f;
            }
            // Leftward speed as a signed fraction of max speed, for every drive type.
            CurrentSimLateralSliding = mSimFrameStartDynamicState.LeftwardSpeed.UnsafeFloatValue() /
                                       mSimFrameStartDynamicState.Dynamics.MaxSpeed.UnsafeFloatValue();

            if (mCurrentSimState.TurretOrientations != null) {
                // Bounded by both lengths, because the array size was fixed by an earlier state.
                for (int i = 0; i < mTurretRotations.Length && i < mCurrentSimState.TurretOrientations.Length; i++) {
                    Vector2r vector = mCurrentSimState.TurretOrientations[i].Forward;
                    // Atan2(x, y) gives the angle from +Y toward +X in degrees. For example,
                    // forward (1, 0) gives 90 and (0, 1) gives 0.
                    mTurretRotations[i] = Mathf.Atan2(vector.X.UnsafeFloatValue(), vector.Y.UnsafeFloatValue()) *
                                          Mathf.Rad2Deg;
                }
            }
            mLastInterpolationValue = -1f;
        }
        
        public void SetOverridenPositionAndRotationUntilFrame(
            Vector3 newPosition, 
            Vector3 newSimHeading,
            bool pauseInterpolationUntilNextFrame) {

            // The override is flattened onto the ground plane.
            newPosition.y = 0f;
            CurrentSimPosition = newPosition;
            CurrentSimForward = newSimHeading;

            // Without a pause, the next Update with VectorLERP overwrites the override with
            // blended values. With a pause, start and end are pinned to the override, so any blend
            // reproduces it.
            if(pauseInterpolationUntilNextFrame) {
                mCachedSimFrameEndForwardVector = newSimHeading;
                mCachedSimFrameStartForwardVector = newSimHeading;
                mCachedSimFrameEndPosition = newPosition;
                mCachedSimFrameStartPosition = newPosition;
                CurrentSimVelocity = Vector3.zero;
                CurrentSimTraction = Vector3.zero;

                // The setter and Update compare the fixed-update frame number against this value,
                // so both stay paused until the sim frame after the current one.
                mInterpolationPausedUntil = ShipbreakersMain.CurrentSimFrame.FrameNumber + 1;
            }
        }
    }
}
