using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The named values a ship preview keeps beside its property assets (difficulty text, earned
    /// experience and credits, module credit value, condition and days remaining), and merging one
    /// container into another.
    /// </summary>
    public partial class PropertyContainer : System.Collections.IEnumerable
    {
        public enum MergeOperation
        {
            /// <summary>Every property set in the other container replaces this one's.</summary>
            COPY_AND_OVERWRITE_EXISTING
        }

        public const string DifficultyDisplayText = "DifficultyDisplayText";
        public const string LocalExperienceEarned = "LocalExperienceEarned";
        public const string LocalClaimCreditsEarned = "LocalClaimCreditsEarned";
        public const string ModuleCreditValue = "ModuleCreditValue";
        public const string ModuleCondition = "ModuleCondition";
        public const string DaysRemaining = "DaysRemaining";

        public Dictionary<string, object> mValues = new Dictionary<string, object>();

        public PropertyContainer()
        {
        }

        /// <summary>
        /// A copy of other: its property references, affixes and named values.
        /// </summary>
        public PropertyContainer(ref PropertyContainer other)
        {
            mAssetReferences = (AssetReferenceT<ModulePropertyAsset>[])other.mAssetReferences?.Clone();
            mAffixesRef = other.mAffixesRef?.ToList();
            mValues = new Dictionary<string, object>(other.mValues);
        }

        /// <summary>
        /// The value named key; when it has none yet, value is stored and returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetOrAdd(string key, object value = null)
        {
            if (mValues.TryGetValue(key, out object existing))
                return existing;
            mValues.Add(key, value);
            return value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetValue(string key, object value)
        {
            mValues[key] = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetValue<TValue>(string key, out TValue value)
        {
            if (mValues.TryGetValue(key, out object stored) && stored is TValue typed)
            {
                value = typed;
                return true;
            }
            value = default;
            return false;
        }

        /// <summary>
        /// Drops the named values set by earlier evaluations, so they do not stack.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetModifiers()
        {
            mValues.Clear();
        }

        /// <summary>
        /// Makes sure the condition and the days remaining are present: a condition without days
        /// remaining gets the days of the condition's decay (HabShipDecayConstsAsset), else none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CheckProperties()
        {
            GetOrAdd(ModuleCondition, string.Empty);
            if (!mValues.ContainsKey(DaysRemaining))
            {
                HabShipDecayConstsAsset decay = ISingleton<HabShipDecayConstsAsset>.SingletonAsset;
                GetOrAdd(DaysRemaining, decay != null ? decay.GetDaysRemaining(mValues[ModuleCondition] as string) : 0);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MergeWith(PropertyContainer other, MergeOperation operation)
        {
            if (other == null)
                return;

            if (other.mAssetReferences != null)
            {
                if (mAssetReferences == null)
                    mAssetReferences = new AssetReferenceT<ModulePropertyAsset>[other.mAssetReferences.Length];
                for (int i = 0; i < mAssetReferences.Length && i < other.mAssetReferences.Length; i++)
                    mAssetReferences[i] = PickAndClone(mAssetReferences[i], other.mAssetReferences[i]);
            }

            if (other.mAffixesRef != null)
            {
                if (mAffixesRef == null)
                    mAffixesRef = new List<AssetReferenceT<ModulePropertyAsset>>();
                foreach (var affix in other.mAffixesRef)
                    ModulePropertyAssetExtensions.AddOrUpdateAffix(mAffixesRef, affix.AssetGUID, affix);
            }

            foreach (var pair in other.mValues)
                mValues[pair.Key] = pair.Value;
        }

        /// <summary>
        /// The property asset that layout rolls (Rand) draw from; the ship spawn sets it. With none, a roll
        /// holds no property.
        /// </summary>
        public static PropertyContainerAsset sRollSource;

        /// <summary>A container of properties rolled from the roll source with the seed.</summary>
        public static PropertyContainer Rand(SeedHash seed)
        {
            if (sRollSource != null)
                return CreateFromAsset(sRollSource, seed.ToRandom());
            return new PropertyContainer
            {
                mAssetReferences = new AssetReferenceT<ModulePropertyAsset>[BaseCapacity],
                mAffixesRef = new List<AssetReferenceT<ModulePropertyAsset>>(),
            };
        }

        /// <summary>The container stored under a key (layout maps keep one per receiving node).</summary>
        public bool TryGet(string key, out PropertyContainer value) => TryGetValue(key, out value);

        public void Set(string key, PropertyContainer value) => SetValue(key, value);

        /// <summary>A named value as text, null when there is none.</summary>
        public string GetProperty(string key) => mValues.TryGetValue(key, out object value) ? value?.ToString() : null;

        /// <summary>Adds a named value (the collection initializer's form).</summary>
        public void Add(string key, string value) => SetValue(key, value);

        public System.Collections.IEnumerator GetEnumerator() => mValues.GetEnumerator();

        /// <summary>Takes in the other container's properties and values over this one's.</summary>
        public void UnionWith(PropertyContainer other) => MergeWith(other, MergeOperation.COPY_AND_OVERWRITE_EXISTING);

        /// <summary>
        /// Whether the two containers agree: no property kind that both set holds a different asset.
        /// </summary>
        public bool IntersectWith(PropertyContainer other)
        {
            if (other?.mAssetReferences == null || mAssetReferences == null)
                return true;
            for (int i = 0; i < mAssetReferences.Length && i < other.mAssetReferences.Length; i++)
            {
                if (IsAssetReferenceValid(mAssetReferences[i]) && IsAssetReferenceValid(other.mAssetReferences[i])
                    && mAssetReferences[i].AssetGUID != other.mAssetReferences[i].AssetGUID)
                    return false;
            }
            return true;
        }

        /// <summary>Whether the container names the property asset, in a property slot or as an affix.</summary>
        public bool HasAnyProperty(ModulePropertyAsset property)
        {
            if (property == null)
                return false;
            return (mAssetReferences ?? Enumerable.Empty<AssetReferenceT<ModulePropertyAsset>>()).Concat(mAffixesRef ?? Enumerable.Empty<AssetReferenceT<ModulePropertyAsset>>())
                .Any(x => IsAssetReferenceValid(x) && x.AssetGUID == property.AssetGUID);
        }

        /// <summary>For one property, holding all of it is holding it.</summary>
        public bool HasAllProperty(ModulePropertyAsset property) => HasAnyProperty(property);

        /// <summary>The loaded property assets, by asset name.</summary>
        public Dictionary<string, ModulePropertyAsset> ModuleProperties
        {
            get
            {
                var properties = new Dictionary<string, ModulePropertyAsset>();
                if (mAssetHandles == null)
                    return properties;
                foreach (var handle in mAssetHandles.Concat(mAffixesHandle ?? Enumerable.Empty<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<ModulePropertyAsset>>()))
                {
                    if (handle.IsValid() && handle.Result != null)
                        properties[handle.Result.name] = handle.Result;
                }
                return properties;
            }
        }

        /// <summary>The named value as a TValue, or TValue's default when there is none of that type.</summary>
        public TValue GetValueOrDefault<TValue>(string key) => TryGetValue(key, out TValue value) ? value : default;
    }
}
