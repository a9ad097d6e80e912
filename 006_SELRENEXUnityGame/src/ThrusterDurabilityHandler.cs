using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Picks the thruster trail effect and camera shake that match the durability range the base
    /// handler currently reports.
    /// </summary>
    public sealed class ThrusterDurabilityHandler : DurabilityHandler<ThrusterDurabilityDamageDef, ThrusterDurabilityRange, ThrusterDurabilityEffect>
    {
        public override Dictionary<DurabilityDamageDef.DurabilityDamageType, ThrusterDurabilityDamageDef> DurabilityDamageDefsToHandle => mDurabilityDamageDefsToHandle;
        public override List<ThrusterDurabilityRange> DurabilityRangesToHandle => mDurabilityRangesToHandle;
        public CameraShakeController.ShakeSettings ShakeSettings => mShakeSettings;

        public readonly Dictionary<DurabilityDamageDef.DurabilityDamageType, ThrusterDurabilityDamageDef> mDurabilityDamageDefsToHandle = new Dictionary<DurabilityDamageDef.DurabilityDamageType, ThrusterDurabilityDamageDef>();

        public CameraShakeController.ShakeSettings mShakeSettings;

        /// <summary>Wear is applied to the thrusters once per this many seconds of thrust.</summary>
        public const float kWearInterval = 1f;

        [SerializeField] public List<ThrusterDurabilityRange> mDurabilityRangesToHandle = new List<ThrusterDurabilityRange>();
        /// <summary>Whether the debug text reports the current stage and durability.</summary>
        public bool mReportInfoText;
        public string DEV_InfoText;
        /// <summary>Set when the thruster's durability has run out.</summary>
        public bool mIsDestroyed;
        public AudioSource mAudioSource;

        /// <summary>Whether thrust wears the thrusters.</summary>
        public bool mWearEnabled = true;
        public List<ThrusterDirectionalResistanceAsset> mThrusters;
        public Action<int, ThrusterDirectionalResistanceAsset> mOnThrusterDurabilityChanged;
        /// <summary>Wear gathered since it was last applied, and the time gathered.</summary>
        public float mPendingWear;
        public float mPendingWearTime;

        /// <summary>Raised when a worn-out thruster works again, and when a thruster is repaired.</summary>
        public event Action OnRegainedThruster;
        public event Action OnDurabilityRepaired;

        /// <summary>The index of the current stage in the stages handled.</summary>
        public int CurrentDurabilityRangeIndex => Mathf.Max(0, DurabilityRangesToHandle.IndexOf(CurrentDurabilityRange));

        /// <summary>
        /// Takes the thrusters to wear and the call that stores a thruster's durability whenever it
        /// changes.
        /// </summary>
        public void Initialize(List<ThrusterDirectionalResistanceAsset> thrusters, Action<int, ThrusterDirectionalResistanceAsset> onThrusterDurabilityChanged)
        {
            mThrusters = thrusters;
            mOnThrusterDurabilityChanged = onThrusterDurabilityChanged;
            CancelInvoke();
        }

        /// <summary>
        /// Gathers the wear of this frame's thrust (its change of magnitude) and, once per
        /// kWearInterval, applies it to every thruster by its resistance and stores the result.
        /// </summary>
        public void Update(float thrustMagnitude, float thrustDelta)
        {
            if (mThrusters == null || !mWearEnabled || thrustMagnitude <= 0f)
                return;

            mPendingWear += Mathf.Abs(thrustDelta);
            mPendingWearTime += Time.deltaTime;
            if (mPendingWearTime < kWearInterval)
                return;

            for (int i = 0; i < mThrusters.Count; ++i)
            {
                ThrusterDirectionalResistanceAsset thruster = mThrusters[i];
                if (thruster == null)
                    continue;
                thruster.DurabilityState -= mPendingWear * thruster.WearPerThrust;
                mOnThrusterDurabilityChanged?.Invoke(i, thruster);
            }
            CancelInvoke();
        }

        /// <summary>Drops the wear gathered and not applied yet, so none lands on a stage just left.</summary>
        public void CancelInvoke()
        {
            mPendingWear = 0f;
            mPendingWearTime = 0f;
        }

        /// <summary>Sets a thruster's durability back up and stores it.</summary>
        public void Repair(int index, float durabilityState)
        {
            ThrusterDirectionalResistanceAsset thruster = mThrusters[index];
            bool wasWorking = thruster.DurabilityState > 0f;
            thruster.DurabilityState = durabilityState;
            mOnThrusterDurabilityChanged?.Invoke(index, thruster);
            OnDurabilityRepaired?.Invoke();
            if (!wasWorking && thruster.DurabilityState > 0f)
                OnRegainedThruster?.Invoke();
        }

        public override void OnDurabilityModified(DurabilityComponent currentDurability)
        {
            // Base runs first so CurrentDurabilityRangeIndex and mIsDestroyed are up to date
            // before the effect values are read.
            base.OnDurabilityModified(currentDurability);
            mIsDestroyed = currentDurability.CurrentDurability <= 0f;
            SetFXValues(currentDurability);
        }

        public override void SetFXValues(DurabilityComponent currentDurability)
        {
            if (DurabilityRangesToHandle == null)
            {
                return;
            }

            // Unlike OnDurabilityRangeChanged, this index is not clamped, so the base class must
            // keep it inside the list.
            ThrusterDurabilityRange range = DurabilityRangesToHandle[CurrentDurabilityRangeIndex];            
            // The shake settings are read through ShakeSettings, so they follow whichever range is
            // current.
            mShakeSettings = range.mEffect.CameraShakeSettings;            

            if (mReportInfoText)
            {
                float durability = currentDurability.CurrentDurability;
                // Durability is treated as a 0 to 1 fraction and truncated, so 0.876 shows as
                // "87%".
                DEV_InfoText = range.mRangeName + " " + (int)(durability * 100) + "%";                
            }
        }

        public override void OnDurabilityRangeChanged()
        {
            // Clamps to the last range when the index runs past the list; with 3 ranges and index
            // 5 the last range, index 2, stays lit.
            int currentRangeIndex = DurabilityRangesToHandle.Count <= CurrentDurabilityRangeIndex ? DurabilityRangesToHandle.Count - 1 : CurrentDurabilityRangeIndex;

            // Stops any pending Invoke calls on this component so none fire against the range just
            // left.
            CancelInvoke();

            if (DurabilityRangesToHandle != null)
            {
                for (int i = 0; i < DurabilityRangesToHandle.Count; i++)
                {
                    if (i == currentRangeIndex)
                    {
                        // The current range has its trail switched on, so a range change always
                        // shows it.
                        ActivateEffectsForRange(DurabilityRangesToHandle[i]);
                        continue;
                    }

                    // Every other range has its trail turned off, so at most the current range's
                    // trail is left active.
                    DeactivateEffectsForRange(DurabilityRangesToHandle[i]);
                }
            }

            //set quiet mode if destroyed
            if (mIsDestroyed)
            {
                // The audio source may be unset, so the null-conditional call keeps a destroyed
                // thruster without one from throwing.
                mAudioSource?.Stop();
            }
        }

        public override void ActivateEffectsForRange(ThrusterDurabilityRange range)
        {
            // The base hands in no range while none is current (or the value is outside every range).
            if (range == null)
            {
                return;
            }
            ThrusterDurabilityEffect effect = range.mEffect;
            ToggleEffectActivation(effect, true);
        }

        public override void ReactivateEffectsForRange(ThrusterDurabilityRange range)
        {
            if (range == null)
            {
                return;
            }
            ThrusterDurabilityEffect effect = range.mEffect;

            if (effect.mTrailFX != null)
            {
                effect.mTrailFX.SetActive(effect.mTrailFX.activeInHierarchy);
            }
        }

        public override void DeactivateEffectsForRange(ThrusterDurabilityRange range)
        {
            if (range == null)
            {
                return;
            }
            ThrusterDurabilityEffect effect = range.mEffect;
            ToggleEffectActivation(effect, false);
        }
        public void ToggleEffectActivation(ThrusterDurabilityEffect effect, bool activate)
        {
            if (effect.mTrailFX != null)
            {
                effect.mTrailFX.SetActive(activate);
            }
        }
    }
}
