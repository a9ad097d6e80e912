/*
 * Fetches the weekly ship's data from the FetchWeeklyShip cloud script, caches it per version,
 * loads the matching WeeklyShipAsset through the AssetManager, builds a ShipPreview from it and
 * works out the ship's objectives. FetchWeeklyShip leads to FetchWeeklyRaceShipPreview, then
 * FetchWeeklyShipPreview, then LoadWeeklyShipAsset. The last callback stores the result, preview
 * and asset handle in either the current or the previous slot; the getters read those slots and
 * UnloadAssets releases them. CalculateObjectives is a separate step that copies the result's
 * objective lists, resolves part objectives against the preview's structure parts and sums
 * TotalObjectiveCount.
 */
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using Carbon.Core.Services;
using PlayFab;
using PlayFab.CloudScriptModels;
using PlayFab.Json;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace SELRENEX.Unity.Game
{
    public partial class WeeklyShipComponents : IWeeklyShip, Carbon.Core.Services.ISetUp
    {
        /// <summary>
        /// Formatted with the version number and prefixed by Define.kResourceFolder; version 3
        /// gives WeeklyShipAsset/WeeklyShipAsset_3.asset after the folder.
        /// </summary>
        public const string kWeeklyShipPath = "WeeklyShipAsset/WeeklyShipAsset_{0}.asset";

        public bool mFetchShipInProgress = false;
        public bool mFetchShipPreviewInProgress = false;
        /// <summary>
        /// The current and previous slots each hold a result, a preview and an asset handle;
        /// FetchWeeklyShipPreview fills one set together, so the three describe the same ship.
        /// </summary>
        public WeeklyShipResult mWeeklyShipResult = null;
        public ShipPreview mWeeklyShipPreview = null;
        public AsyncOperationHandle<WeeklyShipAsset> mWeeklyShipAssetHandle;
        public WeeklyShipResult mPreviousWeeklyShipResult = null;
        public ShipPreview mPreviousWeeklyShipPreview = null;
        public AsyncOperationHandle<WeeklyShipAsset> mPreviousWeeklyShipAssetHandle;
        /// <summary>
        /// Copies of the result's objective lists made by CalculateObjectives, with part collection
        /// entries rewritten; null until it first runs.
        /// </summary>
        public List<CollectionObjectiveEntry> mCollectionObjectives = null;
        public List<MassObjectiveEntry> mMassObjectives = null;

        public readonly PlayFab.ISerializerPlugin mSerializer = PluginManager.GetPlugin<PlayFab.ISerializerPlugin>(PluginContract.PlayFab_Serializer);
        public readonly TimedCache<WeeklyShipResult> mTimedCache = new TimedCache<WeeklyShipResult>();

        /// <summary>
        /// Running total built by CalculateObjectives from fragment counts, matched items and
        /// mass-times-amount products; it is reset to 0 at the start of each run.
        /// </summary>
        public float TotalObjectiveCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetUp() { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TearDown()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UnloadAssets()
        {
            // IsValid keeps a handle that was never loaded, still the default struct value, from
            // being released.
            if (mWeeklyShipAssetHandle.IsValid())
            {
                SingletonAsset<AssetManager>.Instance.Release(mWeeklyShipAssetHandle);
            }

            if (mPreviousWeeklyShipAssetHandle.IsValid())
            {
                SingletonAsset<AssetManager>.Instance.Release(mPreviousWeeklyShipAssetHandle);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FetchWeeklyShip(Action<WeeklyShipResult, ShipPreview> result, Action<ErrorResult> error, bool leaderboardFetch, int weeklyShipVersion = -1, bool forceFetch = false)
        {
            // Any negative version, including the default -1, means the current
            // OnlineConnectionController.kWeeklyShipVersion.
            if (weeklyShipVersion < 0)
            {
                weeklyShipVersion = OnlineConnectionController.kWeeklyShipVersion;
            }

            // Version 7 gives the key WeeklyShip_7. Leaderboard fetches use plain WeeklyShip
            // instead, so they share one entry whatever the version.
            string cacheKey = string.Format(OnlineConstants.kTimeCacheWithVersionFormat, "WeeklyShip", weeklyShipVersion);
            if (leaderboardFetch)
            {
                cacheKey = "WeeklyShip";
            }
            // A live cache entry skips the network but still goes through the preview path, which
            // reloads the asset and refills the current or previous slot.
            if (!forceFetch && mTimedCache.IsValid(cacheKey))
            {
                FetchWeeklyRaceShipPreview(mTimedCache.GetCachedData(cacheKey), weeklyShipVersion, leaderboardFetch, result);
                return;
            }

            ExecuteEntityCloudScriptRequest weeklyShipRequest = new ExecuteEntityCloudScriptRequest
            {
                FunctionName = "FetchWeeklyShip",
                FunctionParameter = new { PlayerTitle = "WeeklyShip", WeeklyShipVersion = weeklyShipVersion }
            };

            PlayFabCloudScriptAPI.ExecuteEntityCloudScript(weeklyShipRequest,
            (ExecuteCloudScriptResult response) =>
            {
                if (PlayFabUtil.ReportMissingFunctionResult(response.FunctionResult, error))
                    return;
                WeeklyShipResult newResult = mSerializer.DeserializeObject<WeeklyShipResult>(mSerializer.SerializeObject(((JsonObject)response.FunctionResult)["WeeklyShipData"]));
                FetchWeeklyRaceShipPreview(
                    newResult,
                    weeklyShipVersion,
                    leaderboardFetch,
                    (weeklyShipResult, weeklyShipPreview) =>
                    {
                        // The reply is cached only after the preview step calls back, for
                        // ShipCacheLength from the reply, whether or not a preview was built.
                        mTimedCache.RecordLoadedCache(cacheKey, newResult, newResult.ShipCacheLength);
                        mFetchShipInProgress = false;
                        result?.Invoke(weeklyShipResult, weeklyShipPreview);
                    }
                );
            },
            (PlayFabError errorResponse) =>
            {
                PlayFabUtil.OnPlayFabError(errorResponse, error);
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WeeklyShipResult GetRecentWeeklyShip(bool isPrevious = false)
        {
            if (!isPrevious)
            {
                return mWeeklyShipResult;
            }
            else
            {
                // The previous result is returned only when the timed cache holds two or more
                // entries; with fewer it is null, even if a previous result was stored. The
                // preview and asset getters below use the same rule.
                return mTimedCache.mCacheEntries.Count > 1 ? mPreviousWeeklyShipResult : null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ShipPreview GetRecentWeeklyShipPreview(bool isPrevious = false)
        {
            if (!isPrevious)
            {
                return mWeeklyShipPreview;
            }
            else
            {
                return mTimedCache.mCacheEntries.Count > 1 ? mPreviousWeeklyShipPreview : null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public WeeklyShipAsset GetRecentWeeklyShipAsset(bool isPrevious = false)
        {
            if (!isPrevious)
            {
                return mWeeklyShipAssetHandle.Result;
            }
            else
            {
                return mTimedCache.mCacheEntries.Count > 1 ? mPreviousWeeklyShipAssetHandle.Result : null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<CollectionObjectiveEntry> GetCollectionObjectives()
        {
            return mCollectionObjectives;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<MassObjectiveEntry> GetMassObjectives()
        {
            return mMassObjectives;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ValidateStructurePartObjectInfo(List<StructurePartAsset> partAssets, ObjectInfoAsset info)
        {
            // True as soon as one tag's key, or any of its sub-keys, is Structure_Part or
            // Connection_Part; no tags, or no match, gives false.
            foreach (TagAsset tag in info.objectTags)
            {
                if (tag.key == "Structure_Part" || tag.key == "Connection_Part")
                {
                    return true;
                }

                foreach (string objectTagKey in tag.subKeys)
                {
                    if (objectTagKey == "Structure_Part" || objectTagKey == "Connection_Part")
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ValidateCategory(List<StructurePartAsset> partAssets, CategoryAsset category)
        {
            // True when the category is non-null and either CategoryUtility finds it by name or a
            // non-null part asset's unique ID hash equals the category's name hash. The part
            // search runs only if the name lookup fails.
            return
            (
                category != null
                &&
                (
                    CategoryUtility.TryFind(category.name, out CategoryAsset foundCategoryAsset)
                    ||
                    partAssets.Find(asset => asset != null && asset.Info.objectUniqueID.hash == category.nameHash) != null
                )
            );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task CalculateObjectives(ShipPreview preview, ModuleGroupSummary moduleGroupSummary, WeeklyShipAsset weeklyShipAsset, WeeklyShipResult weeklyShipResult, bool skip, Action onComplete)
        {
            // New lists are built so that rewriting entries below leaves the result's own lists as
            // they were.
            mCollectionObjectives = new List<CollectionObjectiveEntry>(weeklyShipResult.CollectionObjectiveList);
            mMassObjectives = new List<MassObjectiveEntry>(weeklyShipResult.MassObjectiveList);
            TotalObjectiveCount = 0f;

            List<StructurePartAsset> partAssets = preview.GetStructureParts();

            // Walks backwards over the entries. Part entries are matched against the preview's
            // structure parts, first by their own hash and then through each remap table. Every
            // non-part entry is checked against the ship's object map.
            for (int j = mCollectionObjectives.Count - 1; j >= 0; --j)
            {
                CollectionObjectiveEntry entry = mCollectionObjectives[j];
                if (entry.Destination == CollectionObjectiveEntry.RemappedItemType.PART)
                {
                    // A match rewrites the entry with the part's fragment count less one as its
                    // amount and adds the same to the total; a part with 5 fragments adds 4.
                    StructurePartAsset assetByHash = partAssets != null ? partAssets.Find(asset => asset.Info.objectUniqueIDHash == entry.ItemIDHash) : null;

                    if (assetByHash != null)
                    {
                        mCollectionObjectives[j] = new CollectionObjectiveEntry(entry.Destination, entry.ItemIDHash, entry.ItemDisplayShortString, entry.ItemIDShortString, (uint)(assetByHash.Info.objectUniqueIDFragments - 1), entry.RequiredAmount);
                        TotalObjectiveCount += assetByHash.Info.objectUniqueIDFragments - 1;
                        continue;
                    }
                    else
                    {
                        // Each remap table is asked for the entry's hash, and a nonzero answer is
                        // looked up among the parts. The first table that leads to a part wins.
                        // When none does, the entry stays unchanged and adds nothing.
                        foreach (var newHashList in weeklyShipResult.RemappedObjectives)
                        {
                            uint newHash = newHashList[entry.ItemIDHash];
                            if (newHash != 0 && partAssets != null)
                            {
                                int newIndex = partAssets.FindIndex(asset => asset.Info.objectUniqueIDHash == newHash);
                                StructurePartAsset remappedAsset = newIndex >= 0 && newIndex < partAssets.Count ? partAssets[newIndex] : null;

                                if (remappedAsset != null)
                                {
                                    mCollectionObjectives[j] = new CollectionObjectiveEntry(entry.Destination, entry.ItemIDHash, entry.ItemDisplayShortString, entry.ItemIDShortString, (uint)(remappedAsset.Info.objectUniqueIDFragments - 1), entry.RequiredAmount);
                                    TotalObjectiveCount += remappedAsset.Info.objectUniqueIDFragments - 1;
                                    break;
                                }
                            }
                        }
                    }

                    continue;
                }

                // For non-part entries, each object in the ship whose fragments validate and whose
                // hash matches an ITEM entry adds 1; objects that fail validation are logged and
                // skipped.
                foreach (KeyValuePair<ObjectInfoUID, int> kvPair in moduleGroupSummary.mObjectUIDMapInShip)
                {
                    if (!kvPair.Key.ValidateFragments())
                    {
                        Debug.LogErrorFormat("The fragment check for {0}, has failed! This may cause fragments to behave incorrectly!\n", kvPair.Key.ToString());
                        continue;
                    }

                    if (entry.Destination == CollectionObjectiveEntry.RemappedItemType.ITEM && entry.ItemIDHash == kvPair.Key.objectUniqueIDHash)
                    {
                        TotalObjectiveCount++;
                        continue;
                    }

                    // Without skip, each non-matching object yields once before the next is
                    // checked; matching and invalid objects continue past this yield.
                    if (!skip)
                    {
                        await Task.Yield();
                    }
                }
            }

            // Mass entries are also walked backwards but left unchanged; only the total grows.
            for (int j = mMassObjectives.Count - 1; j >= 0; --j)
            {
                MassObjectiveEntry entry = mMassObjectives[j];

                if (entry.Destination == MassObjectiveEntry.DestinationType.PART)
                {
                    StructurePartAsset assetByHash = partAssets != null ? partAssets.Find(asset => asset.Info.objectUniqueIDHash == entry.ItemIDHash) : null;

                    if (assetByHash == null)
                    {
                        foreach (var newHashList in weeklyShipResult.RemappedObjectives)
                        {
                            uint newHash = newHashList[entry.ItemIDHash];
                            if (newHash != 0)
                            {
                                int newIndex = partAssets.FindIndex(asset => asset.Info.objectUniqueIDHash == newHash);
                                assetByHash = newIndex >= 0 && newIndex < partAssets.Count ? partAssets[newIndex] : null;
                            }
                        }
                    }

                    if (assetByHash != null)
                    {
                        // Adds mass times required amount, cast to uint; a product of 7.5 adds 7.
                        TotalObjectiveCount += (uint)(assetByHash.Info.objectMass * entry.RequiredAmount);
                    }

                    continue;
                }

                if (entry.Destination == MassObjectiveEntry.DestinationType.CATEGORY)
                {
                    CategoryUtility.TryFind(entry.ItemIDShortString, out CategoryAsset foundCategoryAsset);

                    StructurePartAsset assetByGUID = partAssets != null ? partAssets.Find(asset => asset.Info.objectGUID == entry.ItemIDHash.ToAssetGUID()) : null;
                    StructurePartAsset assetByHash = partAssets != null ? partAssets.Find(asset => asset.Info.objectUniqueIDHash == entry.ItemIDHash) : null;
                    if (assetByHash == null)
                    {
                        foreach (var newHashList in weeklyShipResult.RemappedObjectives)
                        {
                            uint newHash = newHashList[entry.ItemIDHash];
                            if (newHash != 0)
                            {
                                int newIndex = partAssets.FindIndex(asset => asset.Info.objectUniqueIDHash == newHash);
                                assetByHash = newIndex >= 0 && newIndex < partAssets.Count ? partAssets[newIndex] : null;
                            }
                        }
                    }

                    // The category's own mass is preferred, then the mass of the part found by the
                    // GUID derived from the entry's hash, then the part found by hash or remap,
                    // and 0 if none is found.
                    TotalObjectiveCount += (uint)(((foundCategoryAsset != null ? foundCategoryAsset.objectMass : assetByGUID != null ? assetByGUID.Info.objectMass : assetByHash != null ? assetByHash.Info.objectMass : 0) * entry.RequiredAmount));
                    continue;
                }
            }

            // With skip set, no await is ever reached, so the whole method runs synchronously and
            // onComplete is called before the returned Task is handed back.
            if (skip)
            {
                onComplete?.Invoke();
                return;
            }

            await Task.Yield();

            onComplete?.Invoke();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadWeeklyShipAsset(int index, Action<AsyncOperationHandle<WeeklyShipAsset>> onComplete)
        {
            var weeklyShipPath = string.Format(kWeeklyShipPath, index);
            var asset = SingletonAsset<AssetManager>.Instance.LoadAssetAsync<WeeklyShipAsset>(Define.kResourceFolder + weeklyShipPath);
            // The callback runs on both paths: a failed or invalid load is logged and the handle
            // is still passed on, so callers must check its status.
            asset.Completed += (op) =>
            {
                if (op.Status == AsyncOperationStatus.Failed || !op.IsValid())
                {
                    Debug.LogErrorFormat("Weekly Ship Asset {0} not found!", Define.kResourceFolder + weeklyShipPath);
                    onComplete?.Invoke(op);
                    return;
                }

                onComplete?.Invoke(op);
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FetchWeeklyRaceShipPreview(WeeklyShipResult newResult, int weeklyShipVersion, bool leaderboardFetch, Action<WeeklyShipResult, ShipPreview> result)
        {
            // Adapts the preview callback to the fetch callback. The handle is dropped, and the
            // result passed in is reported alongside the preview, which is null if the asset
            // failed to load.
            FetchWeeklyShipPreview(newResult, weeklyShipVersion, leaderboardFetch,
                (shipAssetHandle, weeklyShipPreview) => result?.Invoke(newResult, weeklyShipPreview)
            );
        }
    
        /// <summary>
        /// Loads the weekly ship asset of the version, reads the result's shared data into it and makes the ship's
        /// preview from its construction; an older version than the current one is kept as the previous weekly ship.
        /// A failed load hands on the handle with no preview.
        /// </summary>
        public void FetchWeeklyShipPreview(WeeklyShipResult newResult, int weeklyShipVersion, bool leaderboardFetch, Action<AsyncOperationHandle<WeeklyShipAsset>, ShipPreview> onComplete)
        {
            // Set before the load starts and cleared first in its callback, whichever way the load
            // ends.
            mFetchShipPreviewInProgress = true;
            LoadWeeklyShipAsset(weeklyShipVersion, handle =>
            {
                mFetchShipPreviewInProgress = false;
                if (handle.Status == AsyncOperationStatus.Failed || !handle.IsValid() || handle.Result == null)
                {
                    onComplete?.Invoke(handle, null);
                    return;
                }
                WeeklyShipAsset weeklyShipAsset = handle.Result;
                weeklyShipAsset.Initialize();
                // The byte stream is applied only when present and non-empty; otherwise the asset
                // keeps what Initialize gave it.
                if (newResult.WeeklyShipByteStream != null && newResult.WeeklyShipByteStream.Length > 0)
                    weeklyShipAsset.FromStream(newResult.WeeklyShipByteStream);
                ShipPreview preview = new ShipPreview { mConstructionAssetRef = weeklyShipAsset.WeeklyShipModuleConstructionAssetRef, mShipName = newResult.LeaderName };
                // Only a non-leaderboard fetch of an older version fills the previous slot. With
                // current version 12, version 11 goes there, while a leaderboard fetch of 11
                // overwrites the current slot.
                if (!leaderboardFetch && weeklyShipVersion < OnlineConnectionController.kWeeklyShipVersion)
                {
                    mPreviousWeeklyShipResult = newResult;
                    mPreviousWeeklyShipPreview = preview;
                    mPreviousWeeklyShipAssetHandle = handle;
                }
                else
                {
                    mWeeklyShipResult = newResult;
                    mWeeklyShipPreview = preview;
                    mWeeklyShipAssetHandle = handle;
                }
                onComplete?.Invoke(handle, preview);
            });
        }
    }
}
