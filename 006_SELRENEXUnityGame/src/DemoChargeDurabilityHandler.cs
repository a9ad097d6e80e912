/*
 * Drives the demo charge's response to durability. It tints the detonator meshes for each range
 * effect, adds and removes buffs in the DemoCharge buff category, decides at random whether a
 * detonation fails, and blocks or destroys the ECS entities that carry demo charge durability.
 * Initialize has to run before use: it registers the base class's event listeners through Awake,
 * resets the failure streak, and reads the controller's data and the HUD bar. The base class
 * reports range moves through the range hooks, and every hook toggles effects through
 * ToggleEffectActivation.
 */
using Cinemachine;
using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.VFX;
using Random = System.Random;

namespace SELRENEX.Unity.Game
{
    public sealed class DemoChargeDurabilityHandler : DurabilityHandler<DemoChargeDurabilityDamageDef, DemoChargeDurabilityRange, DemoChargeDurabilityEffect>
    {
        public override Dictionary<DurabilityDamageDef.DurabilityDamageType, DemoChargeDurabilityDamageDef> DurabilityDamageDefsToHandle => mDurabilityDamageDefsToHandle;
        public readonly Dictionary<DurabilityDamageDef.DurabilityDamageType, DemoChargeDurabilityDamageDef> mDurabilityDamageDefsToHandle;

        public override List<DemoChargeDurabilityRange> DurabilityRangesToHandle => Container.mDurabilityRangeAssetsContainer.DemoChargeDurabilityRanges;

        public VisualEffect mDurabilityDamageFX;

        public MeshRenderer[] mMeshRenderers;
        public MaterialPropertyBlock mPropertyBlock;
        public float mPreviousNormalizedDurability;
        public float mPercentDamageBeforeFX;

        /// <summary>
        /// Created by the constructor and drawn from in ShouldDetonatorFail.
        /// </summary>
        public Random mRandom;

        public bool mChanceOfDemoChargeFailureActive;
        public DemoChargeDurabilityEffect mChanceOfDemoChargeFailureEffect;
        /// <summary>
        /// Initialize resets this to 0, and ShouldDetonatorFail raises it by one for each failure
        /// while a cap is set.
        /// </summary>
        public int mConsecutiveFails;

        public DemoChargeController mController;
        public GameObject mDetonatorMeshRoot;

        /// <summary>The durability bar of the demo charge on the HUD, found when the handler starts.</summary>
        public DurabilityProgressBar mDurabilitySliderUI;

        public DemoChargeDurabilityHandler(DemoChargeController controller, VisualEffect durabilityDamageFX, GameObject detonatorMeshRoot)
        {
            mController = controller;
            mDurabilityDamageFX = durabilityDamageFX;
            mDetonatorMeshRoot = detonatorMeshRoot;
            mDurabilityDamageDefsToHandle = new Dictionary<DurabilityDamageDef.DurabilityDamageType, DemoChargeDurabilityDamageDef>();
            // Renderers of the detonator mesh in GetComponentsInChildren order; effect identifiers
            // index into this array. It is empty when there is no detonator mesh root.
            mMeshRenderers = detonatorMeshRoot != null ? detonatorMeshRoot.GetComponentsInChildren<MeshRenderer>() : new MeshRenderer[0];
            mPropertyBlock = new MaterialPropertyBlock();
            mRandom = new Random();
        }

        /// <summary>
        /// Starts the handler for a new life of the tool: its events bound, no failure streak, the
        /// effect threshold from the controller's settings, and the HUD's demo charge durability bar.
        /// </summary>
        public void Initialize()
        {
            Awake();
            mConsecutiveFails = 0;
            // With no controller data the threshold falls back to 0.
            mPercentDamageBeforeFX = mController.mData != null ? mController.mData.PercentDamageTakenBeforeFX : 0f;

            // Scans every DurabilityProgressBar in the scene. If several are set to DemoCharge,
            // the last one found is kept; if none is, the field keeps its previous value.
            foreach (DurabilityProgressBar bar in UnityEngine.Object.FindObjectsOfType<DurabilityProgressBar>())
            {
                if (bar.m_DurabilityToolType == ToolType.DemoCharge)
                {
                    mDurabilitySliderUI = bar;
                }
            }
        }

        /// <summary>Holds off (or lets go on) the drain of the demo charge entities' durability.</summary>
        public void BlockDurabilityDrain()
        {
            SetDrainBlocked(true);
        }

        public void UnblockDurabilityDrain()
        {
            SetDrainBlocked(false);
        }

        public void SetDrainBlocked(bool blocked)
        {
            global::Unity.Entities.EntityManager entityManager = mController.mEntityManager;
            // A world that is already gone has no entities to change, so the call does nothing.
            if (!entityManager.IsCreated)
            {
                return;
            }

            // Every entity holding a DemoChargeDurabilityComponent has the whole component
            // replaced by a new one that sets only Blocked.
            global::Unity.Entities.EntityQuery query = entityManager.CreateEntityQuery(typeof(DemoChargeDurabilityComponent));
            foreach (global::Unity.Entities.Entity entity in query.ToEntityArray(global::Unity.Collections.Allocator.Temp))
            {
                entityManager.SetComponentData(entity, new DemoChargeDurabilityComponent { Blocked = blocked });
            }
        }

        /// <summary>Destroys the demo charge durability entities of the world, when it still runs.</summary>
        public void ShutdownAndDestroyAllECS(global::Unity.Entities.EntityManager entityManager)
        {
            if (!entityManager.IsCreated)
            {
                return;
            }

            // Destroys by query, so every entity that holds the component is removed in a single
            // call.
            entityManager.DestroyEntity(entityManager.CreateEntityQuery(typeof(DemoChargeDurabilityComponent)));
        }

        public override void OnDurabilityModified(DurabilityComponent currentDurability)
        {
            SetFXValues(currentDurability);
        }

        public override void SetFXValues(DurabilityComponent currentDurability)
        {
            // Writes the indicator effect's blend values only while the current range lists that
            // effect.
            if (CurrentDurabilityRange.Effects.Contains(AllDurabilityEffects.mDurabilityIndicatorFX))
            {
                foreach (AssetMeshRendererIdentifier amri in AllDurabilityEffects.mDurabilityIndicatorFX.mMeshRendererIDs)
                {
                    MeshRenderer meshRenderer = mMeshRenderers[amri.mIndex];
                    SetPropertyBlock(meshRenderer, amri.mNormalizedDamageValue);
                }
            }
        }

        public void SetPropertyBlock(MeshRenderer meshRenderer, float normalizedDamageValue)
        {
            mPropertyBlock.SetFloat(ShaderPropertyID_BlendAmount, normalizedDamageValue);
            meshRenderer.SetPropertyBlock(mPropertyBlock);
        }

        public override void OnDurabilityRangeChanged()
        {
            if (CurrentDurabilityRange == null || PreviousDurabilityRange == null)
            {
                return;
            }

            // Only effects missing from the new range are cleared, which removes their buffs and
            // sets their renderers to 0.
            foreach (DemoChargeDurabilityEffect effect in PreviousDurabilityRange.Effects)
            {
                if (!CurrentDurabilityRange.Effects.Contains(effect))
                {
                    ToggleEffectActivation(effect, false);
                }
            }

            // Both branches leave the new range's effects switched on; the other branch first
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

        public override void ActivateEffectsForRange(DemoChargeDurabilityRange range)
        {
            // No range yet, or a value outside every range: nothing to switch.
            if (range == null)
            {
                return;
            }

            foreach (DemoChargeDurabilityEffect effect in range.Effects)
            {
                ToggleEffectActivation(effect, true);
            }
        }

        public override void ReactivateEffectsForRange(DemoChargeDurabilityRange range)
        {
            // No range yet, or a value outside every range: nothing to switch.
            if (range == null)
            {
                return;
            }

            foreach (DemoChargeDurabilityEffect effect in range.Effects)
            {
                // Switching off first removes the effect's buffs and sets its renderers to 0, so
                // switching on again adds each buff once more and writes the blend values again.
                ToggleEffectActivation(effect, false);
                ToggleEffectActivation(effect, true);
            }
        }

        public override void DeactivateEffectsForRange(DemoChargeDurabilityRange range)
        {
            // No range yet, or a value outside every range: nothing to switch.
            if (range == null)
            {
                return;
            }

            foreach (DemoChargeDurabilityEffect effect in range.Effects)
            {
                ToggleEffectActivation(effect, false);
            }
        }

        public override void OnDurabilityRangeChangedWhileEquipped()
        {
            ReactivateEffectsForRange(CurrentDurabilityRange);
        }

        public void ToggleEffectActivation(DemoChargeDurabilityEffect effect, bool activate)
        {
            if (activate)
            {
                foreach (DemoChargeDurabilityEffect.DemoChargePropertyIdentifier id in effect.mPropertyIdentifiers)
                {
                    // Only identifiers that list the DemoCharge tool and are
                    // DemoChargeAssetPropertyIdentifier instances become buffs; all others are
                    // skipped.
                    if (id.mToolData.Contains(ToolType.DemoCharge))
                    {
                        DemoChargeAssetPropertyIdentifier asset = id as DemoChargeAssetPropertyIdentifier;
                        if (asset != null)
                        {
                            // The effect's mBaseIndex serves as the buff ID, so every identifier
                            // of one effect uses the same ID, and ApplyBuff removes the buff by
                            // that ID.
                            ApplyBuff(activate, BuffableCategory.DemoCharge, effect.mBaseIndex, asset.mAttributeType.mOperation, asset.mValue);
                        }
                    }
                }

                foreach (DemoChargeMeshRendererIdentifier amri in effect.mMeshRendererIDs)
                {
                    MeshRenderer meshRenderer = mMeshRenderers[amri.mIndex];
                    SetPropertyBlock(meshRenderer, amri.mNormalizedDamageValue);
                }
            }
            else
            {
                foreach (DemoChargeDurabilityEffect.DemoChargePropertyIdentifier id in effect.mPropertyIdentifiers)
                {
                    if (id.mToolData.Contains(ToolType.DemoCharge))
                    {
                        DemoChargeAssetPropertyIdentifier asset = id as DemoChargeAssetPropertyIdentifier;
                        if (asset != null)
                        {
                            // With activate false, ApplyBuff removes the modifier by category and
                            // ID and ignores the operation and the value.
                            ApplyBuff(activate, BuffableCategory.DemoCharge, effect.mBaseIndex, asset.mAttributeType.mOperation, asset.mValue);
                        }
                    }
                }

                foreach (DemoChargeMeshRendererIdentifier amri in effect.mMeshRendererIDs)
                {
                    MeshRenderer meshRenderer = mMeshRenderers[amri.mIndex];
                    SetPropertyBlock(meshRenderer, 0f);
                }
            }
        }


        public bool ShouldDetonatorFail()
        {
            bool fail = false;

            // Without an active failure effect the detonator does not fail.
            if (mChanceOfDemoChargeFailureActive)
            {
                // The draw is uniform in [0, 100), and PercentChance is scaled by 100 to match it:
                // a PercentChance of 0.25 fails on draws up to 25, which is about a quarter of the
                // time.
                float randomValue = (float)(mRandom.NextDouble() * 100.0);

                // A failure also needs the streak to be below the cap. With MaxConsecutiveFails 2,
                // the third winning draw after Initialize does not fail; with a cap of 0, no draw
                // fails.
                if (randomValue <= mChanceOfDemoChargeFailureEffect.PercentChance * 100f && mConsecutiveFails < mChanceOfDemoChargeFailureEffect.MaxConsecutiveFails)
                {
                    fail = true;

                    if (mChanceOfDemoChargeFailureEffect.MaxConsecutiveFails > 0)
                    {
                        ++mConsecutiveFails;
                    }
                }
            }

            return fail;
        }

        public void RefreshDurabilityFX()
        {
            // Returns early when there is no current range, or when the current range is third or
            // later in the handler's list (index above 1). The first two ranges, and a range that
            // is not in the list, get the indicator's blend values.
            if (CurrentDurabilityRange == null || (DurabilityRangesToHandle.Contains(CurrentDurabilityRange) && DurabilityRangesToHandle.IndexOf(CurrentDurabilityRange) > 1))
            {
                return;
            }

            foreach (AssetMeshRendererIdentifier amri in AllDurabilityEffects.mDurabilityIndicatorFX.mMeshRendererIDs)
            {
                MeshRenderer meshRenderer = mMeshRenderers[amri.mIndex];
                SetPropertyBlock(meshRenderer, amri.mNormalizedDamageValue);
            }
        }

        public bool IsEquipped() => mToolEquipped;
    }
}
