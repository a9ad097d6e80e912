using SELRENEX.Unity.Core.World;
using SELRENEX.Unity.Game.Utility;
using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// One effect of a unit on one bone, switched by the trigger states and events of its frill kind
    /// (UnitFrillHelper). A state kind plays while all its on states are set; an event kind starts at one of its on
    /// events. Either stops at one of its off states or events, when an on state goes, or when the unit is no longer
    /// visible; a state kind stopped by an off event waits until its on states go and come again. An event kind with
    /// no off trigger is a one-shot: each on event spawns a new copy that ends by itself.
    /// </summary>
    public class UnitFXEmitter
    {
        private readonly Transform mBone;
        private readonly Transform mEffect;

        private readonly FXTriggerStateFlags mOnStates;
        private readonly FXTriggerEventFlags mOnEvents;
        private readonly FXTriggerStateFlags mOffStates;
        private readonly FXTriggerEventFlags mOffEvents;
        private Transform mInstance;
        private bool mLatchedOff;

        /// <summary>The copy of the effect playing now; null when the emitter is off or plays one-shots.</summary>
        public Transform Instance => mInstance;

        public UnitFXEmitter(FrillType frill, Transform bone, Transform effect)
        {
            mBone = bone;
            mEffect = effect;
            UnitFrillHelper.GetOnOffTriggersForFrillType(frill, out mOnStates, out mOnEvents, out mOffStates, out mOffEvents);
        }

        private bool IsOneShot => mOnEvents != FXTriggerEventFlags.None && mOffStates == FXTriggerStateFlags.None && mOffEvents == FXTriggerEventFlags.None;

        /// <summary>Applies the controller's states and the events raised since the last update; an effect spawned gets the controller's dependencies at the LOD.</summary>
        public void UpdateTriggers(FXTriggerStateFlags states, FXTriggerEventFlags events, UnitFXController controller, LODGroupController.ModelLOD lod)
        {
            bool onStates = mOnStates != FXTriggerStateFlags.None && (states & mOnStates) == mOnStates && (states & FXTriggerStateFlags.Visible) != 0;
            bool offEvent = (events & mOffEvents) != 0;
            mLatchedOff = onStates && (mLatchedOff || offEvent);
            bool off = !onStates || (states & mOffStates) != 0 || offEvent;
            if (mInstance != null && off)
            {
                Stop();
            }
            if (off)
            {
                return;
            }
            if (mOnEvents == FXTriggerEventFlags.None)
            {
                if (mInstance == null && !mLatchedOff)
                {
                    mInstance = Spawn(controller.GetSpawnDependencies(lod));
                }
            }
            else if ((events & mOnEvents) != 0)
            {
                if (IsOneShot)
                {
                    Spawn(controller.GetSpawnDependencies(lod));
                }
                else if (mInstance == null)
                {
                    mInstance = Spawn(controller.GetSpawnDependencies(lod));
                }
            }
        }

        /// <summary>Removes the copy that is playing, if any.</summary>
        public void Stop()
        {
            if (mInstance != null)
            {
                FXElement.Despawn(mInstance);
                mInstance = null;
            }
        }

        /// <summary>Stops the effect and forgets an off event that held it: the emitter starts again from nothing.</summary>
        public void Reset()
        {
            Stop();
            mLatchedOff = false;
        }

        private Transform Spawn(FXSpawnDependencies dependencies)
        {
            if (mEffect == null || mBone == null)
            {
                return null;
            }
            return FXElement.Spawn(mEffect, mBone.position, mBone.rotation, mBone, dependencies);
        }
    }
}
