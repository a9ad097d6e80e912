/*
 * Keeps lookup tables that translate between ScriptableObject assets, uint hashed save keys and
 * asset GUID strings, plus a set of GUIDs that count as addressable. The ISetUp hooks publish this
 * object through the static Instance in SetUp and clear it in TearDown, so Instance is null
 * outside that window. Direct lookups each read one table. The hash-to-GUID and GUID-to-hash
 * lookups go through the asset as a middle step. The addressable checks and the asset-reference
 * builders reuse those lookups. The tables are public fields and must be filled before any query.
 */
using Carbon.Core.Services;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    public class AssetSaveKeyMapService : ISetUp
    {
        public static AssetSaveKeyMapService sInstance;
        public static AssetSaveKeyMapService Instance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => sInstance;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => sInstance = value; 
        }
        
        /// <summary>
        /// The asset-to-hash and hash-to-asset tables are used as inverses, so the two-hop lookups
        /// give consistent answers only when both tables hold the same pairs.
        /// </summary>
        public Dictionary<ScriptableObject, uint> mAssetToHashedAssetKeyMap;
        public Dictionary<uint, ScriptableObject> mHashedAssetKeyToAssetMap;
        public Dictionary<ScriptableObject, string> mAssetToGUIDMap;
        public Dictionary<string, ScriptableObject> mAssetGUIDToAssetMap;
        /// <summary>
        /// Holds GUID strings rather than assets, so each IsEntryAddressable overload first reduces
        /// its argument to a GUID.
        /// </summary>
        public HashSet<string> mAddressableGUIDs;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.SetUp() => Instance = this;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.TearDown()
        {
            // Clearing the static lets later callers see a null Instance once the service is torn
            // down.
            Instance = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetHashedAssetKeyFromAsset(ScriptableObject asset, out uint hashedKey)
        {
            // A null asset makes Dictionary.TryGetValue throw rather than return false.
            return mAssetToHashedAssetKeyMap.TryGetValue(asset, out hashedKey);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetAssetFromHashedAssetKey(uint hashedKey, out ScriptableObject asset)
        {
            return mHashedAssetKeyToAssetMap.TryGetValue(hashedKey, out asset);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetGUIDFromAsset(ScriptableObject asset, out string assetGUID)
        {
            return mAssetToGUIDMap.TryGetValue(asset, out assetGUID);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetAssetFromGUID(string assetGUID, out ScriptableObject asset)
        {
            return mAssetGUIDToAssetMap.TryGetValue(assetGUID, out asset);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetGUIDFromHashedAssetKey(uint hashedKey, out string assetGUID)
        {
            // Two hops: hash to asset, then asset to GUID. Only the first table is null-checked. A
            // hit there followed by a miss in the asset-to-GUID table returns false with assetGUID
            // set to null by TryGetValue.
            if (mHashedAssetKeyToAssetMap != null && mHashedAssetKeyToAssetMap.TryGetValue(hashedKey, out ScriptableObject asset))
            {
                return mAssetToGUIDMap.TryGetValue(asset, out assetGUID);
            }

            // On this path a miss yields an empty string, whereas a second-hop miss yields null.
            assetGUID = string.Empty;
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetHashedAssetKeyFromGUID(string assetGUID, out uint hashedKey)
        {
            // Mirrors the hash-to-GUID lookup in reverse: GUID to asset, then asset to hash. Only
            // the first table is null-checked.
            if (mAssetGUIDToAssetMap != null && mAssetGUIDToAssetMap.TryGetValue(assetGUID, out ScriptableObject asset))
            {
                return mAssetToHashedAssetKeyMap.TryGetValue(asset, out hashedKey);
            }

            // Zero is returned on a miss, so callers must rely on the bool and not read 0 as
            // meaning either found or not found.
            hashedKey = 0;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsEntryAddressable(ScriptableObject asset)
        {
            // An asset with no GUID entry counts as not addressable.
            if (TryGetGUIDFromAsset(asset, out string assetGUID))
            {
                return mAddressableGUIDs.Contains(assetGUID);
            }

            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsEntryAddressable(uint hashedKey)
        {
            if (TryGetGUIDFromHashedAssetKey(hashedKey, out var assetGUID))
            {
                return mAddressableGUIDs.Contains(assetGUID);
            }

            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsEntryAddressable(string assetGUID)
        {
            // Null and empty GUIDs are answered false without consulting the set.
            if (!string.IsNullOrEmpty(assetGUID))
            {
                return mAddressableGUIDs.Contains(assetGUID);
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetAssetReferenceFromAsset(ScriptableObject asset, out AssetReferenceT<ScriptableObject> assetRef)
        {
            // The reference is built from the GUID alone, and the addressable set is not
            // consulted, so callers wanting only addressable entries should check
            // IsEntryAddressable first.
            if (TryGetGUIDFromAsset(asset, out var guid))
            {
                assetRef = new AssetReferenceT<ScriptableObject>(guid);
                return true;
            }

            assetRef = null;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetAssetReferenceFromHashedAssetKey(uint hashedKey, out AssetReferenceT<ScriptableObject> assetRef)
        {
            // Fails only when the hash-to-asset or asset-to-GUID hop misses; otherwise the
            // reference is built the same way as from an asset.
            if (TryGetGUIDFromHashedAssetKey(hashedKey, out var guid))
            {
                assetRef = new AssetReferenceT<ScriptableObject>(guid);
                return true;
            }

            assetRef = null;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetAssetReferenceFromGUID(string assetGUID, out AssetReferenceT<ScriptableObject> assetRef)
        {
            // No lookup happens here: any string, including an unknown GUID, yields a new
            // reference and true.
            assetRef = new AssetReferenceT<ScriptableObject>(assetGUID);
            return true;
        }
    }
}
