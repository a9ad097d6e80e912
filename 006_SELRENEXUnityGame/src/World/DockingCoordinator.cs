using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// Moves a unit's view in and out of a hangar's bay while the hangar, not the simulation, controls it: on docking
    /// it aligns the unit from where it flies to the bay's guide bone (over the hangar's AlignmentTime and
    /// ApproachTime), playing the hangar's triggers of each docking phase; on undocking it counts down the time the
    /// bay takes to lift the unit out. The view steps it every frame with Update.
    /// </summary>
    public class DockingCoordinator
    {
        private UnitView mUnit;
        private Transform mGuideBone;
        private UnitAnimationManager mHangarAnimation;
        private UnitHangarAttributes mHangarAttributes;
        private int mDockSlotIndex = -1;
        private UnitClass mUnitClass;

        private Vector3 mStartPosition;
        private Vector3 mStartVelocity;
        private Quaternion mStartRotation;
        private float mAlignmentSeconds;
        private float mApproachSeconds;
        private float mElapsedSeconds;
        private float mReleaseRemainingSeconds;

        /// <summary>True from InitiateAlignment until the unit touches down on the guide bone.</summary>
        private bool IsAligning { get; set; }

        /// <summary>True while a released unit is still lifted out of its bay.</summary>
        private bool IsReleasing { get { return mReleaseRemainingSeconds > 0.0f; } }

        /// <summary>
        /// Starts to bring the unit into the bay: from its position, leaving with its velocity, to the guide bone, with
        /// the hangar's animations of the Alignment phase, then of Approach and TouchDown as the unit gets there.
        /// </summary>
        public void InitiateAlignment( UnitView unit, Vector3 currentVelocity, UnitAnimationManager unitAnimation, Transform guideBone,
                                       UnitAnimationManager hangarAnimation, UnitHangarAttributes hangarAttributes, int dockSlotIndex, UnitClass unitClass )
        {
            mUnit = unit;
            mGuideBone = guideBone;
            mHangarAnimation = hangarAnimation;
            mHangarAttributes = hangarAttributes;
            mDockSlotIndex = dockSlotIndex;
            mUnitClass = unitClass;
            mStartPosition = unit.Position;
            mStartRotation = unit.Rotation;
            mStartVelocity = currentVelocity;
            mAlignmentSeconds = Mathf.Max( 0.0f, Fixed64.UnsafeFloatValue( hangarAttributes.AlignmentTime ) );
            mApproachSeconds = Mathf.Max( 0.0f, Fixed64.UnsafeFloatValue( hangarAttributes.ApproachTime ) );
            mElapsedSeconds = 0.0f;
            mReleaseRemainingSeconds = 0.0f;
            IsAligning = true;

            SetHangarAnimationState( DockingPhase.Alignment, hangarAnimation, hangarAttributes, dockSlotIndex, unitClass );
            SetHangarAnimationState( DockingPhase.Alignment, unitAnimation, hangarAttributes, dockSlotIndex, unitClass );
        }

        /// <summary>Starts the liftTime seconds in which the unit's bay lifts it out (IsReleasing meanwhile).</summary>
        public void InitiateRelease( float liftTime, int dockSlotIndex )
        {
            IsAligning = false;
            mDockSlotIndex = dockSlotIndex;
            mReleaseRemainingSeconds = Mathf.Max( 0.0f, liftTime );
        }

        /// <summary>
        /// Plays the hangar's animation triggers of the phase for a unit of the class in the bay: those whose class
        /// flags the unit's class all holds.
        /// </summary>
        public void SetHangarAnimationState( DockingPhase phase, UnitAnimationManager animationManager, UnitHangarAttributes hangarAttributes,
                                             int dockSlotIndex, UnitClass unitClass )
        {
            if( animationManager == null || hangarAttributes == null || hangarAttributes.HangarDockingTriggers == null )
            {
                return;
            }
            foreach( var trigger in hangarAttributes.HangarDockingTriggers )
            {
                if( trigger != null && trigger.DockingPhase == phase && ( unitClass & trigger.Class ) == trigger.Class )
                {
                    animationManager.OnTriggerAnimationEvent(
                        UnitAnimationManager.ConstructAnimationTriggerForDockingIndex( trigger.AnimationTrigger, dockSlotIndex ) );
                }
            }
        }

        /// <summary>
        /// Moves the docking unit on by deltaTime: along a curve that leaves with its velocity and ends on the guide
        /// bone, turning to the bone's rotation. Returns true while it moves the unit.
        /// </summary>
        public bool Update( float deltaTime )
        {
            if( IsReleasing )
            {
                // The bay's bone lifts a released unit; the coordinator only counts the lift down.
                mReleaseRemainingSeconds -= deltaTime;
            }
            if( !IsAligning )
            {
                return false;
            }
            if( mUnit == null || mGuideBone == null )
            {
                IsAligning = false;
                return false;
            }

            float totalSeconds = mAlignmentSeconds + mApproachSeconds;
            bool wasAligning = mElapsedSeconds < mAlignmentSeconds;
            mElapsedSeconds += deltaTime;
            float t = totalSeconds > 0.0f ? Mathf.Clamp01( mElapsedSeconds / totalSeconds ) : 1.0f;
            if( wasAligning && mElapsedSeconds >= mAlignmentSeconds && t < 1.0f )
            {
                SetHangarAnimationState( DockingPhase.Approach, mHangarAnimation, mHangarAttributes, mDockSlotIndex, mUnitClass );
            }

            // A cubic Hermite curve: it starts at the unit with its velocity (over the whole time) and ends at rest on the bone.
            Vector3 target = mGuideBone.position;
            float t2 = t * t;
            float t3 = t2 * t;
            mUnit.Position = ( 2 * t3 - 3 * t2 + 1 ) * mStartPosition + ( t3 - 2 * t2 + t ) * totalSeconds * mStartVelocity + ( -2 * t3 + 3 * t2 ) * target;
            mUnit.Rotation = Quaternion.Slerp( mStartRotation, mGuideBone.rotation, t );

            if( t >= 1.0f )
            {
                IsAligning = false;
                SetHangarAnimationState( DockingPhase.TouchDown, mHangarAnimation, mHangarAttributes, mDockSlotIndex, mUnitClass );
            }
            return true;
        }
    }
}
