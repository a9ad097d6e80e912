/*
 * Tracks the grapple's durability as a fraction of its maximum and sets damage blend values on the
 * grapple meshes for each durability range effect. The base DurabilityHandler passes each accepted
 * modification to OnDurabilityModified, which stores the fraction that DurabilityFraction returns.
 * It then calls the range hooks, which reach the renderers through ToggleEffectActivation and
 * SetPropertyBlock. Here, only switching an effect on writes to the renderers.
 */
using Sirenix.OdinInspector;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    public sealed class GrappleDurabilityHandler : DurabilityHandler<GrappleDurabilityDamageDef, GrappleDurabilityRange, GrappleDurabilityEffect>
    {
        public override Dictionary<DurabilityDamageDef.DurabilityDamageType, GrappleDurabilityDamageDef> DurabilityDamageDefsToHandle => mDurabilityDamageDefsToHandle;
        /// <summary>
        /// Starts empty in each constructor and holds one def per damage type for the base class's
        /// damage lookup.
        /// </summary>
        public readonly Dictionary<DurabilityDamageDef.DurabilityDamageType, GrappleDurabilityDamageDef> mDurabilityDamageDefsToHandle;

        /// <summary>
        /// Read from the shared range container on every access instead of being cached.
        /// </summary>
        public override List<GrappleDurabilityRange> DurabilityRangesToHandle => Container.mDurabilityRangeAssetsContainer.GrappleDurabilityRanges;

        public VisualEffect mDurabilityDamageFX;

        public MeshRenderer[] mMeshRenderers;
        public MaterialPropertyBlock mPropertyBlock;
        public float mPreviousNormalizedDurability;
        public float mPercentDamageTakenBeforeFX;

        public const float kCalculationsCoroutineUpdateIntervalSeconds = 1f;

        /// <summary>
        /// The controller constructor chains here, so the dictionary and the property block exist
        /// before the controller's values are copied in.
        /// </summary>
        public GrappleDurabilityHandler()
        {
            mDurabilityDamageDefsToHandle = new Dictionary<DurabilityDamageDef.DurabilityDamageType, GrappleDurabilityDamageDef>();
            mPropertyBlock = new MaterialPropertyBlock();
        }

        /// <summary>The handler of a hab grapple: its durability asset, damage effect and the mesh renderers under its mesh root.</summary>
        public GrappleDurabilityHandler(HabToolDurabilityController controller) : this()
        {
            Asset = controller.DurabilityAsset;
            mDurabilityDamageFX = controller.DurabilityDamageFX;
            // Renderers come in GetComponentsInChildren order, which the effects' mIndex values
            // point into; with no mesh root the array is empty.
            mMeshRenderers = controller.MeshRoot != null ? controller.MeshRoot.GetComponentsInChildren<MeshRenderer>() : new MeshRenderer[0];
            mPercentDamageTakenBeforeFX = controller.PercentDamageTakenBeforeFX;
        }

        /// <summary>The grapple's durability as a share of its maximum, from the last modification.</summary>
        public float DurabilityFraction => mPreviousNormalizedDurability;

        public override void OnDurabilityModified(DurabilityComponent currentDurability)
        {
            // A maximum of zero or less gives 0 instead of a division; 30 of 120 gives 0.25.
            mPreviousNormalizedDurability = currentDurability.MaxDurability > 0f ? currentDurability.CurrentDurability / currentDurability.MaxDurability : 0f;
        }

        public override void SetFXValues(DurabilityComponent currentDurability)
        {
        }

        public void SetPropertyBlock(MeshRenderer meshRenderer, float normalizedDamageValue)
        {
            // One block is reused for every renderer, and only the blend property is set on it.
            mPropertyBlock.SetFloat(ShaderPropertyID_BlendAmount, normalizedDamageValue);
            meshRenderer.SetPropertyBlock(mPropertyBlock);
        }

        public override void OnDurabilityRangeChanged()
        {
            // The first range ever set has no previous range, so that first change switches
            // nothing here.
            if (CurrentDurabilityRange == null || PreviousDurabilityRange == null)
            {
                return;
            }

            foreach (GrappleDurabilityEffect effect in PreviousDurabilityRange.Effects)
            {
                if (!CurrentDurabilityRange.Effects.Contains(effect))
                {
                    ToggleEffectActivation(effect, false);
                }
            }

            // Both branches end with every effect of the new range switched on.
            if (mPlayerAlive && mToolEquipped)
            {
                ActivateEffectsForRange(CurrentDurabilityRange);
            }
            else
            {
                ReactivateEffectsForRange(CurrentDurabilityRange);
            }
        }

        public override void ActivateEffectsForRange(GrappleDurabilityRange range)
        {
            // No range yet, or a durability outside every range: nothing to show.
            if (range == null)
            {
                return;
            }

            foreach (GrappleDurabilityEffect effect in range.Effects)
            {
                ToggleEffectActivation(effect, true);
            }
        }

        public override void ReactivateEffectsForRange(GrappleDurabilityRange range)
        {
            if (range == null)
            {
                return;
            }

            foreach (GrappleDurabilityEffect effect in range.Effects)
            {
                // Switching off writes nothing in this handler, so reactivating comes down to
                // writing each effect's blend values again.
                ToggleEffectActivation(effect, false);
                ToggleEffectActivation(effect, true);
            }
        }

        public override void DeactivateEffectsForRange(GrappleDurabilityRange range)
        {
            if (range == null)
            {
                return;
            }

            foreach (GrappleDurabilityEffect effect in range.Effects)
            {
                ToggleEffectActivation(effect, false);
            }
        }

        public override void OnDurabilityRangeChangedWhileEquipped()
        {
            ReactivateEffectsForRange(CurrentDurabilityRange);
        }

        public void ToggleEffectActivation(GrappleDurabilityEffect effect, bool activate)
        {
            if (activate)
            {
                // Each identifier names a renderer by its index into mMeshRenderers, together with
                // the blend value to show; an index outside the array throws.
                foreach (GrappleMeshRendererIdentifier amri in effect.mMeshRendererIDs)
                {
                    MeshRenderer meshRenderer = mMeshRenderers[amri.mIndex];
                    SetPropertyBlock(meshRenderer, amri.mNormalizedDamageValue);
                }

            }
        }
    }
}
