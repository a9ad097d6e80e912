/*
 * Caches Addressables load handles keyed by asset GUID, so each asset loads once and its handles
 * can be released together later. Fetch awaits a load and stores only a handle that succeeded.
 * LoadPrefabAsync stores its handle at once, before the load completes, in the same dictionary.
 * ReleaseAndClear and ClearUnusedAssets_ExceptLabels each release every stored handle and empty
 * the dictionary, but only ReleaseAndClear marks the cache as released.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Video;
using Object = UnityEngine.Object;

namespace SELRENEX.Unity.Game
{
    public class AddressableCache : IDisposable
    {
        /// <summary>
        /// The cache shared by the scene loader, emptied between scene loads.
        /// </summary>
        public static readonly AddressableCache Instance = new AddressableCache();

        /// <summary>
        /// Keyed by AssetGUID; every value is a handle that this cache releases when it is cleared.
        /// </summary>
        public readonly Dictionary< string, AsyncOperationHandle > mAssets = new Dictionary< string, AsyncOperationHandle >( capacity: 64 );

        /// <summary>
        /// Set by the first ReleaseAndClear, so later calls return without releasing the handles a
        /// second time; nothing in this class resets it.
        /// </summary>
        public bool mReleased;

        public async Task< T > Fetch< T >( AssetReference assetReference ) where T : UnityEngine.Object
        {
            // On a hit the stored result is returned only when the handle is still valid and has
            // succeeded. A handle that LoadPrefabAsync stored and that is still loading or has
            // failed gives null; it is not awaited.
            if ( mAssets.TryGetValue( assetReference.AssetGUID, out AsyncOperationHandle rawHandle ) )
            {
                return rawHandle.IsValid() && rawHandle.Status == AsyncOperationStatus.Succeeded
                    ? rawHandle.Result as T
                    : null;
            }

            IncrementMisses();

            AsyncOperationHandle< T > handle = assetReference.LoadAssetAsync< T >();
            await handle.Task;
            switch ( handle.Status )
            {
                case AsyncOperationStatus.Succeeded:
                {
                    // Only successful loads are cached, so a reference that failed or ended in
                    // another state is loaded again on the next Fetch.
                    mAssets[ assetReference.AssetGUID ] = handle;
                    return handle.Result;
                }
                case AsyncOperationStatus.Failed:
                {
                    UnityEngine.Debug.LogError( $"Failed to load {assetReference.RuntimeKey}: {handle.OperationException}" );
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }


        public void Dispose()
        {
            ReleaseAndClear();
        }

        public void ReleaseAndClear()
        {
            if ( mReleased )
            {
                return;
            }

            mReleased = true;

            foreach ( KeyValuePair< string, AsyncOperationHandle > kvp in mAssets )
            {
                kvp.Value.Release();
            }

            // Emptied after the releases, so later lookups miss instead of returning handles that
            // have already been released.
            mAssets.Clear();
        }

        /// <summary>
        /// Releases every cached asset after a scene unload, leaving the cache open for the next loads.
        /// </summary>
        public Task ClearUnusedAssets_ExceptLabels()
        {
            foreach ( KeyValuePair< string, AsyncOperationHandle > kvp in mAssets )
            {
                kvp.Value.Release();
            }

            mAssets.Clear();
            return Task.CompletedTask;
        }

        [Conditional( "DEBUG" )]
        public void IncrementHits()
        {
        }

        [Conditional( "DEBUG" )]
        public void IncrementMisses()
        {
        }

        /// <summary>The module list the reference names, through the cache; waits for the load.</summary>
        public ModuleListAsset this[ AssetReferenceModuleListAsset assetReference ] => Fetch< ModuleListAsset >( assetReference ).Result;

        /// <summary>Loads a prefab once; later loads of the same reference share the cached handle.</summary>
        public AsyncOperationHandle< GameObject > LoadPrefabAsync( AssetReferenceGameObject prefabReference )
        {
            // A stored handle that is no longer valid falls through and is overwritten by the
            // fresh load below.
            if ( mAssets.TryGetValue( prefabReference.AssetGUID, out AsyncOperationHandle rawHandle ) && rawHandle.IsValid() )
                return rawHandle.Convert< GameObject >();
            AsyncOperationHandle< GameObject > handle = prefabReference.LoadAssetAsync< GameObject >();
            // Stored before the load completes, so a second call for the same reference gets this
            // same in-flight handle instead of starting another load.
            mAssets[ prefabReference.AssetGUID ] = handle;
            return handle;
        }

        public string GetPrefabAddress( AssetReferenceGameObject prefabReference ) => prefabReference.RuntimeKey.ToString();
    }
}
