/*
 * Builds a SkinContainer from a loaded ModuleSkinAsset and later frees what it took.
 * CreateFromAsset awaits the skin handle and requests a gradient texture when the skin has a
 * gradient scene. It works out a projector vector and a seeded phase offset and stores these in a
 * new SkinData, and the container keeps the skin handle. Dispose calls UnloadAssets, which returns
 * that gradient texture, and then releases the handle. CreateFromAssetAsync only starts the load
 * and hands the handle on.
 */
using System;
using System.Threading.Tasks;
using Shaders.Gradient;
using static SELRENEX.Unity.Game.SkinData;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using AsyncOperationStatus = UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class SkinContainer : IDisposable
    {
        public EvaluatedColorProperty[] ColorProperties = default;
        public EvaluatedFloatProperty[] FloatProperties = default;
        public EvaluatedTextureProperty[] TextureProperties = default;
        public EvaluatedVectorProperty[] VectorProperties = default;

        /// <summary>
        /// The container owns this handle once CreateFromAsset stores it. Dispose releases it and
        /// resets it to default.
        /// </summary>
        public AsyncOperationHandle<ModuleSkinAsset> mModuleSkinAssetHandle = default;

        //Convenience Short Hand Properties
        public TargetUV UVChannel => SkinData.UVChannel;
        public Vector3 Projector => SkinData.Projector;
        public Vector2 Tile => SkinData.Tile;
        public Vector3 Offset => SkinData.Offset;
        public ShaderGroupAsset IncludeShaderGroup => SkinData.IncludeShaderGroup;

        public SkinData SkinData { get; private set; }
        
        public void Dispose()
        {      
            if (!mModuleSkinAssetHandle.IsValid())
            {
                return;
            }

            // Captured first so the handle is released only when its load has finished. A handle
            // still loading is not released, but it is still cleared below.
            var needsRelease = mModuleSkinAssetHandle.IsDone;

            UnloadAssets();

            if (needsRelease)
            {
                Addressables.Release(mModuleSkinAssetHandle);
            }

            // A default handle is not valid, so a second Dispose or UnloadAssets returns at once.
            mModuleSkinAssetHandle = default;
        }

        public void UnloadAssets()
        {
            if (mModuleSkinAssetHandle.IsValid() == false)
            {
                return;
            }

            // Only a finished load with a non-null skin is read for its gradient scene; a pending,
            // failed or null result releases nothing.
            bool success = mModuleSkinAssetHandle.IsDone && mModuleSkinAssetHandle.Result != null;

            ModuleSkinAsset skinAsset = success ? mModuleSkinAssetHandle.Result : null;

            if (skinAsset != null)
            {
                var evaluatedGradientScene = skinAsset.GradientScene;
                if (evaluatedGradientScene != null)
                {
                    var gradientAsset = evaluatedGradientScene.Gradient.Asset;
                    var gradientEvaluated = evaluatedGradientScene.Gradient.EvaluatedGradient;

                    // Passes the same asset and evaluated gradient that CreateFromAsset handed to
                    // Request for this skin.
                    GradientTextureCreatorUtility.Release(gradientAsset, gradientEvaluated);
                }
            }
        }
        
        public static LynxAsyncHandle<SkinContainer> CreateFromAsset(AsyncOperationHandle<ModuleSkinAsset> skinHandle, int seed)
        {
            if (!skinHandle.IsValid())
            {
                Debug.LogError($"Attempting to load null skin handle. {skinHandle.LogString()}");
                // An invalid handle is logged and gives a default LynxAsyncHandle, so the caller
                // gets no container.
                return default;
            }
            return LynxAsyncHandle<SkinContainer>.Start(async (opHandle) =>
                {
                    ModuleSkinAsset skinAsset = await skinHandle.Task;
                    // On any status but Succeeded the operation fails, and no container takes the
                    // skin handle.
                    if (skinHandle.Status != AsyncOperationStatus.Succeeded)
                    {
                        Debug.LogError($"Failed to load skin. {skinHandle.LogString()}");
                        return AsyncOperationStatus.Failed;
                    }

                    SkinContainer skinContainer = new();
                    skinContainer.mModuleSkinAssetHandle = skinHandle;

                    AsyncOperationHandle<SkinData.SkinColorGradient> gradientHandle = default;
                    var evaluatedGradientScene = skinAsset.GradientScene;
                    if (evaluatedGradientScene != null)
                    {
                        var gradientAsset = evaluatedGradientScene.Gradient.Asset;
                        var gradientEvaluated = evaluatedGradientScene.Gradient.EvaluatedGradient;

                        gradientHandle = GradientTextureCreatorUtility.Request(gradientAsset, gradientEvaluated);
                    }

                    // -1 marks a skin without a gradient scene. Otherwise GradientColorController
                    // derives the offset from the scene and the seed.
                    float gradientPhaseOffset = (skinAsset.GradientScene == null)
                        ? -1
                        : GradientColorController.GetPhaseOffset(skinAsset.GradientScene, seed);

                    const float projectionScale = 2.0f;
                    Rect boundsRect = LynxAssetReferenceTexture2D.Default2DRect;
                    // Without a base map, the white texture stands in and boundsRect keeps
                    // Default2DRect. With one, CachedIf supplies both the texture and its bounds
                    // rect.
                    Texture skinBaseMap = (skinAsset.BaseMapRef != null) ? skinAsset.BaseMapRef.CachedIf(out boundsRect) : Texture2D.whiteTexture;
                    Vector2 textureSize = new Vector2(skinBaseMap.width, skinBaseMap.height);
                    Vector2 rectScale = LynxAssetReferenceTexture2D.CalculateAbsRectScale(boundsRect, textureSize);
                    // The rect scale goes to x and z and the fixed projection scale of 2 goes to
                    // y. For example, a rect scale of (0.5, 0.25) gives a projector of (0.5, 2,
                    // 0.25).
                    Vector3 projector = new Vector3(rectScale.x, projectionScale, rectScale.y);

                    Vector2 tileScale = Vector2.one;

                    // Tiling is fixed at one, and the fifth argument is left at its default.
                    skinContainer.SkinData = new SkinData(skinAsset, projector, tileScale, gradientPhaseOffset, default, gradientHandle);
                    
                    opHandle.SetResult(skinContainer);
                    return AsyncOperationStatus.Succeeded;
                });
        }

        /// <summary>
        /// Loads the reference with SafeLoadAssetAsync and then follows CreateFromAsset, so an
        /// invalid load handle also ends in a default result.
        /// </summary>
        public static LynxAsyncHandle<SkinContainer> CreateFromAssetAsync(AssetReferenceT<ModuleSkinAsset> moduleSkinAssetRef, int seed)
        {
            AsyncOperationHandle<ModuleSkinAsset> skinHandle = LynxAssetUtilities.SafeLoadAssetAsync(moduleSkinAssetRef);
            return CreateFromAsset(skinHandle, seed);
        }
    }
    
}
