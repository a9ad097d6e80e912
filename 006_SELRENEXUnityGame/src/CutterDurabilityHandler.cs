/*
 * Tints the cutting tool's meshes by durability range: for each effect of a range it writes a
 * damage blend value to the listed renderers through one shared MaterialPropertyBlock. The base
 * DurabilityHandler picks the current range from durability events and then calls the range hooks
 * here. OnDurabilityRangeChanged switches off the effects the new range drops and then switches on
 * the new range's effects. The Activate, Reactivate and Deactivate methods all end in
 * ToggleEffectActivation. Renderer indices in each effect point into the array gathered under the
 * controller's mesh root.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    public sealed class CutterDurabilityHandler : DurabilityHandler<CutterDurabilityDamageDef, CutterDurabilityRange, CutterDurabilityEffect>
    {
        public override Dictionary<DurabilityDamageDef.DurabilityDamageType, CutterDurabilityDamageDef> DurabilityDamageDefsToHandle => mDurabilityDamageDefsToHandle;
        /// <summary>
        /// Starts empty in each constructor and holds one def per damage type, which the base
        /// class's damage lookup reads.
        /// </summary>
        public readonly Dictionary<DurabilityDamageDef.DurabilityDamageType, CutterDurabilityDamageDef> mDurabilityDamageDefsToHandle;

        /// <summary>
        /// Read from the shared range container on every access instead of being cached;
        /// GetDurabilityRangeForValue walks this list in order.
        /// </summary>
        public override List<CutterDurabilityRange> DurabilityRangesToHandle => Container.mDurabilityRangeAssetsContainer.CutterDurabilityRanges;

        public VisualEffect mDurabilityDamageFX;

        public MeshRenderer[] mMeshRenderers;
        /// <summary>
        /// One block is reused for every renderer and only the blend property is set on it, so each
        /// call overwrites the value the previous renderer was given.
        /// </summary>
        public MaterialPropertyBlock mPropertyBlock;
        public float mPreviousNormalizedDurability;
        public float mPercentDamageBeforeFX;

        /// <summary>
        /// The controller constructor chains here, so the dictionary and the property block exist
        /// before the controller's values are copied in.
        /// </summary>
        public CutterDurabilityHandler()
        {
            mDurabilityDamageDefsToHandle = new Dictionary<DurabilityDamageDef.DurabilityDamageType, CutterDurabilityDamageDef>();
            mPropertyBlock = new MaterialPropertyBlock();
        }

        /// <summary>The handler of a hab tool: its durability asset, damage effect and the mesh renderers under its mesh root.</summary>
        public CutterDurabilityHandler(HabToolDurabilityController controller) : this()
        {
            Asset = controller.DurabilityAsset;
            mDurabilityDamageFX = controller.DurabilityDamageFX;
            // Renderers come in GetComponentsInChildren order, and the effects' mIndex values
            // point into this order; with no mesh root the array is empty, so only effects that
            // list no renderers can be toggled.
            mMeshRenderers = controller.MeshRoot != null ? controller.MeshRoot.GetComponentsInChildren<MeshRenderer>() : new MeshRenderer[0];
            mPercentDamageBeforeFX = controller.PercentDamageTakenBeforeFX;
        }

        public override void OnDurabilityModified(DurabilityComponent currentDurability)
        {
        }

        public override void SetFXValues(DurabilityComponent currentDurability)
        {
        }

        public void SetPropertyBlock(MeshRenderer meshRenderer, float normalizedDamageValue)
        {
            // ToggleEffectActivation passes either an effect's normalized damage value or 0 here.
            mPropertyBlock.SetFloat(ShaderPropertyID_BlendAmount, normalizedDamageValue);
            meshRenderer.SetPropertyBlock(mPropertyBlock);
        }

        public override void OnDurabilityRangeChanged()
        {
            // The first range ever set has no previous range, so that first change switches
            // nothing here; later changes see both ranges.
            if (CurrentDurabilityRange == null || PreviousDurabilityRange == null)
            {
                return;
            }

            // Only effects missing from the new range are cleared, so an effect shared by both
            // ranges keeps its renderers' blend values until the new range writes them again.
            foreach (CutterDurabilityEffect effect in PreviousDurabilityRange.Effects)
            {
                if (!CurrentDurabilityRange.Effects.Contains(effect))
                {
                    ToggleEffectActivation(effect, false);
                }
            }

            // Both branches leave every effect of the new range switched on; the dead or
            // unequipped branch first resets each of them to 0.
            if (mPlayerAlive && mToolEquipped)
            {
                ActivateEffectsForRange(CurrentDurabilityRange);
            }
            else
            {
                ReactivateEffectsForRange(CurrentDurabilityRange);
            }
        }

        public override void ActivateEffectsForRange(CutterDurabilityRange range)
        {
            // No range holds a value outside every range (GetDurabilityRangeForValue), nor a handler
            // before its durability is first reported: then there are no effects to switch.
            if (range == null)
            {
                return;
            }

            foreach (CutterDurabilityEffect effect in range.Effects)
            {
                ToggleEffectActivation(effect, true);
            }
        }

        public override void ReactivateEffectsForRange(CutterDurabilityRange range)
        {
            if (range == null)
            {
                return;
            }

            foreach (CutterDurabilityEffect effect in range.Effects)
            {
                // Clearing to 0 and then writing the effect's value again refreshes the renderers
                // even when the range has not changed, as when
                // OnDurabilityRangeChangedWhileEquipped calls this.
                ToggleEffectActivation(effect, false);
                ToggleEffectActivation(effect, true);
            }
        }

        public override void DeactivateEffectsForRange(CutterDurabilityRange range)
        {
            if (range == null)
            {
                return;
            }

            foreach (CutterDurabilityEffect effect in range.Effects)
            {
                ToggleEffectActivation(effect, false);
            }
        }

        public override void OnDurabilityRangeChangedWhileEquipped()
        {
            ReactivateEffectsForRange(CurrentDurabilityRange);
        }

        public void ToggleEffectActivation(CutterDurabilityEffect effect, bool activate)
        {
            if (activate)
            {
                // Each identifier names a renderer by its index into mMeshRenderers, together with
                // the blend value to show; an index outside the array throws.
                foreach (CutterMeshRendererIdentifier amri in effect.mMeshRendererIDs)
                {
                    MeshRenderer meshRenderer = mMeshRenderers[amri.mIndex];
                    SetPropertyBlock(meshRenderer, amri.mNormalizedDamageValue);
                }

            }
            else
            {
                // Switching off ignores the stored values and writes 0 to every renderer the
                // effect lists.
                foreach (CutterMeshRendererIdentifier amri in effect.mMeshRendererIDs)
                {
                    MeshRenderer meshRenderer = mMeshRenderers[amri.mIndex];
                    SetPropertyBlock(meshRenderer, 0f);
                }

            }
        }
    }
}
