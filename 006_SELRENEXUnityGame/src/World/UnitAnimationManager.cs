using System.Collections.Generic;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// Drives the animator of a unit's model for its view: the docking triggers of hangars and bays, the firing layer
    /// and the weapon state animations of its turrets. Initialized once for the view's model; Shutdown puts the states
    /// it set back, so a respawned unit starts idle.
    /// </summary>
    public class UnitAnimationManager
    {
        /// <summary>The animator's bool that turns the firing layer on while a weapon fires.</summary>
        public const string kFiringParameter = "Firing";

        private Animator mAnimator;
        private UnitViewAttributes.AnimationAttributes mDefinitions;
        private readonly HashSet<string> mActiveStates = new HashSet<string>();
        private readonly HashSet<string> mRaisedTriggers = new HashSet<string>();

        /// <summary>
        /// A hangar's animation trigger for one of its bays: the bays are counted from 1 in the triggers' names (for
        /// example "LandInteceptorBay" for bay index 1 gives "LandInteceptorBay2"); a trigger for no bay (a negative
        /// index) is kept as it is.
        /// </summary>
        public static string ConstructAnimationTriggerForDockingIndex( string animationTrigger, int dockSlotIndex )
        {
            if( string.IsNullOrEmpty( animationTrigger ) || dockSlotIndex < 0 )
            {
                return animationTrigger;
            }
            return animationTrigger + ( dockSlotIndex + 1 );
        }

        public void Initialize( UnitView owner, UnitViewAttributes.AnimationAttributes definitions )
        {
            mDefinitions = definitions;
            mAnimator = owner.GetComponentInChildren<Animator>( true );
            if( mAnimator == null )
            {
                Log.Warn( Log.Channel.Animation, "{0}: no Animator in the unit's model; its animation triggers are ignored.", owner.name );
            }
        }

        /// <summary>Raises the named trigger on the model's animator; an empty name does nothing.</summary>
        public void OnTriggerAnimationEvent( string animationTrigger )
        {
            if( mAnimator == null || string.IsNullOrEmpty( animationTrigger ) )
            {
                return;
            }
            mAnimator.SetTrigger( animationTrigger );
            mRaisedTriggers.Add( animationTrigger );
        }

        /// <summary>Turns the firing layer on as a weapon starts to fire and off as it goes idle.</summary>
        public void SetFiringState( WeaponFireTrigger trigger )
        {
            bool firing;
            if( mAnimator != null && mDefinitions != null && mDefinitions.EnableFiringLayer && TryGetFiring( trigger, out firing ) )
            {
                SetState( kFiringParameter, firing );
            }
        }

        /// <summary>Turns a turret's state animations on as its weapon starts to fire and off as it goes idle.</summary>
        public void ToggleWeaponAnimationState( string[] stateAnimationTriggers, WeaponFireTrigger trigger )
        {
            bool firing;
            if( mAnimator == null || stateAnimationTriggers == null || !TryGetFiring( trigger, out firing ) )
            {
                return;
            }
            foreach( var state in stateAnimationTriggers )
            {
                if( !string.IsNullOrEmpty( state ) )
                {
                    SetState( state, firing );
                }
            }
        }

        /// <summary>Puts back the states and triggers this manager set, as the unit is despawned.</summary>
        public void Shutdown()
        {
            if( mAnimator != null )
            {
                foreach( var state in mActiveStates )
                {
                    mAnimator.SetBool( state, false );
                }
                foreach( var trigger in mRaisedTriggers )
                {
                    mAnimator.ResetTrigger( trigger );
                }
            }
            mActiveStates.Clear();
            mRaisedTriggers.Clear();
        }

        private void SetState( string state, bool active )
        {
            mAnimator.SetBool( state, active );
            if( active )
            {
                mActiveStates.Add( state );
            }
            else
            {
                mActiveStates.Remove( state );
            }
        }

        /// <summary>Whether the trigger starts (true) or ends (false) the firing; false for triggers that change neither.</summary>
        private static bool TryGetFiring( WeaponFireTrigger trigger, out bool firing )
        {
            switch( trigger )
            {
                case WeaponFireTrigger.WindUpStart:
                case WeaponFireTrigger.ActiveStart:
                case WeaponFireTrigger.BurstStart:
                case WeaponFireTrigger.FirstRoundFired:
                case WeaponFireTrigger.Fire:
                    firing = true;
                    return true;
                case WeaponFireTrigger.WindDownEnd:
                case WeaponFireTrigger.EnteringIdle:
                case WeaponFireTrigger.SalvoFire:
                case WeaponFireTrigger.Pause:
                    firing = false;
                    return true;
                default:
                    firing = false;
                    return false;
            }
        }
    }
}
