using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Carbon.Core.Unity;
using UnityEngine;
using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    #region ECS BUFFERS

    /// <summary>
    /// Buffer holding serialized data for a mass to value curve. This data was sourced from the actual AnimationCurve
    /// object on an asset because I cannot store animation curves on the entity. Having this data along with the
    /// CurveAssetID allows us to create identical curve.
    /// </summary>
    [Serializable]
    [ReadOnlyReplicatableBuffer]
    public struct SalvageableMassToValueCurveBuffer : IBufferElementData, IBufferKeyframe
    {
        /// <summary>
        /// Every keyframe row repeats its curve's asset ID. Rows for one curve must sit next to
        /// each other, because the slice lookup takes only the first contiguous run.
        /// </summary>
        public AssetTypeID<CurveAsset> CurveAssetID;
        public SerializableKeyframe CurveBufferData;

        public SerializableKeyframe Data
        {
            get => CurveBufferData;
            set => CurveBufferData = value;
        }
    }

    /// <summary>
    /// Data about rewards gained if salvaged
    /// </summary>
    [Serializable]
    [ReadOnlyReplicatableBuffer]
    public struct SalvageableRewardBuffer : IBufferElementData, IEquatable<SalvageableRewardBuffer>
    {
        /// <summary>
        /// Value rule used by GetValueFromEntityData. If Min, Max and Initial are all equal, that
        /// value is returned as it is. Otherwise InitialValue, times the mass multiplier when
        /// MassBasedValue is set, is returned only when Min &lt; Max.
        /// </summary>
        public AssetTypeID<CurrencyAsset> CurrencyAssetID;
        public AssetTypeID<CurveAsset> MassToValueCurveAssetID;
        public float MinInitialValue;
        public float MaxInitialValue;
        public float InitialValue;
        public BlittableBool MassBasedValue;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(SalvageableRewardBuffer other)
        {
            return CurrencyAssetID.Equals(other.CurrencyAssetID) && MassToValueCurveAssetID.Equals(other.MassToValueCurveAssetID) && MinInitialValue.Equals(other.MinInitialValue) && MaxInitialValue.Equals(other.MaxInitialValue) && InitialValue.Equals(other.InitialValue) && MassBasedValue.Equals(other.MassBasedValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Equals(object obj)
        {
            return obj is SalvageableRewardBuffer other && Equals(other);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = CurrencyAssetID.GetHashCode();
                // Classic multiply-by-397 then XOR combine. It wraps on overflow inside unchecked,
                // so large hashes never throw.
                hashCode = (hashCode * 397) ^ MassToValueCurveAssetID.GetHashCode();
                hashCode = (hashCode * 397) ^ MinInitialValue.GetHashCode();
                hashCode = (hashCode * 397) ^ MaxInitialValue.GetHashCode();
                hashCode = (hashCode * 397) ^ InitialValue.GetHashCode();
                hashCode = (hashCode * 397) ^ MassBasedValue.GetHashCode();
                return hashCode;
            }
        }
    }
    #endregion ECS BUFFERS

    /// <summary>
    /// Convenient struct for holding currency asset ID and its value
    /// Works kind of like a key-value pair
    /// </summary>
    public struct SimulatedCurrencyValue : IComparable<SimulatedCurrencyValue>
    {
        public AssetTypeID<CurrencyAsset> Currency;
        public float Value;

        /// <summary>
        /// Compares the currency and its value, first by currency id and in case of same currency, the values
        /// Used by sorting algorithmns
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CompareTo(SimulatedCurrencyValue other)
        {
            // Ordering is by currency first and by value second. Sorting a list therefore groups
            // each currency's entries together in ascending value.
            var currencyCompare = Currency.CompareTo(other.Currency);
            
            if (currencyCompare != 0)
                return currencyCompare;
            
            return Value.CompareTo(other.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SimulatedCurrencyValue Read(LynxBinaryReader reader)
        {   
            // Wire format is an Int32 currency ID followed by a Single value. Write must emit
            // exactly this order and these types, or the reads go out of step.
            var simulatedCurrencyValue = new SimulatedCurrencyValue
            {
                Currency = new AssetTypeID<CurrencyAsset>(reader.ReadInt32()),
                Value = reader.ReadSingle()
            };
            return simulatedCurrencyValue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Write(LynxBinaryWriter writer, SimulatedCurrencyValue simulatedCurrencyValue)
        {
            writer.Write(simulatedCurrencyValue.Currency.Value);
            writer.Write(simulatedCurrencyValue.Value);
        }
    }

    /// <summary>
    /// Convenient static class for easily manipulating simulated value serialization
    /// </summary>
    public static class SimulatedCurrencyValueSerializationExtensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SimulatedCurrencyValue ReadSimulatedCurrencyValue(this LynxBinaryReader reader)
        {
            return SimulatedCurrencyValue.Read(reader);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Write(this LynxBinaryWriter writer, SimulatedCurrencyValue simulatedCurrencyValue)
        {
            SimulatedCurrencyValue.Write(writer, simulatedCurrencyValue);
        }
    }

    /// <summary>
    /// Static class with all the utilities necessary for processing entity ECS components into reward values
    /// </summary>
    public static class SalvageableUtility
    {
        /// <summary>
        /// Threshold for testing close-to-0-ness
        /// </summary>
        public const float kAlmostZero = 0.01f;

        /// <summary>
        /// Convenient way to search for a salvageable component from a structure part
        /// </summary>
        /// <param name="structurePart"></param>
        /// <param name="salvageableComponent"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSalvageableComponent(StructurePart structurePart, out SalvageableComponent salvageableComponent)
        {
            // Returns only the first enabled SalvageableComponent in the hierarchy. Inactive
            // children are skipped because no includeInactive flag is passed.
            salvageableComponent = null;
            foreach (var component in structurePart.gameObject.GetComponentsInChildren<SalvageableComponent>())
            {
                if (!component.enabled)
                    continue;

                salvageableComponent = component;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Convenient way to search for a salvageable component from a structure group
        /// </summary>
        /// <param name="structureGroup"></param>
        /// <param name="salvageableComponent"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSalvageableComponent(StructureGroup structureGroup, out SalvageableComponent salvageableComponent)
        {
            salvageableComponent = null;
            foreach (var component in structureGroup.gameObject.GetComponentsInChildren<SalvageableComponent>())
            {
                if (!component.enabled)
                    continue;

                salvageableComponent = component;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Convenient way to search for a salvageable component from an asset
        /// </summary>
        /// <param name="ebc"></param>
        /// <param name="salvageableComponent"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSalvageableComponent(EntityBlueprintComponent ebc, out SalvageableComponent salvageableComponent)
        {
            salvageableComponent = null;
            
            if ( ebc == null || ebc.PrefabAsset == null)
                return false;
            
            // Unlike the scene lookups, the prefab search passes true, so it also finds components
            // on inactive children of the prefab asset.
            foreach (var component in ebc.PrefabAsset.GetComponentsInChildren<SalvageableComponent>(true))
            {
                if (!component.enabled)
                    continue;

                salvageableComponent = component;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Convenient way to search for a salvageable component from a destroyed state's ECS component
        /// </summary>
        /// <param name="entityManager"></param>
        /// <param name="entity"></param>
        /// <param name="salvageableComponent"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSalvageableComponent(EntityManager entityManager, Entity entity, out SalvageableComponent salvageableComponent)
        {
            salvageableComponent = null;

            // shouldCheck separates an entity that has no destroyed component, which returns false
            // quietly, from one whose asset lookup failed, which logs a warning.
            bool found = false;
            bool shouldCheck = false;

            if (entityManager.HasComponent<DestroyedStructurePartComponent>(entity))
            {
                var destroyedComponent = entityManager.GetComponentData<DestroyedStructurePartComponent>(entity);
                found = destroyedComponent.SalvageableAssetID.TryGetValue(out salvageableComponent);
                shouldCheck = true;
            }
            else if (entityManager.HasComponent<DestroyedStructureGroupComponent>(entity))
            {
                var destroyedComponent = entityManager.GetComponentData<DestroyedStructureGroupComponent>(entity);
                found = destroyedComponent.SalvageableAssetID.TryGetValue(out salvageableComponent);
                shouldCheck = true;
            }
            
            if (shouldCheck && !found)
            {
                Debug.LogWarning("Could not find salvageable component data for entity!" + entity + ".");
            }
            
            return found;
        }

        /// <summary>
        /// Calculates a simulated value from the mass
        /// Used for uncollected parts or groups, used when there's no actual game object in scene containing it
        /// </summary>
        /// <param name="currentMass"></param>
        /// <param name="initialMass"></param>
        /// <param name="massToValueCurveData"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float CalculateMassMultiplier(float currentMass, float initialMass, NativeArray<SalvageableMassToValueCurveBuffer> massToValueCurveData)
        {
            // A near-zero initial mass would make the mass ratio meaningless, so a full multiplier
            // of 1 is returned instead of evaluating the curve.
            if (initialMass <= kAlmostZero)
            {
                // Not sure what values this should really have. Having a point that can be salvaged with 0 mass is just odd.
                return 1f;
            }

            // The first keyframe's value is used as a gate. A curve that starts at or below 0.01
            // is ignored and the multiplier stays 1.
            if (massToValueCurveData.Length == 0 || massToValueCurveData[0].CurveBufferData.Value <= kAlmostZero)
            {
                // Super common to allow salvaging points with 0 value because that's how ATL's work.
                return 1f;
            }

            // Curve time is the fraction of mass left, for example 30 left of 120 gives 0.25. The
            // zero check here cannot trigger after the guard above, but keeps the division
            // defined. The keyframes sit after each row's curve asset ID.
            return KeyframeUtility.EvaluateBezierFromArray(initialMass == 0 ? 0 : currentMass / initialMass, massToValueCurveData.Slice().SliceWithStride<SerializableKeyframe>(global::Unity.Collections.LowLevel.Unsafe.UnsafeUtility.SizeOf<AssetTypeID<CurveAsset>>()));
        }

        /// <summary>
        /// Calculates a simulated value from the mass
        /// Used for uncollected parts or groups, used when there's no actual game object in scene containing it
        /// </summary>
        /// <param name="currentMass"></param>
        /// <param name="initialMass"></param>
        /// <param name="massToValueCurve"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float CalculateMassMultiplier(float currentMass, float initialMass, AnimationCurve massToValueCurve)
        {
            if (initialMass <= kAlmostZero)
            {
                // Not sure what values this should really have. Having a point that can be salvaged with 0 mass is just odd.
                return 1f;
            }

            // Mirrors the buffer overload for an AnimationCurve, including treating a null curve
            // as a multiplier of 1.
            if (massToValueCurve == null || massToValueCurve.keys.Length == 0 || massToValueCurve.keys[0].value <= kAlmostZero)
            {
                // Super common to allow salvaging points with 0 value because that's how ATL's work.
                return 1f;
            }

            var time = initialMass == 0 ? 0 : currentMass / initialMass;
            return massToValueCurve.Evaluate(time);
        }

        /// <summary>
        /// Gets the mass to value curve slice from the buffer defined in the blob asset
        /// </summary>
        /// <param name="reward"></param>
        /// <param name="massToValueCurveBuffer"></param>
        /// <param name="massToValueCurveSlice"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetMassToValueCurveSliceForReward(SalvageableRewardBuffer reward, DynamicBuffer<SalvageableMassToValueCurveBuffer> massToValueCurveBuffer, out NativeArray<SalvageableMassToValueCurveBuffer> massToValueCurveSlice)
        {
            // Linear scan to the first row with the reward's curve ID, then counting how many rows
            // in a row share that ID. For rows [A,A,B,B,B] and curve B, the result is the
            // sub-array at 2 with length 3.
            for (int i = 0; i < massToValueCurveBuffer.Length; i++)
            {
                if (!reward.MassToValueCurveAssetID.Equals(massToValueCurveBuffer[i].CurveAssetID)) 
                    continue;

                int count = 1;
                while (i + count < massToValueCurveBuffer.Length && reward.MassToValueCurveAssetID.Equals(massToValueCurveBuffer[i + count].CurveAssetID))
                    count++;
                
                // GetSubArray aliases the DynamicBuffer's memory. The slice becomes invalid once
                // the buffer is resized or changed structurally.
                massToValueCurveSlice = massToValueCurveBuffer.AsNativeArray().GetSubArray(i, count);
                return true;
            }

            Debug.LogWarning("Couldn't find Mass To Value Curve with asset ID: " + reward.MassToValueCurveAssetID.Value);
            massToValueCurveSlice = default;
            return false;
        }

        /// <summary>
        /// Used for uncollected structure parts when there is no actual game object in scene to serve as reference
        /// for getting information regarding current mass. Uses data directly from the assets themselves
        /// </summary>
        /// <param name="structurePart"></param>
        /// <param name="currencyAssetId"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetValueForStructurePart(StructurePart structurePart, AssetTypeID<CurrencyAsset> currencyAssetId, out float value)
        {
            // Sold parts and parts without an object asset report no value, so callers see false
            // rather than zero.
            if (structurePart == null || structurePart.ObjectAsset == null || structurePart.ObjectAsset.IsSold)
            {
                value = 0f;
                return false;
            }

            if (!TryGetSalvageableComponent(structurePart, out var salvageableComponent))
            {
                value = 0f;
                return false;
            }

            var initialMass = structurePart.ObjectAsset.InitialMass;
            // Assumes the part's hierarchy has a Rigidbody, including inactive ones. Without one,
            // reading .mass throws.
            var currentMass = structurePart.GetComponentInChildren<Rigidbody>(true).mass;
            
            // Only the first reward matching the currency is used, so duplicate currency entries
            // after it are ignored.
            for (int i = 0; i < salvageableComponent.Rewards.Length; ++i)
            {
                var reward = salvageableComponent.Rewards.Value[i];
                if (!reward.CurrencyAssetID.Equals(currencyAssetId))
                    continue;

                value = GetValueFromEntityData(Entity.Null, currentMass, initialMass, salvageableComponent.MassToValueCurves, reward);
                return true;
            }
            value = 0f;
            return false;
        }

        /// <summary>
        /// Used for uncollected structure groups when there is no actual game object in scene to serve as reference
        /// for getting information regarding current mass. Uses data directly from the assets themselves
        /// </summary>
        /// <param name="structureGroup"></param>
        /// <param name="currencyAssetId"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetValueForStructureGroup(StructureGroup structureGroup, AssetTypeID<CurrencyAsset> currencyAssetId, out float value)
        {
            if (structureGroup == null || structureGroup.IsSold)
            {
                value = 0f;
                return false;
            }

            if (!TryGetSalvageableComponent(structureGroup, out var salvageableComponent))
            {
                value = 0f;
                return false;
            }

            var initialMass = structureGroup.InitialMass;
            // A group without its own Rigidbody falls back to its initial mass, which gives a mass
            // ratio of 1.
            var currentMass = initialMass;
            if (structureGroup.TryGetComponent(out Rigidbody rigidbody))
            {
                currentMass = rigidbody.mass;
            }
            
            for (int i = 0; i < salvageableComponent.Rewards.Length; ++i)
            {
                var reward = salvageableComponent.Rewards.Value[i];
                if (!reward.CurrencyAssetID.Equals(currencyAssetId))
                    continue;

                value = GetValueFromEntityData(default, currentMass, initialMass, salvageableComponent.MassToValueCurves, reward);
                return true;
            }
            value = 0f;
            return false;
        }

        /// <summary>
        /// Calculate value for entities using data from the ECS components themselves instead of gathering data from
        /// actual instantiated game objects. Preferred choice because it is cheaper and performs better.
        /// This is how most of the game's internal calculations perform its tasks.
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="currentMass"></param>
        /// <param name="initialMass"></param>
        /// <param name="massToValueCurveBuffer"></param>
        /// <param name="rewardData"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float GetValueFromEntityData(Entity entity, float currentMass, float initialMass, DynamicBuffer<SalvageableMassToValueCurveBuffer> massToValueCurveBuffer, SalvageableRewardBuffer rewardData)
        {
            // A fixed reward, with Min, Initial and Max all equal, skips the curve entirely and is
            // returned unchanged.
            if (rewardData.MinInitialValue == rewardData.InitialValue && rewardData.MinInitialValue == rewardData.MaxInitialValue)
                return rewardData.MinInitialValue;

            var valueMultiplier = 1f;
            if (rewardData.MassBasedValue)
            {
                // A mass-based reward whose curve is missing from the buffer is worth 0, not its
                // base value.
                if (!TryGetMassToValueCurveSliceForReward(rewardData, massToValueCurveBuffer, out var sliceCast))
                    return 0;

                valueMultiplier = CalculateMassMultiplier(currentMass, initialMass, sliceCast);
            }

            // With Min >= Max, apart from the fixed case above, the value is 0. Min greater than
            // Max, for example, always pays nothing.
            if (rewardData.MinInitialValue < rewardData.MaxInitialValue)
            {
                // This only logs when the framework or default world isn't ready. It does not stop
                // the value from being computed.
                if (!Carbon.Core.Framework.HasInitialized || global::Unity.Entities.World.DefaultGameObjectInjectionWorld == null)
                {
                    Debug.Log("Died here");
                }
                
                return valueMultiplier * rewardData.InitialValue;
            }

            return 0;
        }
        
        /// <summary>
        /// Marks entity as having been salvaged in its current state when salvaging a part or group
        /// </summary>
        /// <param name="commandBuffer"></param>
        /// <param name="entityManager"></param>
        /// <param name="entity"></param>
        /// <param name="isSellOff"></param>
        /// <param name="salvagedBy"></param>
        /// <param name="makeKinematicComponent"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkAsSalvaged(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, bool isSellOff, SalvagedBy salvagedBy, MakeKinematicComponent? makeKinematicComponent = null)
        {
            if (entityManager.HasComponent<StructurePartComponent>(entity))
            {
                MarkStructurePartAsSalvaged(commandBuffer, entityManager, entity, isSellOff, salvagedBy, makeKinematicComponent);
            }
            else if (entityManager.HasComponent<StructureGroupComponent>(entity))
            {
                MarkStructureGroupAsSalvaged(commandBuffer, entityManager, entity, isSellOff, salvagedBy, makeKinematicComponent);
            }
            else
            {
                Debug.LogError("Marking entity as salvaged, but it is neither a StructurePart or StructureGroup! entity=" + entity + ".");
            }
        }
        
        /// <summary>
        /// Marks structure group as having been salvaged in its current state when salvaging
        /// </summary>
        /// <param name="commandBuffer"></param>
        /// <param name="entityManager"></param>
        /// <param name="entity"></param>
        /// <param name="isSellOff"></param>
        /// <param name="salvagedBy"></param>
        /// <param name="makeKinematicComponent"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkStructureGroupAsSalvaged(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, bool isSellOff, SalvagedBy salvagedBy, MakeKinematicComponent? makeKinematicComponent = null)
        {
            // Structural changes go through the command buffer and only apply on playback. The
            // Rigidbody changes below apply right away.
            commandBuffer.RemoveComponent<StructureGroupComponent>(entity);
            commandBuffer.RemoveComponent<MassComponent>(entity);

            commandBuffer.AddComponent<SalvagedComponent>(entity, new SalvagedComponent { IsSellOff = isSellOff, SalvagedBy = salvagedBy });

            var isKinematic = true;
            if (makeKinematicComponent.HasValue)
            {
                // When the part is handed to a kinematic mover, its collider is set to ignore the
                // mover's collider, so both do not push against each other during the move.
                if (entityManager.HasComponent<Rigidbody>(entity))
                {
                    var rigidbody = entityManager.GetComponentObject<Rigidbody>(entity);
                    
                    Physics.IgnoreCollision(makeKinematicComponent.Value.Collider, rigidbody.GetComponentInChildren<Collider>(), true);
                    Physics.IgnoreCollision(makeKinematicComponent.Value.Collider, rigidbody.GetComponent<ChildRigidbodyRegistry>().LastCollider, true);
                }

                var makeKinematicComponentData = makeKinematicComponent.Value;
                // Reads ChildRigidbodyRegistry without a HasComponent check, so this path needs
                // the entity to carry that object component.
                makeKinematicComponentData.ChildRigidbodyRegistry = entityManager.GetComponentObject<ChildRigidbodyRegistry>(entity);

                commandBuffer.AddComponent(entity, makeKinematicComponentData);
                isKinematic = false;
            }
            if (entityManager.HasComponent<Rigidbody>(entity))
            {
                var rigidbody = entityManager.GetComponentObject<Rigidbody>(entity);
                // Without a mover, the body becomes kinematic, stops colliding and has its mass
                // set to 0, so it drops out of the physics simulation. With a mover it stays
                // dynamic for the move.
                rigidbody.isKinematic = isKinematic;
                if (isKinematic)
                {
                    rigidbody.detectCollisions = false;
                    rigidbody.mass = 0;
                }
                rigidbody.interpolation = RigidbodyInterpolation.None;
            }
        }

        /// <summary>
        /// Marks structure part as having been salvaged in its current state when salvaging
        /// </summary>
        /// <param name="commandBuffer"></param>
        /// <param name="entityManager"></param>
        /// <param name="entity"></param>
        /// <param name="isSellOff"></param>
        /// <param name="salvagedBy"></param>
        /// <param name="makeKinematicComponent"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkStructurePartAsSalvaged(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, bool isSellOff, SalvagedBy salvagedBy, MakeKinematicComponent? makeKinematicComponent = null)
        {
            // Same sequence as the group version, with the part's blueprint component also removed
            // at the end.
            commandBuffer.RemoveComponent<StructurePartComponent>(entity);
            commandBuffer.RemoveComponent<MassComponent>(entity);

            commandBuffer.AddComponent<SalvagedComponent>(entity, new SalvagedComponent { IsSellOff = isSellOff, SalvagedBy = salvagedBy });

            var isKinematic = true;
            if (makeKinematicComponent.HasValue)
            {
                if (entityManager.HasComponent<Rigidbody>(entity))
                {
                    var rigidbody = entityManager.GetComponentObject<Rigidbody>(entity);
                    
                    Physics.IgnoreCollision(makeKinematicComponent.Value.Collider, rigidbody.GetComponentInChildren<Collider>(), true);
                    Physics.IgnoreCollision(makeKinematicComponent.Value.Collider, rigidbody.GetComponent<ChildRigidbodyRegistry>().LastCollider, true);
                }

                var makeKinematicComponentData = makeKinematicComponent.Value;
                makeKinematicComponentData.ChildRigidbodyRegistry = entityManager.GetComponentObject<ChildRigidbodyRegistry>(entity);

                commandBuffer.AddComponent(entity, makeKinematicComponentData);
                isKinematic = false;
            }
            if (entityManager.HasComponent<Rigidbody>(entity))
            {
                var rigidbody = entityManager.GetComponentObject<Rigidbody>(entity);
                rigidbody.isKinematic = isKinematic;
                if (isKinematic)
                {
                    rigidbody.detectCollisions = false;
                    rigidbody.mass = 0;
                }
                rigidbody.interpolation = RigidbodyInterpolation.None;
            }
            if (entityManager.HasComponent<EntityBlueprintComponent>(entity))
            {
                commandBuffer.RemoveComponent<EntityBlueprintComponent>(entity);
            }
        }

        /// <summary>
        /// Marks entity as having been destroyed when destroying a structure part or group
        /// </summary>
        /// <param name="commandBuffer"></param>
        /// <param name="entityManager"></param>
        /// <param name="entity"></param>
        /// <param name="salvagedBy"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkAsDestroyed(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, SalvagedBy salvagedBy)
        {
            if (entityManager.HasComponent<StructurePartComponent>(entity))
            {
                MarkStructurePartAsDestroyed(commandBuffer, entityManager, entity, salvagedBy);
            }
            else if (entityManager.HasComponent<StructureGroupComponent>(entity))
            {
                MarkStructureGroupAsDestroyed(commandBuffer, entityManager, entity, salvagedBy);
            }
            else
            {
                Debug.LogError("Marking entity as destroyed, but it is neither a StructurePart or StructureGroup! entity=" + entity + ".");
            }
        }

        /// <summary>
        /// Marks structure group as having been destroyed when destroying a structure group
        /// </summary>
        /// <param name="commandBuffer"></param>
        /// <param name="entityManager"></param>
        /// <param name="entity"></param>
        /// <param name="salvagedBy"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkStructureGroupAsDestroyed(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, SalvagedBy salvagedBy)
        {
            // The group component has to be read before the deferred removal below, because its
            // child parts fill the ToSalvageData buffer.
            var structureGroupComponent = entityManager.GetComponentData<StructureGroupComponent>(entity);
            // DestroyedStructureGroupComponent and the ToSalvageData buffer are added straight
            // through the EntityManager, so they exist as soon as this call returns. The group
            // component is removed later, at playback.
            entityManager.AddComponent<DestroyedStructureGroupComponent>(entity);
            var pairs = entityManager.AddBuffer<ToSalvageData>(entity);
            pairs.CopyFrom(structureGroupComponent.GetChildrenParts());

            commandBuffer.RemoveComponent<StructureGroupComponent>(entity);
            commandBuffer.AddComponent<SalvagedComponent>(entity, new SalvagedComponent { IsSellOff = false, SalvagedBy = salvagedBy });
        }

        /// <summary>
        /// Marks structure part as having been destroyed when destroying a structure part
        /// </summary>
        /// <param name="commandBuffer"></param>
        /// <param name="entityManager"></param>
        /// <param name="entity"></param>
        /// <param name="salvagedBy"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkStructurePartAsDestroyed(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, SalvagedBy salvagedBy)
        {
            entityManager.AddComponent<DestroyedStructurePartComponent>(entity);

            commandBuffer.RemoveComponent<StructurePartComponent>(entity);
            commandBuffer.AddComponent<SalvagedComponent>(entity, new SalvagedComponent { IsSellOff = false, SalvagedBy = salvagedBy });
        }

        /// <summary>
        /// Marks entity as having been scrapped when destroying a structure part or group
        /// </summary>
        /// <param name="commandBuffer"></param>
        /// <param name="entityManager"></param>
        /// <param name="entity"></param>
        /// <param name="salvagedBy"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkAsScrapped(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, SalvagedBy salvagedBy)
        {
            if (entityManager.HasComponent<StructurePartComponent>(entity))
            {
                MarkStructurePartAsScrapped(commandBuffer, entityManager, entity, salvagedBy);
            }
            else if (entityManager.HasComponent<StructureGroupComponent>(entity))
            {
                MarkStructureGroupAsScrapped(commandBuffer, entityManager, entity, salvagedBy);
            }
            else
            {
                Debug.LogError("Marking entity as scrapped, but it is neither a StructurePart or StructureGroup! entity=" + entity + ".");
            }
        }

        /// <summary>
        /// Marks structure group as having been scrapped when scrapping a structure group
        /// </summary>
        /// <param name="commandBuffer"></param>
        /// <param name="entityManager"></param>
        /// <param name="entity"></param>
        /// <param name="salvagedBy"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkStructureGroupAsScrapped(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, SalvagedBy salvagedBy)
        {
            var structureGroupComponent = entityManager.GetComponentData<StructureGroupComponent>(entity);
            
            // This is an immediate structural change, so it must come before the GetComponentData
            // that sets WasScrapped.
            entityManager.AddComponent<DestroyedStructureGroupComponent>(entity);

            var DestroyedStructureGroupComponent = entityManager.GetComponentData<DestroyedStructureGroupComponent>(entity);
            DestroyedStructureGroupComponent.WasScrapped = true;
            entityManager.SetComponentData(entity, DestroyedStructureGroupComponent);

            // GetBuffer expects ToSalvageData to already be on the entity. Unlike the destroyed
            // path, no buffer is added here.
            var pairs = entityManager.GetBuffer<ToSalvageData>(entity);
            pairs.CopyFrom(structureGroupComponent.GetChildrenParts());

            commandBuffer.RemoveComponent<StructureGroupComponent>(entity);
            commandBuffer.AddComponent<SalvagedComponent>(entity, new SalvagedComponent { IsSellOff = false, SalvagedBy = salvagedBy });
        }

        /// <summary>
        /// Marks structure part as having been scrapped when scrapping a structure part
        /// </summary>
        /// <param name="commandBuffer"></param>
        /// <param name="entityManager"></param>
        /// <param name="entity"></param>
        /// <param name="salvagedBy"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkStructurePartAsScrapped(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, SalvagedBy salvagedBy)
        {
            // The component is added right away so that WasScrapped can be set on it before the
            // command buffer plays back.
            entityManager.AddComponent<DestroyedStructurePartComponent>(entity);

            var destroyedStructurePartComponent = entityManager.GetComponentData<DestroyedStructurePartComponent>(entity);
            destroyedStructurePartComponent.WasScrapped = true;
            entityManager.SetComponentData(entity, destroyedStructurePartComponent);

            commandBuffer.RemoveComponent<StructurePartComponent>(entity);
            commandBuffer.AddComponent<SalvagedComponent>(entity, new SalvagedComponent { IsSellOff = false, SalvagedBy = salvagedBy });
        }

        #region SELRENEX

        /// <summary>
        /// Used for replacing the salvageable asset on the structure part attached to the entity
        /// Useful, for instance, when dealing with tutorials
        /// </summary>
        /// <param name="commandBuffer"></param>
        /// <param name="entityManager"></param>
        /// <param name="entity"></param>
        /// <param name="assetOverride"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ReplaceSalvageableAssetOnStructurePart(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, SalvageableComponentAsset assetOverride)
        {
            // Given the StructurePartComponent we would've expected that this GameObject is included within the
            // Structure.
            var structurePart = entityManager.GetComponentData<StructurePartComponent>(entity);

            // Prefab needs to be cloned so we don't change values originating on the asset itself
            var clonedSalvageInstance = UnityEngine.Object.Instantiate(assetOverride, structurePart.gameObject.transform.parent);

            // Puts a NextFrame proxy on the part's object so the command buffer changes get
            // serialized on the following frame.
            structurePart.gameObject.AddComponent<SerializeCommandBufferProxy.NextFrame>();

            SetSalvageRewardBufferForEntityFromAsset(commandBuffer, entityManager, entity, clonedSalvageInstance);
        }
        /// <summary>
        /// Used for replacing the salvageable asset on the structure group attached to the entity
        /// Useful, for instance, when dealing with tutorials
        /// </summary>
        /// <param name="commandBuffer"></param>
        /// <param name="entityManager"></param>
        /// <param name="entity"></param>
        /// <param name="assetOverride"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ReplaceSalvageableAssetOnStructureGroup(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, SalvageableComponentAsset assetOverride)
        {
            // Given the StructureGroupComponent we would've expected that this GameObject is included within the
            // Structure.
            var structureGroup = entityManager.GetComponentData<StructureGroupComponent>(entity);

            // Prefab needs to be cloned so we don't change values originating on the asset itself
            var clonedSalvageInstance = UnityEngine.Object.Instantiate(assetOverride, structureGroup.gameObject.transform.parent);

            structureGroup.gameObject.AddComponent<SerializeCommandBufferProxy.NextFrame>();

            SetSalvageRewardBufferForEntityFromAsset(commandBuffer, entityManager, entity, clonedSalvageInstance);
        }
        
        /// <summary>
        /// Sends the entity to the part or group replacement, depending on which structure
        /// component it carries. Any other entity only logs an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ReplaceSalvageableAssetOnEntity(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, SalvageableComponentAsset assetOverride)
        {
            if (entityManager.HasComponent<StructurePartComponent>(entity))
            {
                ReplaceSalvageableAssetOnStructurePart(commandBuffer, entityManager, entity, assetOverride);
            }
            else if (entityManager.HasComponent<StructureGroupComponent>(entity))
            {
                ReplaceSalvageableAssetOnStructureGroup(commandBuffer, entityManager, entity, assetOverride);
            }
            else
            {
                Debug.LogError("Replacing salvageable asset on entity, but it is neither a StructurePart or StructureGroup! entity=" + entity + ".");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetSalvageRewardBufferForEntityFromAsset(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, SalvageableComponentAsset salvageableComponentAsset)
        {
            if (!entityManager.HasBuffer<SalvageableRewardBuffer>(entity))
            {
                commandBuffer.AddBuffer<SalvageableRewardBuffer>(entity);
            }
            

            
            // SetBuffer replaces the buffer contents at playback, so old rewards are dropped even
            // when the new asset has none.
            var dynamicBuffer = commandBuffer.SetBuffer<SalvageableRewardBuffer>(entity);

            if (salvageableComponentAsset.Rewards != null && salvageableComponentAsset.Rewards.Length != 0)
            {
                if (!entityManager.HasBuffer<SalvageableMassToValueCurveBuffer>(entity))
                {
                    commandBuffer.AddBuffer<SalvageableMassToValueCurveBuffer>(entity);
                }

                // Each mass-based reward appends its curve's rows to this buffer. A curve shared by
                // several rewards is stored once.
                var dynamicBuffer2 = commandBuffer.SetBuffer<SalvageableMassToValueCurveBuffer>(entity);

                for (int i = 0; i < salvageableComponentAsset.Rewards.Length; i++)
                {
                    SalvageableReward salvageableReward = salvageableComponentAsset.Rewards[i];

                    SalvageableRewardBuffer salvageableRewardBuffer = new SalvageableRewardBuffer
                    {
                        CurrencyAssetID = salvageableReward.Currency.AssetTypeID
                    };

                    if (salvageableReward.MassBasedValue &&
                        salvageableReward.Currency.SalvageableMassToValueCurve != null)
                    {
                        salvageableRewardBuffer.MassBasedValue = true;
                        salvageableRewardBuffer.MassToValueCurveAssetID = salvageableReward.Currency
                            .SalvageableMassToValueCurve.AssetTypeID;
                        AddMassToValueCurveDataToEntityFromAsset(dynamicBuffer2,
                            salvageableReward.Currency.SalvageableMassToValueCurve);
                    }
                    else
                    {
                        salvageableRewardBuffer.MassBasedValue = false;
                    }

                    salvageableRewardBuffer.MinInitialValue = salvageableReward.MinInitialValue;
                    salvageableRewardBuffer.MaxInitialValue = salvageableReward.MaxInitialValue;
                    // InitialValue is always set to MaxInitialValue here, so rewards built this
                    // way never use a random pick inside the range.
                    salvageableRewardBuffer.InitialValue = salvageableRewardBuffer.MaxInitialValue;

                    dynamicBuffer.Add(salvageableRewardBuffer);
                }
            }
        }

        /// <summary>
        /// Gets data from the asset's curve and adds as dynamic buffer to entity allowing achieving the same results
        /// on entities as it does on regular game object structures, but without the need for actual game objects
        /// </summary>
        /// <param name="massToValueCurveBuffer"></param>
        /// <param name="curveAsset"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddMassToValueCurveDataToEntityFromAsset(DynamicBuffer<SalvageableMassToValueCurveBuffer> massToValueCurveBuffer, CurveAsset curveAsset)
        {
            // A curve already in the buffer is not added twice; other curves' rows stay.
            for (int i = 0; i < massToValueCurveBuffer.Length; i++)
            {
                if (massToValueCurveBuffer[i].CurveAssetID.Equals(curveAsset.AssetTypeID))
                    return;
            }
            
            for (int i = 0; i < curveAsset.GetKeyframes().Length; i++)
            {
                Keyframe keyframe = curveAsset.GetKeyframes()[i];
                SalvageableMassToValueCurveBuffer curveBuffer = new SalvageableMassToValueCurveBuffer
                {
                    CurveAssetID = curveAsset.AssetTypeID,
                    CurveBufferData = new SerializableKeyframe
                    {
                        Time = keyframe.time, Value = keyframe.value,
                        InTangent = keyframe.inTangent, OutTangent = keyframe.outTangent,
                        InWeight = keyframe.inWeight, OutWeight = keyframe.outWeight,
                        WeightedMode = keyframe.weightedMode
                    }
                };
                
                massToValueCurveBuffer.Add(curveBuffer);
            }
        }

        /// <summary>
        /// Gets the salvageable component asset tied to an entity, first from the structure part's own components,
        /// then from the components of the entity's blueprint prefab
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="salvageableAsset"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSalvageableAssetOnEntity(Entity entity, out SalvageableComponentAsset salvageableAsset)
        {
            // Uses the default world's EntityManager, so this only works for entities in that
            // world.
            var entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;

            if (entityManager.HasComponent<StructurePartComponent>(entity))
            {
                var part = entityManager.GetComponentData<StructurePartComponent>(entity);
                foreach (var item in part.ComponentList)
                {
                    // This is an exact type match, so subclasses of SalvageableComponent are
                    // skipped here. The blueprint loop below uses is and does accept them.
                    if (item.GetType() != typeof(SalvageableComponent))
                        continue;

                    salvageableAsset = (item as SalvageableComponent).GetAsset() as SalvageableComponentAsset;
                    if (salvageableAsset == null)
                        continue;

                    if (salvageableAsset.Rewards == null)
                        continue;

                    return true;
                }
            }

            // Falls back to the blueprint prefab when the part has no usable asset, meaning none
            // found, a non-matching asset type, or null rewards.
            if (entityManager.HasComponent<EntityBlueprintComponent>(entity))
            {
                var blueprint = entityManager.GetComponentData<EntityBlueprintComponent>(entity);
                foreach (var component in blueprint.PrefabAsset.ComponentList)
                {
                    if (!(component is SalvageableComponent))
                        continue;

                    salvageableAsset = (component as SalvageableComponent).GetAsset() as SalvageableComponentAsset;
                    if (salvageableAsset == null)
                        continue;

                    if (salvageableAsset.Rewards == null)
                        continue;

                    return true;
                }
            }

            salvageableAsset = null;
            return false;
        }

        /// <summary>
        /// Gets the salvageable component from a serializable prefab
        /// </summary>
        /// <param name="ebc"></param>
        /// <param name="salvageableAsset"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSalvageableAssetOnEntity(EntityBlueprintComponent ebc, out SalvageableComponentAsset salvageableAsset)
        {
            salvageableAsset = null;

            if (ebc == null || ebc.PrefabAsset == null)
                return false;

            foreach (var component in ebc.PrefabAsset.gameObject.GetComponentsInChildren<SalvageableComponent>())
            {
                if (!component.enabled)
                    continue;

                // Returns true even when GetAsset is not a SalvageableComponentAsset, in which
                // case the out value is null.
                salvageableAsset = component.GetAsset() as SalvageableComponentAsset;
                return true;
            }
            
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetDestroyedSalvageableAsset(StructurePart part, out SalvageableComponentAsset destroyedSalvageableAsset)
        {
            if (!TryGetSalvageableComponent(part, out var salvageableComponent))
            {
                destroyedSalvageableAsset = null;
                return false;
            }

            // Asset is read without a null check on the component, since a found component is
            // never null.
            var salvageable = salvageableComponent.Asset;
            if (salvageable == null || salvageable.DestroyedSalvageableVersion == null)
            {
                destroyedSalvageableAsset = null;
                return false;
            }

            destroyedSalvageableAsset = salvageable.DestroyedSalvageableVersion;
            
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetDestroyedSalvageableAsset(StructureGroup group, out SalvageableComponentAsset destroyedSalvageableAsset)
        {
            if (!TryGetSalvageableComponent(group, out var salvageableComponent))
            {
                destroyedSalvageableAsset = null;
                return false;
            }

            var salvageable = salvageableComponent.Asset;
            if (salvageable == null || salvageable.DestroyedSalvageableVersion == null)
            {
                destroyedSalvageableAsset = null;
                return false;
            }

            destroyedSalvageableAsset = salvageable.DestroyedSalvageableVersion;
            
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetDestroyedObjectInfoAsset(StructureGroup group, out ObjectInfoAsset destroyedObjectInfo)
        {
            if (!TryGetDestroyedSalvageableAsset(group, out var salvageableComponentAsset))
            {
                destroyedObjectInfo = null;
                return false;
            }

            if (salvageableComponentAsset.ObjectInfo == null)
            {
                destroyedObjectInfo = null;
                return false;
            }

            destroyedObjectInfo = salvageableComponentAsset.ObjectInfo;
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetDestroyedObjectInfoAsset(StructurePart part, out ObjectInfoAsset destroyedObjectInfo)
        {
            if (!TryGetDestroyedSalvageableAsset(part, out var salvageableComponentAsset))
            {
                destroyedObjectInfo = null;
                return false;
            }

            if (salvageableComponentAsset.ObjectInfo == null)
            {
                destroyedObjectInfo = null;
                return false;
            }

            destroyedObjectInfo = salvageableComponentAsset.ObjectInfo;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetTotalMassAndSimulatedValueForModuleGroup(List<CurrencyAsset> currencies, ModuleGroup moduleGroup, out float totalMass, out List<SimulatedCurrencyValue> simulatedCurrencyValues)
        {
            GetTotalMassAndSimulatedValueForStructures(currencies, moduleGroup.Parts, moduleGroup.Groups, out totalMass, out simulatedCurrencyValues);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetTotalMassAndSimulatedValueForStructures(List<CurrencyAsset> currencies, List<StructurePart> shipParts, List<StructureGroup> shipGroups, out float totalMass, out List<SimulatedCurrencyValue> simulatedCurrencyValues)
        {
            totalMass = 0;
            simulatedCurrencyValues = new List<SimulatedCurrencyValue>();

            for (int i = 0; i < shipParts.Count; ++i)
            {
                var part = shipParts[i];

                if (!TryGetSalvageableComponent(part, out var salvageableComponent))
                {
                    continue;
                }

                // The mass and values come from the part's own structure asset.
                float mass = GetMassForStructure(part.StructurePartAsset, part.gameObject);
                GetSimulatedValuesForStructure(currencies, part.StructurePartAsset, part.gameObject, mass, simulatedCurrencyValues);

                totalMass += mass;
            }

            for (int i = 0; i < shipGroups.Count; ++i)
            {
                var group = shipGroups[i];

                if (!TryGetSalvageableComponent(group, out var salvageableComponent))
                {
                    continue;
                }

                float mass = GetMassForStructure(group.StructurePartAsset, group.gameObject);
                GetSimulatedValuesForStructure(currencies, group.StructurePartAsset, group.gameObject, mass, simulatedCurrencyValues);

                totalMass += mass;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float GetMassForStructure(StructurePartAsset partAsset, GameObject gameObject)
        {
            if (partAsset == null)
            {
                return 0;
            }

            var rigidbody = gameObject.GetComponentInChildren<Rigidbody>(true);
            if (rigidbody == null)
            {
                return 0;
            }

            return rigidbody.mass;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetSimulatedValuesForStructure(List<CurrencyAsset> currencies, StructurePartAsset partAsset, GameObject structureObject, float mass, List<SimulatedCurrencyValue> simulatedCurrencyValues)
        {
            if (partAsset == null)
            {
                return;
            }

            var salvageable = structureObject.GetComponentInChildren<SalvageableComponent>(true);
            if (salvageable == null)
            {
                return;
            }

            var asset = salvageable.Asset;
            // A structure whose asset has no mass-to-value curves gives no values at all, even for
            // rewards that are not mass based.
            if (asset.Rewards == null || asset.Rewards.Length == 0 || asset.MassToValueCurves == null || asset.MassToValueCurves.Array == null || asset.MassToValueCurves.Length == 0)
            {
                return;
            }

            foreach (CurrencyAsset currency in currencies)
            {
                // One entry is added per currency and per structure. Summing values per currency
                // needs sorting or grouping afterwards, and CompareTo groups by currency.
                var value = SimulateValueFromAsset(currency.AssetTypeID, partAsset, asset, mass, partAsset.InitialMass);
                simulatedCurrencyValues.Add(new SimulatedCurrencyValue { Currency = currency.AssetTypeID, Value = value });
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float SimulateValueFromAsset(AssetTypeID<CurrencyAsset> currencyAssetId, StructurePartAsset structurePartAsset, SalvageableComponentAsset salvageableAsset, float currentMass, float initialMass)
        {
            // FirstOrDefault returns a default SalvageableReward when no currency matches. If that
            // is a reference type, reading it throws. If it is a struct, Min equals Max, so the
            // result is 0.
            var reward = salvageableAsset.Rewards.Array.FirstOrDefault(x => x.Currency.AssetTypeID == currencyAssetId);

            if (reward.MinInitialValue == reward.InitialValue && reward.MinInitialValue == reward.MaxInitialValue)
                return reward.MinInitialValue;
            
            var valueMultiplier = 1f;
            if (reward.MassBasedValue)
            {
                if (reward.Currency.SalvageableMassToValueCurve != null)
                {
                    valueMultiplier = CalculateMassMultiplier(currentMass, initialMass, reward.Currency.SalvageableMassToValueCurve.Data.Curve);
                }
            }

            // Same rule as GetValueFromEntityData, including the Min == Max == Initial shortcut
            // above, so a fixed reward gives its fixed value here.
            if (reward.MinInitialValue < reward.MaxInitialValue)
            {
                return valueMultiplier * reward.InitialValue;
            }

            return 0;
        }

        #endregion SELRENEX

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetMassAndSimulatedValueForComponent(List<CurrencyAsset> currencies, UnityEngine.Component component, out float mass, out List<SimulatedCurrencyValue> simulatedCurrencyValues)
        {
            GetMassAndSimulatedValueForGameObject(currencies, component.gameObject, out mass, out simulatedCurrencyValues);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetMassAndSimulatedValueForGameObject(List<CurrencyAsset> currencies, GameObject gameObject, out float mass, out List<SimulatedCurrencyValue> simulatedCurrencyValues)
        {
            simulatedCurrencyValues = new List<SimulatedCurrencyValue>();

            var entityBlueprintComponent = gameObject.GetComponent<EntityBlueprintComponent>();
            var description = entityBlueprintComponent.GetPrefab().GetComponentInChildren<IDynamicSalvageDescription>();
            // Mass comes from the blueprint prefab's description, not from a live Rigidbody. It is
            // passed as both current and initial mass, so the mass ratio is 1.
            mass = description.Mass;

            var salvageableComponent = gameObject.GetComponentInChildren<SalvageableComponent>(true);
            if (salvageableComponent == null)
                return;

            var salvageableAsset = salvageableComponent.Asset;

            foreach (CurrencyAsset currency in currencies)
            {
                var value = SimulateValueFromAsset(currency.AssetTypeID, null, salvageableAsset, mass, mass);
                simulatedCurrencyValues.Add(new SimulatedCurrencyValue { Currency = currency.AssetTypeID, Value = value });
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void GetMassAndSimulatedValueForModuleDefCollection(List<CurrencyAsset> currencies, List<ModuleDefinition> moduleDefCollection, out float mass, out List<SimulatedCurrencyValue> simulatedCurrencyValues)
        {
            mass = 0;
            simulatedCurrencyValues = new List<SimulatedCurrencyValue>();

            // Discount all modules attached to the structure group's AID.
            foreach (var moduleDefinition in moduleDefCollection)
            {
                // Loop through the ModuleTypes to set the selected module variant
                foreach (var variant in moduleDefinition.Asset.ModuleVariants)
                {
                    // Loop through the ModuleSlotAssets and find the module with the variant's slot ID
                    foreach (var slotAsset in moduleDefinition.Asset.ModuleSlots)
                    {
                        // Skip it if the slot ID doesn't match the variant
                        if (slotAsset.SlotID != variant.SlotID)
                            continue;

                        // Reads the collider from the module definition, not from the slot. Every
                        // matching slot therefore looks at the same object's SalvageableComponent.
                        var collider = moduleDefinition.GetComponent<Collider>();
                        // Mass keeps growing across slots and is passed as both current and
                        // initial mass, so each value is priced at a ratio of 1 no matter how much
                        // mass has piled up.
                        mass += PhysicsUtility.ComputeMass(variant.Density, variant.Volume);

                        if (!collider.gameObject.TryGetComponent<SalvageableComponent>(out var salvBaseComponent))
                        {
                            continue;
                        }

                        var asset = salvBaseComponent.Asset;

                        if (asset.Rewards.Length <= 0)
                            continue;

                        foreach (CurrencyAsset currency in currencies)
                        {
                            var value = SimulateValueFromAsset(currency.AssetTypeID, null, asset, mass, mass);
                            simulatedCurrencyValues.Add(new SimulatedCurrencyValue { Currency = currency.AssetTypeID, Value = value });
                        }
                    }
                }
            }
        }
    }
}
