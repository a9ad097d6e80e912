using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
#if UNITY_STANDALONE_WIN
    public class ShipPreviewWarmup : MonoBehaviour
    {
        public AssetReferenceModuleConstructionAsset ConstructionAssetRef = null;

        public void OnEnable()
        {
        }

        public void OnDisable()
        {
        }

        //this method will be called as soon as preload module finishes
        public void OnAddressablePreloadFinished()
        {
            AddressableLoaderUtils.InstantiateAsset<GameObject, ShipPreview>(ConstructionAssetRef.RuntimeKey, async opHandle =>
            {
                var handle = opHandle;
                await handle.Task;

                //Spawn a ship preview object to warmup the pool
                ShipPreviewProviderLifetimeScope.LoadShipPreview(handle, _previewHandle =>
                {
                    _previewHandle.OperationHandle.Release();
                });

                handle.OperationHandle.Release();
                return handle.Status;
            });
        }
    }
#endif
}
