using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public static class LynxAddressables
    {
        /// <summary>
        /// Cached guid buffer
        /// </summary>
        public static byte[] sGuidByteBuffer;

        #region Label Helpers

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AsyncOperationHandle<IList<IResourceLocation>> LoadResourceLocationsAsync(this IAddressableLabelList labels)
        {
            // Return the load operation handle
            return Addressables.LoadResourceLocationsAsync(labels.GetLabelKeys(), Addressables.MergeMode.Union);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AsyncOperationHandle<IList<IResourceLocation>> LoadResourceLocationsAsync<TObject>(this IAddressableLabelList labels)
        {
            // Return the load operation handle
            return Addressables.LoadResourceLocationsAsync(labels.GetLabelKeys<TObject>(), Addressables.MergeMode.Union);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<string> MergeLabels(IList<AssetLabelReference> labels, string[] additionalLabels)
        {
            // Merge labels and additional labels
            int nLabelCount = 0;
            if (labels != null)
                nLabelCount += labels.Count;
            if (additionalLabels != null)
                nLabelCount += additionalLabels.Length;

            List<string> keys = new List<string>(nLabelCount);
            if (labels != null)
            {
                foreach (AssetLabelReference label in labels)
                    keys.Add(label.labelString);
            }

            if (additionalLabels != null)
            {
                foreach (string str in additionalLabels)
                    keys.Add(str);
            }

            return keys;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AsyncOperationHandle<IList<IResourceLocation>> LoadResourceLocationsAsync(this IAddressableLabelList labels, params string[] additionalLabels)
        {
            // Merge the labels
            List<string> mergedKeys = MergeLabels(labels.GetLabelKeys(), additionalLabels);

            // Return the load operation handle
            return Addressables.LoadResourceLocationsAsync(mergedKeys, Addressables.MergeMode.Union);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AsyncOperationHandle<IList<IResourceLocation>> LoadResourceLocationsAsync<TObject>(this IAddressableLabelList labels, params string[] additionalLabels)
        {
            // Merge the labels
            List<string> mergedKeys = MergeLabels(labels.GetLabelKeys<TObject>(), additionalLabels);

            // Return the load operation handle
            return Addressables.LoadResourceLocationsAsync(mergedKeys, Addressables.MergeMode.Union);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AsyncOperationHandle<IList<TObject>> LoadAssetsAsync<TObject>(this IAddressableLabelList labels, Action<TObject> callback)
        {
            return Addressables.LoadAssetsAsync(labels.GetLabelKeys(), callback);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AsyncOperationHandle<IList<TObject>> LoadAssetsAsync<TObject>(this IAddressableLabelList labels, Action<TObject> callback, bool releaseDependenciesOnFailure)
        {
            return Addressables.LoadAssetsAsync(labels.GetLabelKeys(), callback, releaseDependenciesOnFailure);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AsyncOperationHandle<IList<TObject>> LoadAssetsAsync<TObject>(this IAddressableLabelList labels, Action<TObject> callback, params string[] additionalLabels)
        {
            // Merge the labels
            List<string> mergedKeys = MergeLabels(labels.GetLabelKeys(), additionalLabels);
            return Addressables.LoadAssetsAsync<TObject>(mergedKeys, callback);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AsyncOperationHandle<IList<TObject>> LoadAssetsAsync<TObject>(this IAddressableLabelList labels, Action<TObject> callback, bool releaseDependenciesOnFailure, params string[] additionalLabels)
        {
            // Merge the labels
            List<string> mergedKeys = MergeLabels(labels.GetLabelKeys(), additionalLabels);
            return Addressables.LoadAssetsAsync(mergedKeys, callback, releaseDependenciesOnFailure);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSessionTypeLabel(ref IList<LynxAddressableLabel> labels, bool required = true)
        {

            // Use the [SessionType .. and search for a match in the list given
            foreach (Type type in typeof(LynxAddressableLabels.SessionType).GetNestedTypes())
            {
                // Get the label for the current type
                AssetLabelReference labelReference = LynxAddressableLabels.GetLabelForType(type);
                
                // Search ref the labels provided for a match
                foreach (LynxAddressableLabel label in labels)
                {
                    // Check if this label is a match
                    if (label.Label.labelString != labelReference.labelString)
                        continue;

                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AssetLabelReference GetCertificationRankLabel(int rank)
        {
            switch (rank)
            {
                case 15: return LynxAddressableLabels.CertificationRank._15.Label;
                case 14: return LynxAddressableLabels.CertificationRank._14.Label;
                case 13: return LynxAddressableLabels.CertificationRank._13.Label;
                case 12: return LynxAddressableLabels.CertificationRank._12.Label;
                case 11: return LynxAddressableLabels.CertificationRank._11.Label;
                case 10: return LynxAddressableLabels.CertificationRank._10.Label;
                case 9: return LynxAddressableLabels.CertificationRank._9.Label;
                case 8: return LynxAddressableLabels.CertificationRank._8.Label;
                case 7: return LynxAddressableLabels.CertificationRank._7.Label;
                case 6: return LynxAddressableLabels.CertificationRank._6.Label;
                case 5: return LynxAddressableLabels.CertificationRank._5.Label;
                case 4: return LynxAddressableLabels.CertificationRank._4.Label;
                case 3: return LynxAddressableLabels.CertificationRank._3.Label;
                case 2: return LynxAddressableLabels.CertificationRank._2.Label;
                case 1: return LynxAddressableLabels.CertificationRank._1.Label;
            }

            // Test cert
            return LynxAddressableLabels.CertificationRank.Null.Label;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetCurrentCertificationRankLabel(ref IList<LynxAddressableLabel> labels, bool required = true)
        {
            // Search ref the labels provided for a match
            foreach (LynxAddressableLabel label in labels)
            {
                // Check if this label is a match
                if (label.Label.labelString.Contains("CertRank"))
                {
                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetDifficultyLabel(ref IList<LynxAddressableLabel> labels, bool required = true)
        {
            // Use the [Difficulty] and search for a match in the list given
            foreach (Type type in typeof(LynxAddressableLabels.Difficulty).GetNestedTypes())
            {
                // Get the label for the current type
                AssetLabelReference labelReference = LynxAddressableLabels.GetLabelForType(type);

                // Search ref the labels provided for a match
                foreach (LynxAddressableLabel label in labels)
                {
                    // Check if this label is a match
                    if (label.Label.labelString != labelReference.labelString)
                        continue;

                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetShipRoleLabel(ref IList<LynxAddressableLabel> labels, bool required = true)
        {
            // Use the [ShipRole] and search for a match in the list given
            foreach (Type nextSub in typeof(LynxAddressableLabels.ShipRole).GetNestedTypes())
            {
                // Get the label for the current type
                AssetLabelReference myReference = LynxAddressableLabels.GetLabelForType(nextSub);

                // Search ref the labels provided for a match
                foreach (LynxAddressableLabel lynxLabel in labels)
                {
                    // Check if this label is a match
                    if (lynxLabel.Label.labelString != myReference.labelString)
                        continue;

                    return true;
                }
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetShipArchetypeLabel(ref IList<LynxAddressableLabel> labels, bool required = true)
        {
            // Use the [ShipArchetype] and search for a match in the list given
            foreach (Type type in typeof(LynxAddressableLabels.ShipArchetype).GetNestedTypes())
            {
                // Get the label for the current type
                AssetLabelReference labelReference = LynxAddressableLabels.GetLabelForType(type);

                // Search ref the labels provided for a match
                foreach (LynxAddressableLabel label in labels)
                {
                    // Check if this label is a match
                    if (label.Label.labelString != labelReference.labelString)
                        continue;

                    return true;
                }
            }

            return false;
        }
        #endregion

        #region Guids

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AssetRefToInt4Guid(AssetReference assetRef, out int4 int4Guid)
        {
            // Make sure were supported
            if (null == assetRef || false == assetRef.RuntimeKeyIsValid())
            {
                int4Guid = new int4();
                return false;
            }
            else
            {
                // Convert the guid
                return StringGuidToInt4Guid(assetRef.RuntimeKey.ToString(), out int4Guid);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool StringGuidToInt4Guid(string stringGuid, out int4 int4Guid)
        {
            const int cX0 = 0x60000000;
            const int cY0 = 0x0F000000;
            const int cY1 = 0x10000000;

            if (null == sGuidByteBuffer)
                sGuidByteBuffer = new byte[16];
            #if UNITY_EDITOR || UNITY_SERVERBUILD || DEVELOPMENT_BUILD

            if (stringGuid.Length != sGuidByteBuffer.Length * 2)
            {
                Debug.LogError("Bad guid length detected while converting Unity AssetBundle Addressable System string to int4 value.");
                throw new Exception("Bad guid length");
            }
            #endif

            for (int i = 0; i < sGuidByteBuffer.Length * 2; i += 2)
            {
                string byteValue = stringGuid.Substring(i, 2);
                int byteVal = int.Parse(byteValue, System.Globalization.NumberStyles.HexNumber);
                sGuidByteBuffer[i >> 1] = (byte)byteVal;
            }

            int4Guid = new int4
            {
                x = (int)(((uint)sGuidByteBuffer[0] << 0x18) | ((uint)sGuidByteBuffer[0x1] << 0x10) | ((uint)sGuidByteBuffer[0x2] << 0x8) | (uint)sGuidByteBuffer[0x3]),
                y = (int)(((uint)sGuidByteBuffer[0x6] << 0x18) | ((uint)sGuidByteBuffer[0x7] << 0x10) | ((uint)sGuidByteBuffer[0x4] << 0x8) | (uint)sGuidByteBuffer[0x5]),
                z = (int)(((uint)sGuidByteBuffer[0x8] << 0x18) | ((uint)sGuidByteBuffer[0x9] << 0x10) | ((uint)sGuidByteBuffer[0xa] << 0x8) | (uint)sGuidByteBuffer[0xb]),
                w = (int)(((uint)sGuidByteBuffer[0xc] << 0x18) | ((uint)sGuidByteBuffer[0xd] << 0x10) | ((uint)sGuidByteBuffer[0xe] << 0x8) | (uint)sGuidByteBuffer[0xf]),
            };

            // Offset / hash the guid
            int4Guid.y = (int4Guid.y & cY0) | cY1;
            int4Guid.x = (int4Guid.x | cX0) & ~0x10000000;
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Int4GuidToAssetRef(int4 int4Guid, out AssetReference assetRef)
        {
            // Create string builder
            StringBuilder sb = new StringBuilder(32);

            unchecked // Convert the Int4 value to a valid hash string
            {
                sb.AppendFormat("{0:x8}", int4Guid.x);
                sb.AppendFormat("{0:x8}", int4Guid.y);
                sb.AppendFormat("{0:x8}", int4Guid.z);
                sb.AppendFormat("{0:x8}", int4Guid.w);
            }

            // Set the output parameter
            assetRef = new AssetReference(sb.ToString());
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Int4GuidToAssetRef<TObject>(int4 int4Guid, out AssetReferenceT<TObject> assetRef) where TObject : UnityEngine.Object
        {
            StringBuilder sb = new StringBuilder(32);

            unchecked // Convert the Int4 value to a valid hash string
            {
                sb.AppendFormat("{0:x8}", int4Guid.x);
                sb.AppendFormat("{0:x8}", int4Guid.y);
                sb.AppendFormat("{0:x8}", int4Guid.z);
                sb.AppendFormat("{0:x8}", int4Guid.w);
            }

            // Set the output parameter
            assetRef = new AssetReferenceT<TObject>(sb.ToString());
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Int4GuidToStringGuid(int4 int4Guid, out string stringGuid)
        {
            const int cX0 = 0x60000000;
            const int cY0 = 0x0F000000;
            const int cY1 = 0x10000000;

            // Create string builder
            StringBuilder sb = new StringBuilder(32);

            int4 WorkGuid = int4Guid;

            UInt32 xuint;
            UInt32 yuint;
            UInt32 zuint;
            UInt32 wuint;

            unchecked
            {
                // Offset / hash the guid
                WorkGuid.y = (WorkGuid.y & cY0) | cY1;
                WorkGuid.x = (WorkGuid.x | cX0) & ~0x10000000;

                xuint = (uint)WorkGuid.x;
                yuint = (uint)WorkGuid.y;
                zuint = (uint)WorkGuid.z;
                wuint = (uint)WorkGuid.w;
            }


            // x is default order
            sb.AppendFormat("{0:x2}", (byte)((xuint >> 0x18) & 0xFF));
            sb.AppendFormat("{0:x2}", (byte)((xuint >> 0x10) & 0xFF));
            sb.AppendFormat("{0:x2}", (byte)((xuint >> 0x08) & 0xFF));
            sb.AppendFormat("{0:x2}", (byte)(xuint >> 0x00) & 0xFF);

            // y uses a custom order
            sb.AppendFormat("{0:x2}", (byte)((yuint >> 0x08) & 0xFF));
            sb.AppendFormat("{0:x2}", (byte)((yuint >> 0x00) & 0xFF));
            sb.AppendFormat("{0:x2}", (byte)((yuint >> 0x18) & 0xFF));
            sb.AppendFormat("{0:x2}", (byte)((yuint >> 0x10) & 0xFF));

            // z / w are default order
            sb.AppendFormat("{0:x2}", (byte)((zuint >> 0x18) & 0xFF));
            sb.AppendFormat("{0:x2}", (byte)((zuint >> 0x10) & 0xFF));
            sb.AppendFormat("{0:x2}", (byte)((zuint >> 0x08) & 0xFF));
            sb.AppendFormat("{0:x2}", (byte)(zuint & 0xFF));
            sb.AppendFormat("{0:x2}", (byte)((wuint >> 0x18) & 0xFF));
            sb.AppendFormat("{0:x2}", (byte)((wuint >> 0x10) & 0xFF));
            sb.AppendFormat("{0:x2}", (byte)((wuint >> 0x08) & 0xFF));
            sb.AppendFormat("{0:x2}", (byte)(wuint & 0xFF));

            // Output the result
            stringGuid = sb.ToString();
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsValid(IKeyEvaluator keyEvaluator)
        {
            // Skip false alarms in the editor
            if (keyEvaluator == null || keyEvaluator.RuntimeKeyIsValid() == false)
                return false;

            // Otherwise forward
            foreach (IResourceLocator locator in Addressables.ResourceLocators)
            {
                if (locator.Locate(keyEvaluator.RuntimeKey, null, out IList<IResourceLocation> locationList) && locationList != null && locationList.Count > 0)
                    return true;
            }

            return false;
        }

        #endregion

        #region Not Popular

        public class LoadAssetScope : IDisposable
        {
            /// <summary>
            /// Operations released when this scope is disposed
            /// </summary>
            public readonly List<IScopedLoadAssetAsync> mOperations = new List<IScopedLoadAssetAsync>();

            /// <summary>
            /// The load operations taking place within this scope
            /// </summary>
            public List<IScopedLoadAssetAsync> Group { [MethodImpl(MethodImplOptions.NoInlining)] get { return mOperations; } }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Dispose()
            {
                // Release the individual operation handles each waiting for last minute load events to complete
                foreach (IScopedLoadAssetAsync op in mOperations)
                    op.Wait().GetAwaiter().OnCompleted(op.Release);
            }
        }

        public interface IScopedLoadAssetAsync
        {
            /// <summary>
            /// Call to release the scoped handle, do NOT call when passing to another scope
            /// </summary>
            void Release();

            /// <summary>
            /// Wait for the operation to complete
            /// </summary>
            Task Wait(bool bFrameYield = false);

            /// <summary>
            /// Wait for the operation to complete
            /// </summary>
            Task<bool> WaitForSuccess(bool bFrameYield = false);
        }

        public class ScopedLoadAssetAsync<T> : IScopedLoadAssetAsync, IDisposable where T : UnityEngine.Object
        {
            public AsyncOperationHandle<T> mHandle;
            public LoadAssetScope mScope;

            public AsyncOperationHandle<T> RawHandle { [MethodImpl(MethodImplOptions.NoInlining)] get { return mHandle; } [MethodImpl(MethodImplOptions.NoInlining)] set { mHandle = value; } }

            /// <summary>
            /// Starts loading the asset at key (an asset reference, a guid or an address); a scope, when given,
            /// takes over the release (CompanyInfoAsset, CertificationService).
            /// </summary>
            public ScopedLoadAssetAsync(object key, LoadAssetScope scope = null)
            {
                mHandle = Addressables.LoadAssetAsync<T>(key);
                mScope = scope;
            }

            public T Value
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Make sure that we have been initialized and it's valid
                    return mHandle.IsValid() && mHandle.IsDone ? mHandle.Result : null;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Dispose()
            {
                // Check for a wait operation to be in progress before we dispose
                mHandle.WaitForCompletion();

                // Process the release now, or are we looking to live somewhere beyond our scope
                if (mScope == null)
                    Release();
                else
                    mScope.Group.Add(this); // Make sure the group is aware of our release
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Release()
            {
                // Release the handle if it's valid
                if (Addressables.ReleaseInstance(mHandle) == false)
                    Debug.LogWarning("Failed to release load operation handle to \"" + mHandle.DebugName + "\"");

                // Clear out
                mHandle = default(AsyncOperationHandle<T>);
                mScope = null;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public async Task Wait(bool bFrameYield = false)
            {
                // If Addressables load asset error is detected, this can take a very very long time to complete
                while (mHandle.IsDone == false)
                {
                    // Wait for the end of the frame to show some progress for slow loading routines
                    if (bFrameYield == true)
                        await Task.Yield();
                    else
                        await Task.Delay(1);
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public async Task<bool> WaitForSuccess(bool bFrameYield = false)
            {
                // If Addressables load asset error is detected, this can take a very very long time to complete
                while (mHandle.IsDone == false)
                    await Task.Yield();

                // Success?!
                return mHandle.IsValid() && mHandle.Result != null;
            }
        }

        #endregion
    }

    public class LynxAsyncCallback<TObject> where TObject : class
    {
        /// <summary>
        /// Stored callback
        /// </summary>
        public List<CallWrapper> mFunctionList = new List<CallWrapper>();

        /// <summary>
        /// Raised by the operation
        /// </summary>
        public Exception mOperationException;

        /// <summary>
        /// Total addition count
        /// </summary>
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return mFunctionList.Count; } }

        public Exception OperationException
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return mOperationException; }
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                if (mOperationException != null)
                    Debug.Log("Overwriting previous exception");
                mOperationException = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(CallWrapper completion)
        {
            // Add the event to our callback list
            mFunctionList.Add(completion);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxAsyncCallback<TObject> operator +(LynxAsyncCallback<TObject> container, Func<TObject, Task> completion)
        {
            container.Add(new CallWrapper { AsyncCallback = completion });
            return container;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static LynxAsyncCallback<TObject> operator +(LynxAsyncCallback<TObject> container, Action<TObject> completion)
        {
            container.Add(new CallWrapper { Callback = completion });
            return container;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<AsyncOperationStatus> InvokeAsync(TObject op)
        {
            AsyncOperationStatus status = AsyncOperationStatus.None;
            try // To make the callback
            {
                // Callbacks must be processed in the order they were added
                foreach (CallWrapper wrapper in mFunctionList)
                {
                    // Invoke the void callback if we have one
                    if (wrapper.Callback != null)
                        wrapper.Callback.Invoke(op);

                    // Invoke the async callback if we have one
                    if (wrapper.AsyncCallback != null)
                        await wrapper.AsyncCallback.Invoke(op);
                }

                // So far so good?!
                if (mOperationException == null)
                    status = AsyncOperationStatus.Succeeded;
            }
            catch (Exception exception)
            {
                // We need to know it failed by the time we `await OpReference.Task;`
                mOperationException = exception;
                status = AsyncOperationStatus.Failed;
            }

            // Report the exception to debug report
            if (mOperationException != null)
                Debug.LogException(mOperationException);

            // Work done
            return status;
        }
        public class CallWrapper
        {
            public Func<TObject, Task> AsyncCallback;
            public Action<TObject> Callback;
        }
    }
}
