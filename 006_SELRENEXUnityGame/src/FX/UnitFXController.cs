using System.Collections.Generic;
using SELRENEX.Unity.Core.World;
using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// Plays the effects of a unit (or of one of its wheels or weapons): it holds the unit's FX trigger states and
    /// the events raised since the last update, and on each update hands them to its emitters, which start and stop
    /// their effects, and broadcasts the events to the effects that are playing. It also keeps the additional
    /// effects that the view spawns on bones (production, quadrant damage).
    /// </summary>
    public class UnitFXController
    {
        /// <summary>
        /// Every frill's on states hold InCooldown: a controller holds it from the start, so that its frills wait
        /// only for their own states and events (a weapon's controller drops it while the weapon is disabled).
        /// </summary>
        private const FXTriggerStateFlags kInitialStates = FXTriggerStateFlags.InCooldown;

        private readonly List<UnitFXEmitter> mEmitters;
        private readonly List<KeyValuePair<Transform, Transform>> mAdditionalEffectKeys = new List<KeyValuePair<Transform, Transform>>();
        private readonly List<Transform> mAdditionalEffects = new List<Transform>();
        private FXTriggerStateFlags mStateFlags = kInitialStates;
        private FXTriggerEventFlags mRaisedEvents;

        public UnitFXController(IList<UnitFXEmitter> emitters)
        {
            mEmitters = emitters != null ? new List<UnitFXEmitter>(emitters) : new List<UnitFXEmitter>();
        }

        public FXTriggerStateFlags StateFlags => mStateFlags;

        public void SetStateFlag(FXTriggerStateFlags flags)
        {
            mStateFlags |= flags;
        }

        public void ClearStateFlag(FXTriggerStateFlags flags)
        {
            mStateFlags &= ~flags;
        }

        /// <summary>Sets the states under the mask to those of value; the others stay.</summary>
        public void SetStateFlagsWithMask(FXTriggerStateFlags value, FXTriggerStateFlags mask)
        {
            mStateFlags = (mStateFlags & ~mask) | (value & mask);
        }

        /// <summary>Raises an event for the next update.</summary>
        public void RaiseEventFlag(FXTriggerEventFlags flags)
        {
            mRaisedEvents |= flags;
        }

        /// <summary>
        /// Hands the states and raised events to the emitters and the events to the playing effects, then clears the
        /// events. The effects spawned get the LOD and the controller's own dependencies.
        /// </summary>
        public void UpdateTriggers(LODGroupController.ModelLOD lod)
        {
            var events = mRaisedEvents;
            mRaisedEvents = FXTriggerEventFlags.None;
            foreach (var emitter in mEmitters)
            {
                emitter.UpdateTriggers(mStateFlags, events, this, lod);
            }
            if (events != FXTriggerEventFlags.None)
            {
                BroadcastEvents(events);
            }
        }

        /// <summary>Stops every effect, drops the additional ones and goes back to the starting states.</summary>
        public void Reset()
        {
            foreach (var emitter in mEmitters)
            {
                emitter.Reset();
            }
            foreach (var effect in mAdditionalEffects)
            {
                if (effect != null)
                {
                    FXElement.Despawn(effect);
                }
            }
            mAdditionalEffectKeys.Clear();
            mAdditionalEffects.Clear();
            mStateFlags = kInitialStates;
            mRaisedEvents = FXTriggerEventFlags.None;
        }

        /// <summary>
        /// Plays the effect on the bone (turned as the bone when orientToBone, else as the effect is), once: while it
        /// plays there, spawning it again does nothing.
        /// </summary>
        public void SpawnAdditionalEffect(Transform bone, bool orientToBone, Transform effect)
        {
            if (bone == null || effect == null || FindAdditionalEffect(bone, effect) >= 0)
            {
                return;
            }
            var instance = FXElement.Spawn(effect, bone.position, orientToBone ? bone.rotation : effect.rotation, bone, GetSpawnDependencies(LODGroupController.ModelLOD.LOD0_FullDetail));
            mAdditionalEffectKeys.Add(new KeyValuePair<Transform, Transform>(bone, effect));
            mAdditionalEffects.Add(instance);
        }

        /// <summary>Lets the effect spawned on the bone go: it no longer follows the bone and ends by itself.</summary>
        public void DetachAdditionalEffect(Transform bone, Transform effect)
        {
            int index = FindAdditionalEffect(bone, effect);
            if (index < 0)
            {
                return;
            }
            var instance = mAdditionalEffects[index];
            mAdditionalEffectKeys.RemoveAt(index);
            mAdditionalEffects.RemoveAt(index);
            if (instance == null)
            {
                return;
            }
            var element = instance.GetComponent<FXElement>();
            if (element != null)
            {
                element.DetachElement();
            }
            else
            {
                instance.SetParent(null, true);
            }
        }

        /// <summary>The objects handed to the effects this controller spawns.</summary>
        protected internal virtual FXSpawnDependencies GetSpawnDependencies(LODGroupController.ModelLOD lod)
        {
            return new FXSpawnDependencies(lod);
        }

        /// <summary>Tells every playing effect of each event, one by one, through OnBroadcastedFXEvent.</summary>
        private void BroadcastEvents(FXTriggerEventFlags events)
        {
            for (int bit = 0; bit < 64; ++bit)
            {
                var ev = (FXTriggerEventFlags)(1L << bit);
                if ((events & ev) == 0)
                {
                    continue;
                }
                var container = new FXElement.FXEventBroadcastContainer { Event = ev };
                foreach (var emitter in mEmitters)
                {
                    if (emitter.Instance != null)
                    {
                        emitter.Instance.gameObject.BroadcastMessage("OnBroadcastedFXEvent", container, SendMessageOptions.DontRequireReceiver);
                    }
                }
                foreach (var effect in mAdditionalEffects)
                {
                    if (effect != null)
                    {
                        effect.gameObject.BroadcastMessage("OnBroadcastedFXEvent", container, SendMessageOptions.DontRequireReceiver);
                    }
                }
            }
        }

        private int FindAdditionalEffect(Transform bone, Transform effect)
        {
            for (int i = 0; i < mAdditionalEffectKeys.Count; ++i)
            {
                if (mAdditionalEffectKeys[i].Key == bone && mAdditionalEffectKeys[i].Value == effect)
                {
                    return i;
                }
            }
            return -1;
        }
    }
}
