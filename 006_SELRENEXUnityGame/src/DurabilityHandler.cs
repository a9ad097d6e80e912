/*
 * Provides the logic shared by the tool durability handlers. It finds the durability range that
 * holds the tool's current durability, tracks whether the player is alive and whether the
 * handler's own tool is equipped, and tells the derived handler when to switch each range's
 * effects on or off. Awake registers six event listeners under the durability patch, Dispose
 * unregisters the same six, and OnDestroy disposes and then marks the handler disposed. A
 * DurabilityModifiedEvent stores the durability system, passes only to the handler whose type
 * matches the config's state values, and moves the previous and current range before calling the
 * derived range hooks. ApplyBuff changes the tool durability controller's calculator for effects
 * that carry buffs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public abstract class DurabilityHandler<TDurabilityDamageDef, TDurabilityRange, TDurabilityEffect> : IDisposable, IDurabilityStateValues where TDurabilityDamageDef : DurabilityDamageDef where TDurabilityRange : DurabilityRange<TDurabilityEffect> where TDurabilityEffect : IDurabilityEffect
    {
        /// <summary>
        /// Looked up once per handler instance; the derived handlers write damage blend values
        /// under this ID.
        /// </summary>
        public readonly int ShaderPropertyID_BlendAmount = Shader.PropertyToID("_BlendAmount");
        /// <summary>
        /// False until Awake runs; after that, death and respawn events keep it current.
        /// </summary>
        public bool mPlayerAlive = false;
        public ElementalType mCurrentPlayerElementalState;

        /// <summary>
        /// Set by OnEquipmentChanged, and true only for the equipment of the handler's own tool.
        /// </summary>
        public bool mToolEquipped;

        public abstract Dictionary<DurabilityDamageDef.DurabilityDamageType, TDurabilityDamageDef> DurabilityDamageDefsToHandle { get; }
        public abstract List<TDurabilityRange> DurabilityRangesToHandle { get; }

        public IToolDurabilityData mData;

        public ToolType ToolType => mData != null ? mData.ToolType : ToolType.None;
        /// <summary>
        /// -1 until something sets it; a demo charge handler ignores durability events while the
        /// config's state values still report -1.
        /// </summary>
        public int DemoChargesInUse { get; set; } = -1;
        public float CurrentPlayerVelocity { get; set; }
        public Occlusion.AbilityLib.Downed.DownReason DropReason { get; set; }

        public ToolDurabilityAsset mAsset;

        public ToolDurabilityAsset Asset
        {
            get
            {
                return mAsset;
            }
            set
            {
                mAsset = value;
            }
        }

        /// <summary>
        /// The previous and current ranges move only in OnDurabilityModified. Both are null until
        /// the first accepted durability event, and the current range becomes null again whenever
        /// the durability lies outside every range.
        /// </summary>
        public TDurabilityRange mPreviousDurabilityRange;

        public TDurabilityRange PreviousDurabilityRange
        {
            get
            {
                return mPreviousDurabilityRange;
            }
            set
            {
                mPreviousDurabilityRange = value;
            }
        }

        public TDurabilityRange mCurrentDurabilityRange;

        public TDurabilityRange CurrentDurabilityRange
        {
            get
            {
                return mCurrentDurabilityRange;
            }
            set
            {
                mCurrentDurabilityRange = value;
            }
        }

        public bool mDisposed;

        public bool Disposed
        {
            get
            {
                return mDisposed;
            }
            set
            {
                mDisposed = value;
            }
        }

        public DurabilitySystem mDurabilitySystem;

        public DurabilitySystem DurabilitySystem
        {
            get
            {
                return mDurabilitySystem;
            }
            set
            {
                mDurabilitySystem = value;
            }
        }

        public DamageTypeAsset FurnaceDamageAsset
        {
            get
            {
                return Container.mDamageTypeAssetsContainer.Furnace;
            }
        }

        /// <summary>
        /// Binds the handler to the events that Dispose lets go of, on behalf of the durability patch;
        /// the player counts as alive from here on.
        /// </summary>
        public void Awake()
        {
            // The player is marked alive before any of the listeners can fire.
            mPlayerAlive = true;
            Container.mEventSystem.Register<DurabilityModifiedEvent>(OnDurabilityModified, Container.mDurabilityPatch);
            Container.mEventSystem.Register<RespawnEvent>(OnPlayerRespawn, Container.mDurabilityPatch);
            Container.mEventSystem.Register<PlayerDeathEvent>(OnPlayerDeath, Container.mDurabilityPatch);
            Container.mEventSystem.Register<PlayerElementalStateChangedEvent>(OnPlayerElementalStateChanged, Container.mDurabilityPatch);
            Container.mEventSystem.Register<PlayerDamagedByImpactEvent>(OnPlayerDamagedByImpactEvent, Container.mDurabilityPatch);
            Container.mEventSystem.Register<EquipmentChangedEvent>(OnEquipmentChanged, Container.mDurabilityPatch);
        }

        public void OnDestroy()
        {
            // Unregisters while mDisposed still holds its value from before this call; the flag is
            // set only after that.
            Dispose();
            Disposed = true;
        }

        public void Dispose()
        {
            Container.mEventSystem.Unregister<DurabilityModifiedEvent>(OnDurabilityModified, Container.mDurabilityPatch as ISimpleDispatcherListener, mDisposed);
            Container.mEventSystem.Unregister<RespawnEvent>(OnPlayerRespawn, Container.mDurabilityPatch as ISimpleDispatcherListener, mDisposed);
            Container.mEventSystem.Unregister<PlayerDeathEvent>(OnPlayerDeath, Container.mDurabilityPatch as ISimpleDispatcherListener, mDisposed);
            Container.mEventSystem.Unregister<PlayerElementalStateChangedEvent>(OnPlayerElementalStateChanged, Container.mDurabilityPatch as ISimpleDispatcherListener, mDisposed);
            Container.mEventSystem.Unregister<PlayerDamagedByImpactEvent>(OnPlayerDamagedByImpactEvent, Container.mDurabilityPatch as ISimpleDispatcherListener, mDisposed);
            Container.mEventSystem.Unregister<EquipmentChangedEvent>(OnEquipmentChanged, Container.mDurabilityPatch as ISimpleDispatcherListener, mDisposed);
        }

        public TDurabilityRange GetDurabilityRangeForValue(float durabilityValue)
        {
            // Returns the first range in list order with Min <= value < Max, or null when the list
            // is null or no range fits. With ranges [0, 25) and [25, 50), a value of 25 gives the
            // second range and 50 gives null.
            if (DurabilityRangesToHandle == null)
            {
                return null;
            }

            foreach (TDurabilityRange range in DurabilityRangesToHandle)
            {
                if (durabilityValue < range.Min)
                {
                    continue;
                }

                if (durabilityValue >= range.Max)
                {
                    continue;
                }

                return range;
            }

            return null;
        }

        /// <summary>Brings the tool's durability back to its maximum.</summary>
        public void RestoreDurability()
        {
            // Nothing happens before the first durability event has set the system.
            if (DurabilitySystem != null)
            {
                DurabilitySystem.mDurability.CurrentDurability = DurabilitySystem.mDurability.MaxDurability;
            }
        }

        public void HandleDurabilityDamageOfType(DurabilityDamageDef.DurabilityDamageType damageType, Func<bool> damageOverTimeCondition = null)
        {
            TDurabilityDamageDef damageDef;

            // A damage type with no registered def logs an error that names the concrete handler
            // class and the damage type.
            if (!DurabilityDamageDefsToHandle.TryGetValue(damageType, out damageDef))
            {
                Debug.LogError($"No <color=magenta>{GetType().Name}</color> durability damage def found for type <color=magenta>{damageType}</color>");
            }
        }

        public void DamageOneOff(TDurabilityDamageDef damageDef)
        {
        }

        public IEnumerator DamageEverySecond(TDurabilityDamageDef damageDef, Func<bool> damageOverTimeCondition)
        {
            // Uses real time since startup, so the ticks ignore the game's time scale. Starting at
            // 10.0, the first hit comes on the first frame at or after 11.0, for example 11.02,
            // and the next target becomes 12.02.
            double target = Time.realtimeSinceStartup + 1.0;

            // The condition is checked once per frame, and the loop ends on the first frame it is
            // false; a null condition throws at the first check.
            while (damageOverTimeCondition())
            {
                if (Time.realtimeSinceStartup >= target)
                {
                    target = Time.realtimeSinceStartup + 1.0;
                    DamageOneOff(damageDef);
                }
                yield return null;
            }
        }

        public bool IsToolEquipped(EquipmentController.Equipment equipment = EquipmentController.Equipment.None)
        {
            // With the default None, this is true only while nothing is equipped.
            return equipment == EquipmentController.SingletonInstance.CurrentEquipment;
        }

        public void ApplyBuff(bool activate, BuffableCategory category, int buffID, BuffableAttributeAsset.BuffOperation operation, float value)
        {
            if (activate)
            {
                // While the controller is subscribed to updates, the calculator is updated both
                // before and after the modifier change.
                if (ToolDurabilityController.SingletonInstance.IsSubscribedToUpdate)
                {
                    DurabilityBuffCalculatorPatch.UpdateCalculator();
                }

                // The four listed operations all add the modifier in the same way, keyed by
                // category and buff ID; any other operation adds nothing but still gets the first
                // update.
                switch (operation)
                {
                    case BuffableAttributeAsset.BuffOperation.AddToAddend:
                        {
                            ToolDurabilityController.SingletonInstance.mCurrentDurabilityCalculator.AddModifier(category, buffID, value);
                            if (ToolDurabilityController.SingletonInstance.IsSubscribedToUpdate)
                            {
                                DurabilityBuffCalculatorPatch.UpdateCalculator();
                            }
                        }
                        break;

                    case BuffableAttributeAsset.BuffOperation.SubtractFromAddend:
                        {
                            ToolDurabilityController.SingletonInstance.mCurrentDurabilityCalculator.AddModifier(category, buffID, value);
                            if (ToolDurabilityController.SingletonInstance.IsSubscribedToUpdate)
                            {
                                DurabilityBuffCalculatorPatch.UpdateCalculator();
                            }
                        }
                        break;

                    case BuffableAttributeAsset.BuffOperation.AddToBaseMultiplier:
                        {
                            ToolDurabilityController.SingletonInstance.mCurrentDurabilityCalculator.AddModifier(category, buffID, value);
                            if (ToolDurabilityController.SingletonInstance.IsSubscribedToUpdate)
                            {
                                DurabilityBuffCalculatorPatch.UpdateCalculator();
                            }
                        }
                        break;

                    case BuffableAttributeAsset.BuffOperation.SubtractFromBaseMultiplier:
                        {
                            ToolDurabilityController.SingletonInstance.mCurrentDurabilityCalculator.AddModifier(category, buffID, value);
                            if (ToolDurabilityController.SingletonInstance.IsSubscribedToUpdate)
                            {
                                DurabilityBuffCalculatorPatch.UpdateCalculator();
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                if (ToolDurabilityController.SingletonInstance.IsSubscribedToUpdate)
                {
                    DurabilityBuffCalculatorPatch.UpdateCalculator();
                }
                // Removal uses only the category and ID, so the activating and deactivating calls
                // have to pass the same buffID.
                ToolDurabilityController.SingletonInstance.mCurrentDurabilityCalculator.RemoveModifier(category, buffID);
                if (ToolDurabilityController.SingletonInstance.IsSubscribedToUpdate)
                {
                    DurabilityBuffCalculatorPatch.UpdateCalculator();
                }
            }
        }

        public void OnPlayerRespawn(RespawnEvent ev)
        {
            mPlayerAlive = true;

            // On respawn, an equipped tool has its current range's effects switched off and on
            // again; an unequipped tool has them switched off.
            if (mToolEquipped)
            {
                ReactivateEffectsForRange(CurrentDurabilityRange);
            }
            else
            {
                DeactivateEffectsForRange(CurrentDurabilityRange);
            }
        }

        public void OnPlayerDeath(PlayerDeathEvent ev)
        {
            mPlayerAlive = false;
            // Only the demo charge handler also clears its current range; every handler clears the
            // previous range.
            if (GetType() == typeof(DemoChargeDurabilityHandler))
            {
                DeactivateEffectsForRange(CurrentDurabilityRange);
            }

            DeactivateEffectsForRange(PreviousDurabilityRange);
        }

        public void OnPlayerElementalStateChanged(PlayerElementalStateChangedEvent ev)
        {
            // While the player is dead the new state is not recorded. While alive, the previous
            // range's effects are cleared and, if the tool is equipped, the current range's
            // effects are switched on; the check below then switches them off and on once more.
            if (mPlayerAlive)
            {
                DeactivateEffectsForRange(PreviousDurabilityRange);

                mCurrentPlayerElementalState = ev.NewState;

                if (mToolEquipped)
                {
                    ActivateEffectsForRange(CurrentDurabilityRange);
                }
            }

            if (mPlayerAlive && mToolEquipped)
            {
                ReactivateEffectsForRange(CurrentDurabilityRange);
            }
        }

        public virtual void OnDurabilityModified(DurabilityComponent currentDurability)
        {
        }

        public void OnDurabilityModified(DurabilityModifiedEvent ev)
        {
            DurabilitySystem = ev.durabilitySystem;
            // A demo charge handler ignores events while the config still reports -1 charges in
            // use.
            if (DurabilitySystem.mConfig.DSV.DemoChargesInUse == -1 && GetType() == typeof(DemoChargeDurabilityHandler))
            {
                return;
            }

            DurabilityComponent demoChargeDurabilityComponent = DurabilitySystem.GetDurability();

            // The demo charge handler also ignores the durability of any other tool.
            if (GetType() == typeof(DemoChargeDurabilityHandler) && demoChargeDurabilityComponent.ToolType != ToolType.DemoCharge)
            {
                return;
            }

            // Goes on only for the handler whose runtime type matches the config's state values
            // object, and only when the durability's tool type matches that object's tool type.
            if (GetType() == DurabilitySystem.mConfig.DSV.GetType())
            {
                if (DurabilitySystem.GetDurability().ToolType == DurabilitySystem.mConfig.DSV.ToolType)
                {
                    // The derived handler sees each accepted modification first, before any range
                    // is moved.
                    OnDurabilityModified(demoChargeDurabilityComponent);

                    // The range is recomputed when there is none, or when the durability is at or
                    // below its Min or above its Max. For the range [25, 50), a durability of 30
                    // keeps the range and refreshes its effects, while 20 moves it to previous and
                    // looks up the new range.
                    if (CurrentDurabilityRange == null || (ev.durabilitySystem.GetDurability().CurrentDurability <= CurrentDurabilityRange.Min ||
                    ev.durabilitySystem.GetDurability().CurrentDurability > CurrentDurabilityRange.Max))
                    {
                        PreviousDurabilityRange = CurrentDurabilityRange;
                        CurrentDurabilityRange = GetDurabilityRangeForValue(ev.durabilitySystem.GetDurability().CurrentDurability);
                        OnDurabilityRangeChanged();
                    }
                    else
                    {
                        OnDurabilityRangeChangedWhileEquipped();
                    }
                }
            }
        }

        public void OnPlayerDamagedByImpactEvent(PlayerDamagedByImpactEvent ev)
        {
            // Stores the impact magnitude and a fall drop reason on the config's state values
            // before the damage lookup. DurabilitySystem is dereferenced here, so a durability
            // event has to have arrived first.
            DurabilitySystem.mConfig.DSV.CurrentPlayerVelocity = ev.Magnitude;
            DurabilitySystem.mConfig.DSV.DropReason = Occlusion.AbilityLib.Downed.DownReason.Fall;

            HandleDurabilityDamageOfType(DurabilityDamageDef.DurabilityDamageType.PlayerImpact);
        }

        public void OnEquipmentChanged(EquipmentChangedEvent ev)
        {
            // A handler counts as equipped only for the equipment of its own tool; the thrusters
            // are no equipment.
            mToolEquipped = (GetType() == typeof(CutterDurabilityHandler) && ev.Equipment == EquipmentController.Equipment.CuttingTool)
                || (GetType() == typeof(GrappleDurabilityHandler) && ev.Equipment == EquipmentController.Equipment.GrappleHook)
                || (GetType() == typeof(ScannerDurabilityHandler) && ev.Equipment == EquipmentController.Equipment.Scanner)
                || (GetType() == typeof(DemoChargeDurabilityHandler) && ev.Equipment == EquipmentController.Equipment.DemoCharge);

            // Equipping while dead changes no effects; unequipping switches the current range's
            // effects off whether the player is alive or not.
            if (mToolEquipped)
            {
                if (mPlayerAlive)
                {
                    ActivateEffectsForRange(CurrentDurabilityRange);
                }
            }

            if (!mToolEquipped)
            {
                DeactivateEffectsForRange(CurrentDurabilityRange);
            }
        }

        /// <summary>
        /// These hooks are empty by default, and derived handlers override them to act when the
        /// range moves.
        /// </summary>
        public virtual void OnDurabilityRangeChanged()
        {
        }

        public virtual void OnDurabilityRangeChangedWhileEquipped()
        {
        }

        public abstract void ActivateEffectsForRange(TDurabilityRange range);
        public abstract void ReactivateEffectsForRange(TDurabilityRange range);
        public abstract void DeactivateEffectsForRange(TDurabilityRange range);
        public abstract void SetFXValues(DurabilityComponent currentDurability);
    }
}
