using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using SELRENEX.Unity.Core;
using Sirenix.OdinInspector;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Random = System.Random;

#nullable enable

namespace SELRENEX.Unity.Game 
{
    [Serializable]
    public partial class PropertyContainer : IDisposable
    {
        [Flags]
        public enum MultiProperty
        {
            None = 0 << 0,

            Theme = 1 << (int)Property.Theme,
            Condition = 1 << (int)Property.Condition,
            Difficulty = 1 << (int)Property.Difficulty,
            LightLevel = 1 << (int)Property.LightLevel,
            ValueRange = 1 << (int)Property.ValueRange,
            Atmosphere = 1 << (int)Property.Atmosphere,
            RoomType = 1 << (int)Property.RoomType,
            Size = 1 << (int)Property.Size,
            Company = 1 << (int)Property.Company,
            Role = 1 << (int)Property.Role,
            AudioSize = 1 << (int)Property.AudioSize,

            Affixes = 1 << 11,

            AllBaseProperties = (1 << 11) - 1,
            AllProperties = AllBaseProperties | Affixes,
        }

        public enum Property
        {
            Theme,
            Condition,
            Difficulty,
            LightLevel,
            ValueRange,
            Atmosphere,
            RoomType,
            Size,
            Company,
            Role,
            AudioSize,
        }

        public const string kComma = ", ";
        public static int BaseCapacity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return Enum.GetValues(typeof(Property)).Length; }
        }

        public IEnumerable<ModulePropertyAsset> Affixes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                foreach (var affixHandle in mAffixesHandle)
                {
                    if (!affixHandle.IsValid())
                        continue;

                    yield return affixHandle.Result;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetPropertyDisplayName(PropertyContainer container, Property e)
        {
            return container.GetPropertyAsset(e).Data.DisplayName;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetPropertyShortHand(PropertyContainer container, Property e)
        {
            return container.GetPropertyAsset(e).Data.NameShorthand;
        }

        public AssetReferenceT<ModulePropertyAsset>[] mAssetReferences;
        public AsyncOperationHandle<ModulePropertyAsset>[] mAssetHandles;

        public List<AssetReferenceT<ModulePropertyAsset>> mAffixesRef;
        public List<AsyncOperationHandle<ModulePropertyAsset>> mAffixesHandle;

        public bool mIsLoaded;

        /// <summary>A reference that names an asset (not null, with a guid).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsAssetReferenceValid(AssetReference assetRef)
        {
            return assetRef != null && assetRef.RuntimeKeyIsValid();
        }

        /// <summary>The loaded property that ranks highest by priority (ModuleSkinListAsset takes its skin label).</summary>
        public ModulePropertyAsset Module
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return TryGetHighestPriorityProperty(out var property) ? property : null; }
        }

        public bool IsLoaded
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mIsLoaded; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (IsEmpty)
                {
                    mIsLoaded = value;
                    return;
                }

                mIsLoaded = value && mIsLoaded;
            }
        }

        public bool IsEmpty
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return AllReferences.Count() <= 0; }
        }

        public IEnumerable<AssetReferenceT<ModulePropertyAsset>> AllReferences
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                foreach (var assetRef in mAssetReferences)
                {
                    if (!IsAssetReferenceValid(assetRef))
                        continue;

                    yield return assetRef;
                }

                foreach (var assetRef in mAffixesRef)
                {
                    if (!IsAssetReferenceValid(assetRef))
                        continue;

                    yield return assetRef;
                }
            }
        }

        public IEnumerable<AsyncOperationHandle<ModulePropertyAsset>> AllHandles
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                for (var i = 0; i < mAssetHandles.Length; i++)
                {
                    var assetHandle = mAssetHandles[i];
                    if (!assetHandle.IsValid())
                        continue;

                    yield return assetHandle;
                }

                foreach (var affixHandle in mAffixesHandle)
                {
                    if (!affixHandle.IsValid())
                        continue;

                    yield return affixHandle;
                }
            }
        }

        public IEnumerable<ModulePropertyAsset> AllProperties
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                foreach (var assetHandle in AllHandles)
                {
                    yield return assetHandle.Result;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModulePropertyAsset GetPropertyAsset(Property e)
        {
            var idx = (int)e;
            return IsAssetReferenceValid(mAssetReferences[idx])
                ? mAssetHandles[idx].Result
                : null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AssignPropertyReference(Property e, AssetReferenceT<ModulePropertyAsset> assetRef)
        {
            mAssetReferences[(int)e] = assetRef;
            mAssetHandles[(int)e] = default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasProperty(ModulePropertyAsset property) => property != null && Contains(property);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Contains(IAssetGUIDProvider other)
        {
            foreach (var a in AllProperties)
            {
                if (a.AssetGUID == other.AssetGUID)
                    return true;
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ContainsAny(IEnumerable<IAssetGUIDProvider> properties)
        {
            foreach (var assetGuidProvider in properties)
            {
                if (Contains(assetGuidProvider))
                    return true;
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerable<AsyncOperationHandle<ModulePropertyAsset>> GetAllHandles(MultiProperty properties)
        {
            for (var i = 0; i < mAssetHandles.Length; i++)
            {
                if ((properties & (MultiProperty)(1 << i)) == 0)
                    continue;

                var assetHandle = mAssetHandles[i];

                if (!assetHandle.IsValid())
                    continue;

                yield return assetHandle;
            }

            if ((properties & MultiProperty.Affixes) == 0)
                yield break;

            foreach (var affixHandle in mAffixesHandle)
            {
                if (!affixHandle.IsValid())
                    continue;

                yield return affixHandle;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerable<ModulePropertyAsset> GetAllProperties(MultiProperty properties)
        {
            foreach (var assetHandle in GetAllHandles(properties))
            {
                yield return assetHandle.Result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerable<ModulePropertyAsset.ModulePropertyData> GetAllPropertyData(MultiProperty properties)
        {
            foreach (var assetHandle in GetAllHandles(properties))
            {
                yield return assetHandle.Result.Data;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public AssetReferenceT<ModulePropertyAsset> GetReference(Property property)
        {
            var newRef = mAssetReferences[(int)property];
            CheckLoadedAndThrow(newRef);
            return newRef;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerable<AssetReferenceT<ModulePropertyAsset>> GetAllReferences(MultiProperty properties)
        {
            for (var i = 0; i < mAssetReferences.Length; i++)
            {
                if ((properties & (MultiProperty)(1 << i)) == 0)
                    continue;

                var assetRef = mAssetReferences[i];

                if (!IsAssetReferenceValid(assetRef))
                    continue;

                yield return assetRef;
            }

            if ((properties & MultiProperty.Affixes) == 0)
                yield break;

            foreach (var assetRef in mAffixesRef)
            {
                if (!IsAssetReferenceValid(assetRef))
                    continue;

                yield return assetRef;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ContainsAny(Property e, ICollection<ModulePropertyAsset> c)
        {
            var idx = (int)e;
            if (!IsAssetReferenceValid(mAssetReferences[idx]))
                return false;
            return c.Contains(mAssetHandles[idx].Result);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Contains(Property e, ModulePropertyAsset other)
        {
            var idx = (int)e;
            if (!IsAssetReferenceValid(mAssetReferences[idx]))
                return false;
            var result = mAssetHandles[idx].Result;
            return result != null && result == other;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ContainsAny(MultiProperty properties, ICollection<ModulePropertyAsset> c)
        {
            for (var i = 0; i < mAssetReferences.Length; i++)
            {
                if ((properties & (MultiProperty)(1 << i)) == 0)
                    continue;

                if (!mAssetHandles[i].IsValid())
                    continue;

                if (c.Contains(mAssetHandles[i].Result))
                    return true;
            }

            if ((properties & MultiProperty.Affixes) == 0)
                return false;

            foreach (var h in mAffixesHandle)
            {
                if (!h.IsValid())
                    continue;

                if (c.Contains(h.Result))
                    return true;
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Contains(MultiProperty properties, ModulePropertyAsset other)
        {
            for (var i = 0; i < mAssetReferences.Length; i++)
            {
                if ((properties & (MultiProperty)(1 << i)) == 0)
                    continue;

                if (!mAssetHandles[i].IsValid())
                    continue;

                if (mAssetHandles[i].Result == other)
                    return true;
            }

            if ((properties & MultiProperty.Affixes) == 0)
                return false;

            foreach (var h in mAffixesHandle)
            {
                if (!h.IsValid())
                    continue;

                if (h.Result == other)
                    return true;
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerable<AssetLabelReference> GetAllAssetLabelReferences(MultiProperty properties)
        {
            foreach (var data in GetAllPropertyData(properties))
            {
                yield return data.AssetLabelReference;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetHighestPriorityProperty(out ModulePropertyAsset property)
        {
            property = null;
            var highestPriority = 0;
            foreach (var assetHandle in mAssetHandles)
            {
                if (!assetHandle.IsValid())
                    continue;

                EvaluatePropertyPriority(assetHandle.Result, ref highestPriority, ref property);
            }

            return property != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EvaluatePropertyPriority(ModulePropertyAsset property, ref int highestPriority, ref ModulePropertyAsset priorityProperty)
        {
            if (property.Data.Priority < highestPriority)
                return;

            highestPriority = property.Data.Priority;
            priorityProperty = property;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetHighestPriorityPAT(out PlayerActionTrackerAsset pat)
        {
            var highestPriority = 0;
            pat = null;
            for (var i = 0; i < mAssetHandles.Length; i++)
            {
                var assetHandle = mAssetHandles[i];
                if (!assetHandle.IsValid())
                    continue;
                var propertyData = assetHandle.Result.Data;
                if (propertyData.PAT == null || propertyData.Priority < highestPriority)
                    continue;

                highestPriority = propertyData.Priority;
                pat = propertyData.PAT;
            }

            return pat != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AssetReferenceT<ModulePropertyAsset> CreateAssetRefFromAsset(ModulePropertyAsset asset)
        {
            if (asset == null)
                return null;
            return new AssetReferenceT<ModulePropertyAsset>(asset.AssetGUID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadAssetIntoHandle(AssetReferenceT<ModulePropertyAsset> assetRef, ref AsyncOperationHandle<ModulePropertyAsset> assetHandle, IList<AsyncOperationHandle> handleList)
        {
            if (!IsAssetReferenceValid(assetRef))
                return;

            assetHandle = assetRef.LoadAssetAsync<ModulePropertyAsset>();
            handleList.Add(assetHandle);

            if (!assetHandle.IsDone)
            {
                assetHandle.WaitForCompletion();
            }

            if (assetHandle.Result == null)
            {
                Debug.LogError($"Failed to Load Property AssetReference<{assetRef.AssetGUID}>");
                return;
            }

            var propertyAsset = assetHandle.Result;

            IsLoaded = true;
            var labelReference = propertyAsset.Data.AssetLabelReference;

            if (labelReference == null || !labelReference.RuntimeKeyIsValid())
                return;

            var locateAssetHandle = Addressables.LoadResourceLocationsAsync(labelReference.labelString);
            var results = locateAssetHandle.WaitForCompletion();

            if (results.Count <= 0)
                Debug.LogError($"Property id {assetRef.AssetGUID} - {propertyAsset} \n Assets labelled {labelReference.labelString} cannot be located. Please investigate.");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task LoadAssetsAsync()
        {
            var handleList = new List<AsyncOperationHandle>();

            for (var i = 0; i < mAssetReferences.Length; i++)
            {
                var assetRef = mAssetReferences[i];

                if (!IsAssetReferenceValid(assetRef))
                    continue;

                var assetHandle = mAssetHandles[i];
                LoadAssetIntoHandle(assetRef, ref assetHandle, handleList);
                mAssetHandles[i] = assetHandle;
            }

            for (var i = 0; i < mAffixesRef.Count; i++)
            {
                var assetRef = mAffixesRef[i];

                if (!IsAssetReferenceValid(assetRef))
                    continue;

                var assetHandle = mAffixesHandle[i];
                LoadAssetIntoHandle(assetRef, ref assetHandle, handleList);
                mAffixesHandle[i] = assetHandle;
            }

            foreach (var handle in handleList)
            {
                await handle.Task;
            }

            foreach (var a in handleList)
            {
                if (a.Result != null)
                    continue;

                Debug.LogError($"Failed to load {a.DebugName}");
                a.Release();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            for (var i = 0; i < mAssetHandles.Length; i++)
            {
                var assetRef = mAssetReferences[i];

                if (!IsAssetReferenceValid(assetRef) || !mAssetHandles[i].IsValid())
                    continue;

                mAssetHandles[i].Release();
            }

            foreach (var assetHandle in mAffixesHandle)
            {
                if (!assetHandle.IsValid())
                    continue;
                assetHandle.Release();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UnloadAssets()
        {
            foreach (var propertyAssets in AllHandles)
            {
                if (!propertyAssets.IsValid())
                    continue;

                propertyAssets.Release();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PropertyContainer Clone(PropertyContainer other)
        {
            var newContainer = new PropertyContainer
            {
                mAssetReferences = (AssetReferenceT<ModulePropertyAsset>[])other.mAssetReferences.Clone()
            };

            if (!SELRENEX.Core.EnumerableExtensions.IsNullOrEmpty(other.mAffixesRef))
            {
                newContainer.mAffixesRef = other.mAffixesRef.ToList();
            }

            return newContainer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CheckLoadedAndThrow()
        {
            if (!IsLoaded)
                throw new InvalidOperationException("Trying to Pop from empty stack");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CheckLoadedAndThrow(AssetReferenceT<ModulePropertyAsset> assetRef)
        {
            if(!assetRef.IsDone)
            {
                Debug.LogWarning($"The ModulePropertyAsset asset with guid {assetRef.AssetGUID} was not loaded through addressables.");
            }
            else if(assetRef.Asset == null)
            {
                Debug.LogWarning($"The ModulePropertyAsset asset with guid {assetRef.AssetGUID} was not loaded.");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CheckLoadedAndThrow(AsyncOperationHandle<ModulePropertyAsset> assetHandle)
        {
            if (assetHandle.Result == null)
            {
                Debug.LogWarning($"The ModulePropertyAsset asset handle failed to load since it is null. Please address this issue asap.");
            }
            else if (!assetHandle.IsDone)
            {
                Debug.LogWarning($"The ModulePropertyAsset asset is not loaded.");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AssetReferenceT<ModulePropertyAsset> PickAndClone(AssetReferenceT<ModulePropertyAsset> a, AssetReferenceT<ModulePropertyAsset> b)
        {
            if (IsAssetReferenceValid(b))
            {
                return new AssetReferenceT<ModulePropertyAsset>(b.AssetGUID);
            }

            if (IsAssetReferenceValid(a))
            {
                return new AssetReferenceT<ModulePropertyAsset>(a.AssetGUID);
            }

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PropertyContainer OverrideContainer(PropertyContainer a, PropertyContainer b)
        {
            var newContainer = new PropertyContainer();
            newContainer.mAssetReferences = new AssetReferenceT<ModulePropertyAsset>[a.mAssetReferences.Length];

            for (var i = 0; i < newContainer.mAssetReferences.Length; i++)
            {
                newContainer.mAssetReferences[i] = PickAndClone(a.mAssetReferences[i], b.mAssetReferences[i]);
            }

            if (newContainer.mAffixesRef == null)
                newContainer.mAffixesRef = new List<AssetReferenceT<ModulePropertyAsset>>();

            if (a.mAffixesRef != null)
            {
                foreach (var c in a.mAffixesRef)
                {
                    ModulePropertyAssetExtensions.AddOrUpdateAffix(newContainer.mAffixesRef, c.AssetGUID, c);
                }
            }

            foreach (var c in b.mAffixesRef)
            {
                ModulePropertyAssetExtensions.AddOrUpdateAffix(newContainer.mAffixesRef, c.AssetGUID, c);
            }

            return newContainer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            var sb = new StringBuilder();
            var first = true;

            for (var i = 0; i < mAssetReferences.Length; i++)
            {
                var assetReference = mAssetReferences[i];
                string format;

                if (assetReference == null || !assetReference.IsValid())
                {
                    continue;
                }

                var asset = Addressables.LoadAssetAsync<ModulePropertyAsset>(assetReference.AssetGUID).WaitForCompletion();
                format = $"{(Property)i}:{asset.Data.DisplayName}";

                if (!first) sb.Append(kComma);
                sb.Append(format);
                first = false;
            }

            if (mAffixesRef == null || mAffixesRef.Count <= 0)
                return sb.ToString();

            var affixSB = new StringBuilder();
            var firstAffix = true;
            foreach (var assetReference in mAffixesRef)
            {
                if (!assetReference.IsValid())
                {
                    continue;
                }

                var asset = Addressables.LoadAssetAsync<ModulePropertyAsset>(assetReference.AssetGUID).WaitForCompletion();
                var displayName = asset.Data.DisplayName;

                if (affixSB.ToString().Contains(displayName))
                    continue;

                affixSB.Append($"{displayName}{kComma}");
                firstAffix = false;
            }

            if (!firstAffix)
                affixSB.Length -= kComma.Length;

            sb.Append(kComma);
            sb.Append(affixSB);

            return sb.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PropertyContainer CreateFromAsset(PropertyContainerAsset pcAsset, Random rand)
        {
            var container = new PropertyContainer();
            const int count = 11;

            try
            {
                var array = new AssetReferenceT<ModulePropertyAsset>[count];
                // Theme
                array[0] = TryGetExclusiveProperty(pcAsset.Theme, ref container, ref rand);

                // Condition
                array[1] = TryGetExclusiveProperty(pcAsset.Condition, ref container, ref rand);

                // Difficulty
                array[2] = TryGetExclusiveProperty(pcAsset.Difficulty, ref container, ref rand);

                // LightLevel
                array[3] = TryGetExclusiveProperty(pcAsset.LightLevel, ref container, ref rand);

                // ValueRange
                array[4] = TryGetExclusiveProperty(pcAsset.ValueRange, ref container, ref rand);

                // Atmosphere
                array[5] = TryGetExclusiveProperty(pcAsset.Atmosphere, ref container, ref rand);

                // RoomType
                array[6] = TryGetExclusiveProperty(pcAsset.RoomType, ref container, ref rand);

                // Size
                array[7] = TryGetExclusiveProperty(pcAsset.Size, ref container, ref rand);

                // Company
                array[8] = TryGetExclusiveProperty(pcAsset.Company, ref container, ref rand);

                // Role
                array[9] = TryGetExclusiveProperty(pcAsset.Role, ref container, ref rand);

                // AudioSize: the asset has no list of audio sizes (ModuleConstructionAsset.ShipAudioSizeRef names it)
                array[10] = null;

                container.mAssetReferences = array;
            }

            catch (Exception e)
            {
                Debug.LogException(e);
                Debug.Log($"Property Container failed on creation.");
                container.mAssetReferences = new AssetReferenceT<ModulePropertyAsset>[count];
            }

            return container;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AssetReferenceT<ModulePropertyAsset> TryGetExclusiveProperty(ModuleProperty[] potentialProperties, ref PropertyContainer properties, ref Random rand)
        {
            if (TryGetRandomProperty(potentialProperties, ref rand, out var assetRef))
                return assetRef;
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetRandomProperty(ModuleProperty[] properties, ref Random rand, out AssetReferenceT<ModulePropertyAsset> assetRef)
        {
            assetRef = null;
            var totalWeight = CalculateTotalWeight(properties);

            if (totalWeight <= 0)
                return false;

            var weightValue = rand.NextDouble() * totalWeight;

            var accumWeight = 0d;

            foreach (var x in properties)
            {
                accumWeight += x.Weight;
                if (weightValue > accumWeight)
                    continue;

                assetRef = CreateAssetRefFromAsset(x.Asset);
                return true;
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static float CalculateTotalWeight(ModuleProperty[] properties)
        {
            var totalWeight = 0f;
            foreach (var a in properties)
                totalWeight += a.Weight;

            return totalWeight;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<AssetReferenceT<ModulePropertyAsset>> TryGetNonExclusiveProperties(ModulePropertyAsset[] potentialProperties, float startingChance, float diminishRate, ref PropertyContainer properties, ref Random rand)
        {
            return new List<AssetReferenceT<ModulePropertyAsset>>();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PropertyContainer ReadPropertyContainer(LynxBinaryReader reader)
        {
            var container = new PropertyContainer();
            container.mAssetReferences = new AssetReferenceT<ModulePropertyAsset>[BaseCapacity];
            container.mAffixesRef = new List<AssetReferenceT<ModulePropertyAsset>>();
            var assetChunk = reader.ReadArray(reader.ReadString, false);
            var affixChunk = reader.ReadArray(reader.ReadString, false);

            foreach (var asset in assetChunk)
            {
                container.mAssetReferences.AddNextOpenSpot(new AssetReferenceT<ModulePropertyAsset>(asset));
            }

            foreach (var asset in affixChunk)
            {
                container.mAffixesRef.AddOrUpdateAffix(asset, new AssetReferenceT<ModulePropertyAsset>(asset));
            }

            return container;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WritePropertyContainer(LynxBinaryWriter writer, PropertyContainer propertyContainer)
        {
            var mAssetReferences = propertyContainer.mAssetReferences;

            writer.Write(mAssetReferences, x =>
            {
                if (x != null)
                {
                    writer.Write(x.AssetGUID);
                    return;
                }

                writer.Write(string.Empty);
            });

            writer.Write(propertyContainer.mAffixesRef.Distinct().ToArray(), x =>
            {
                if (x != null)
                {
                    writer.Write(x.AssetGUID);
                    return;
                }

                writer.Write(string.Empty);
            });
        }
    }
}
