/*
 * Follows the scanner's durability ranges through the hooks of the base DurabilityHandler. When
 * the range moves, it switches off the effects the new range drops and then switches on the new
 * range's effects. The activate, reactivate and deactivate methods send each effect through
 * ToggleEffectActivation. ToggleEffectActivation and SetFXValues have empty bodies here, so these
 * calls change nothing outside the handler.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public sealed class ScannerDurabilityHandler : DurabilityHandler<ScannerDurabilityDamageDef, ScannerDurabilityRange, ScannerDurabilityEffect>
    {
        public override Dictionary<DurabilityDamageDef.DurabilityDamageType, ScannerDurabilityDamageDef> DurabilityDamageDefsToHandle => mDurabilityDamageDefsToHandle;
        /// <summary>
        /// Starts empty in the constructor and holds one def per damage type for the base class's
        /// damage lookup.
        /// </summary>
        public readonly Dictionary<DurabilityDamageDef.DurabilityDamageType, ScannerDurabilityDamageDef> mDurabilityDamageDefsToHandle;

        public ScannerDurabilityHandler()
        {
            mDurabilityDamageDefsToHandle = new Dictionary<DurabilityDamageDef.DurabilityDamageType, ScannerDurabilityDamageDef>();
        }

        /// <summary>
        /// Read from the shared range container on every access instead of being cached.
        /// </summary>
        public override List<ScannerDurabilityRange> DurabilityRangesToHandle => Container.mDurabilityRangeAssetsContainer.ScannerDurabilityRanges;

        public override void OnDurabilityModified(DurabilityComponent currentDurability)
        {
            // Each accepted modification goes on to SetFXValues.
            SetFXValues(currentDurability);
        }

        public override void SetFXValues(DurabilityComponent currentDurability)
        {
        }

        public override void OnDurabilityRangeChanged()
        {
            // The first range ever set has no previous range, so that first change switches
            // nothing here.
            if (CurrentDurabilityRange == null || PreviousDurabilityRange == null)
            {
                return;
            }

            foreach (ScannerDurabilityEffect effect in PreviousDurabilityRange.Effects)
            {
                if (!CurrentDurabilityRange.Effects.Contains(effect))
                {
                    ToggleEffectActivation(effect, false);
                }
            }

            // Both branches end by switching on the new range's effects; the other branch first
            // switches each one off.
            if (mPlayerAlive && mToolEquipped)
            {
                ActivateEffectsForRange(CurrentDurabilityRange);
            }
            else
            {
                ReactivateEffectsForRange(CurrentDurabilityRange);
            }
        }

        public override void ActivateEffectsForRange(ScannerDurabilityRange range)
        {
            // No range holds a value outside every range (GetDurabilityRangeForValue), nor a handler
            // before its durability is first reported: then there are no effects to switch.
            if (range == null)
            {
                return;
            }

            foreach (ScannerDurabilityEffect effect in range.Effects)
            {
                ToggleEffectActivation(effect, true);
            }
        }

        public override void ReactivateEffectsForRange(ScannerDurabilityRange range)
        {
            if (range == null)
            {
                return;
            }

            foreach (ScannerDurabilityEffect effect in range.Effects)
            {
                // Each effect is switched off and then on again, even when the range has not
                // changed.
                ToggleEffectActivation(effect, false);
                ToggleEffectActivation(effect, true);
            }
        }

        public override void DeactivateEffectsForRange(ScannerDurabilityRange range)
        {
            if (range == null)
            {
                return;
            }

            foreach (ScannerDurabilityEffect effect in range.Effects)
            {
                ToggleEffectActivation(effect, false);
            }
        }

        public void ToggleEffectActivation(ScannerDurabilityEffect effect, bool activate)
        {
        }
    }
}
