/*
 * Loads every asset in the first preload list at start-up and records each finished handle by
 * asset GUID. Other code reads the loaded objects through TryGetAsset, using the static instance
 * that Awake sets. Start runs as a coroutine: it starts all the loads, yields on each handle in
 * turn, waits for the end of the frame, then invokes OnPreloadFinished. OnDestroy releases the
 * handles recorded for that list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    public class AddressablePreloader : MonoBehaviour
    {
        public static AddressablePreloader Instance {
            get => AddressablePreloader.sInstance;
            set
            {
                AddressablePreloader.sInstance = value;
            }
        }
        /// <summary>
        /// Backing field for Instance; the component that runs Awake last is the one held here.
        /// </summary>
        public static AddressablePreloader sInstance;

        public PreloadListAsset[] PreloadLists;

        public Action OnPreloadFinished;

        public readonly Dictionary< string, AsyncOperationHandle< UnityEngine.Object > > mAssets = new Dictionary< string, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle< UnityEngine.Object > >();


        public void Awake()
        {
            AddressablePreloader.Instance = this;
        }

        public IEnumerator Start()
        {
            List< AsyncOperationHandle< UnityEngine.Object > > pending = new List< AsyncOperationHandle< UnityEngine.Object > >();
            foreach ( AssetReference reference in AddressablePreloader.Instance.PreloadLists[ 0 ].Assets )
            {
                AsyncOperationHandle< UnityEngine.Object > loadHandle = reference.LoadAssetAsync< UnityEngine.Object >();
                pending.Add( loadHandle );
                loadHandle.Completed += completedHandle =>
                {
                    // Recorded only when the load completes, so TryGetAsset misses an asset until
                    // its load has finished.
                    this.mAssets[ reference.AssetGUID ] = completedHandle;
                };
            }
            // The finish callback fires once every load has completed.
            foreach ( AsyncOperationHandle< UnityEngine.Object > handle in pending )
            {
                yield return handle;
            }
            yield return new WaitForEndOfFrame();
            OnPreloadFinished?.Invoke();
        }

        public bool TryGetAsset< T >( AssetReference assetReference, out T asset ) where T : UnityEngine.Object
        {
            if ( assetReference == null )
            {
                asset = null;
                return false;
            }

            if ( mAssets.TryGetValue( assetReference.AssetGUID, out AsyncOperationHandle< UnityEngine.Object > result ) )
            {
                // The as-cast gives null for a different type, so an asset that loaded but has the
                // wrong type still reports false.
                asset = result.Result as T;
                return asset != null;
            }

            asset = null;
            return false;
        }

        public void OnDestroy()
        {
            foreach ( AssetReference reference in AddressablePreloader.Instance.PreloadLists[ 0 ].Assets )
            {
                // Only handles of completed loads were recorded, so references still loading are
                // skipped here.
                if ( this.mAssets.TryGetValue( reference.AssetGUID, out AsyncOperationHandle< UnityEngine.Object > loadHandle ) )
                {
                    loadHandle.Release();
                }
            }
        }
    }
}
