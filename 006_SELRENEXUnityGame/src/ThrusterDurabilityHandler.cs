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

        public override void OnDurabilityModified(DurabilityComponent currentDurability)
        {
            // Base runs first so CurrentDurabilityRangeIndex and mIsDestroyed are up to date
            // before the effect values are read.
            base.OnDurabilityModified(currentDurability);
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
            mShakeSettings = range.mEffect.mShakeParams;            

            if (mReportInfoText)
            {
                float durability = currentDurability.DurabilityAmount;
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
                        // The current range keeps its trail in whatever state it is already in, so
                        // a range change never switches it back on.
                        ReactivateEffectsForRange(DurabilityRangesToHandle[i]);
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
            ThrusterDurabilityEffect effect = range.mEffect;
            ToggleEffectActivation(effect, true);
        }

        public override void ReactivateEffectsForRange(ThrusterDurabilityRange range)
        {
            ThrusterDurabilityEffect effect = range.mEffect;

            if (effect.mTrailFX != null)
            {
                effect.mTrailFX.SetActive(effect.mTrailFX.activeInHierarchy);
            }
        }

        public override void DeactivateEffectsForRange(ThrusterDurabilityRange range)
        {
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
