using System.Collections.Generic;
using SELRENEX.Unity.Game;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Shaders.Gradient
{
    /// <summary>
    /// Makes the colour ramp texture of a gradient for the skin shaders, one per gradient asset, kept
    /// while skins use it (counted by Request and Release).
    /// </summary>
    public static class GradientTextureCreatorUtility
    {
        public const int kTextureWidth = 256;

        public class Entry
        {
            public SkinData.SkinColorGradient Gradient;
            public int Users;
        }

        public static readonly Dictionary<Object, Entry> sEntries = new Dictionary<Object, Entry>();

        public static AsyncOperationHandle<SkinData.SkinColorGradient> Request(Object gradientAsset, UnityEngine.Gradient evaluatedGradient)
        {
            if (!sEntries.TryGetValue(gradientAsset, out Entry entry))
            {
                var texture = new Texture2D(kTextureWidth, 1);
                for (int x = 0; x < kTextureWidth; x++)
                    texture.SetPixel(x, 0, evaluatedGradient.Evaluate(x / (float)(kTextureWidth - 1)));
                texture.Apply();
                entry = new Entry { Gradient = new SkinData.SkinColorGradient { Gradient = evaluatedGradient, Texture = texture } };
                sEntries.Add(gradientAsset, entry);
            }
            entry.Users++;
            return Addressables.ResourceManager.CreateCompletedOperation(entry.Gradient, null);
        }

        public static void Release(Object gradientAsset, UnityEngine.Gradient evaluatedGradient)
        {
            if (sEntries.TryGetValue(gradientAsset, out Entry entry) && --entry.Users <= 0)
                sEntries.Remove(gradientAsset);
        }
    }

    /// <summary>
    /// Drives the colour of skins along their gradient; each object starts at its own phase.
    /// </summary>
    public static class GradientColorController
    {
        /// <summary>
        /// The phase (0 to 1) an object with the given seed starts at on the scene's gradient.
        /// </summary>
        public static float GetPhaseOffset(EvaluatedGradientScene gradientScene, int seed)
        {
            return (float)new System.Random(seed).NextDouble() * gradientScene.PhaseRange;
        }
    }
}
