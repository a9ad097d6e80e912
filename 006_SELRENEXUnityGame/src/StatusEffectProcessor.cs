/*
 * Times status effects: a StatusEffectEvent activates an effect and starts its timer at zero. Each
 * Process call adds the frame time, then deactivates and drops any effect whose Duration has run
 * out. Process also keeps the suit's scratched look in step with the pack's units, sending a
 * durability status event and a Wwise switch when it flips. Shutdown deactivates whatever is still
 * being timed.
 */
using System;
using System.Collections.Generic;
using Carbon.Core;
using UnityEngine;
using UnityEngine.Events;
using Unity.Physics.Systems;
using Unity.Mathematics;
using Carbon.Core.Unity;
using Unity.Burst;
using static Unity.Mathematics.math;
using Quaternion = UnityEngine.Quaternion;
using BoxCollider = UnityEngine.BoxCollider;
using GameConstants = SELRENEX.Unity.Game.Constants;
using Object = System.Object;
using Cinemachine;

namespace SELRENEX.Unity.Game
{
    public class StatusEffectProcessor : IProcessor
    {
        /// <summary>
        /// Seconds each active effect has run, keyed by its asset.
        /// </summary>
        public Dictionary<StatusEffectAsset, float> mActiveStatusEffects;
        /// <summary>
        /// Reused list of expired effects, filled inside the timer loop and removed after it,
        /// because the dictionary can't shrink while it is being walked.
        /// </summary>
        public List<StatusEffectAsset> mStatusEffectToRemove;

        void IProcessor.Initialize()
        {
            mActiveStatusEffects = new Dictionary<StatusEffectAsset, float>();
            mStatusEffectToRemove = new List<StatusEffectAsset>();
            Services.Events.AddListener<StatusEffectEvent>(OnStatusEffect);
        }

        void IProcessor.Shutdown()
        {
            mStatusEffectToRemove.Clear();

            foreach (KeyValuePair<StatusEffectAsset, float> activeStatusEffect in mActiveStatusEffects)
                activeStatusEffect.Key.Deactivate();
            mActiveStatusEffects.Clear();

            Services.Events.RemoveListener<StatusEffectEvent>(OnStatusEffect);
        }

        void IProcessor.StartProcessing()
        {
        }

        public void OnStatusEffect(StatusEffectEvent ev)
        {
            if (ev.StatusEffect == null)
            {
                Debug.LogError("Request to activate a null status effect");
            }
            else if (ev.IsActive)
            {
                // Re-activating an effect that is already active restarts its timer at zero.
                mActiveStatusEffects[ev.StatusEffect] = 0.0f;
                ev.StatusEffect.Activate();
            }
            else
            {
                // The timer entry stays, so this effect's Deactivate runs again when its duration
                // ends.
                ev.StatusEffect.Deactivate();
            }
        }

        void IProcessor.Process(float deltaTime)
        {
            // Player's suit is pristine: visual fixes all scratches while factually reducing durability. 
            {
                // Scratches clear only when the pack is full and they are flagged, and are set
                // only when the pack is below full and they are not. Each direction thus fires
                // once per flip.
                if (GameHandle.Get<IPlayerDataProvider>().Get<PlayerData>().Pack.IntCurrentUnits == GameHandle.Get<IPlayerDataProvider>().Get<PlayerData>().Pack.IntTotalUnits && GameHandle.Get<IGameDataProvider>().Get<GlitchFX>().mMainGlitchAsset.PlayerHasScratches)
                {
                    GameHandle.Get<IGameDataProvider>().Get<GlitchFX>().mMainGlitchAsset.PlayerHasScratches = false;
                    PlayerController.SendReducedDurabilityStatusEffectEvent(1);
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchSuitBreak, GameWwiseUtils.kValueSuitNoBreaks);
                }
                else if (GameHandle.Get<IPlayerDataProvider>().Get<PlayerData>().Pack.IntCurrentUnits < GameHandle.Get<IPlayerDataProvider>().Get<PlayerData>().Pack.IntTotalUnits && GameHandle.Get<IGameDataProvider>().Get<GlitchFX>().mMainGlitchAsset.PlayerHasScratches == false)
                {
                    GameHandle.Get<IGameDataProvider>().Get<GlitchFX>().mMainGlitchAsset.PlayerHasScratches = true;
                    PlayerController.SendReducedDurabilityStatusEffectEvent(0);
                    GameWwiseUtils.SetGlobalSwitch(GameWwiseUtils.kGlobalSwitchSuitBreak, GameWwiseUtils.kValueSuitHasBreaks);
                }
            }

            mStatusEffectToRemove.Clear();
            // Walks a copy because the loop writes values back into the dictionary; e.g. a
            // Duration of 3 with deltaTime 1 expires on the third call.
            foreach (KeyValuePair<StatusEffectAsset, float> activeStatusEffect in new List<KeyValuePair<StatusEffectAsset, float>>(mActiveStatusEffects))
            {
                float value = activeStatusEffect.Value;
                value += deltaTime;
                if (value >= activeStatusEffect.Key.Duration)
                {
                    mStatusEffectToRemove.Add(activeStatusEffect.Key);
                    activeStatusEffect.Key.Deactivate();
                }

                mActiveStatusEffects[activeStatusEffect.Key] = value;
            }

            if (mStatusEffectToRemove.Count > 0)
            {
                foreach (StatusEffectAsset e in mStatusEffectToRemove)
                    mActiveStatusEffects.Remove(e);
            }
        }

        void IProcessor.FixedProcess(float fixedDeltaTime)
        {

        }
    }
}
