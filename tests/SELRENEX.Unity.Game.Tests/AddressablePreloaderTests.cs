/*
 * Checks that the preloader loads the assets named in its preload lists once its object is
 * switched on, raises OnPreloadFinished within two frames, and then hands a loaded asset out by
 * its reference, while a reference it never loaded gives false. The asset is a text file written
 * under a fresh temporary folder that Application.dataPath is pointed at, so the key Lore/intro
 * finds Lore/intro.txt with the text hello.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class AddressablePreloaderTests
    {
        [Fact]
        public void ThePreloaderLoadsItsListWhenItStartsAndHandsTheAssetsOutByReference()
        {
            string dataPath = Application.dataPath;
            string dir = Path.Combine(Path.GetTempPath(), "preload-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Lore"));
            File.WriteAllText(Path.Combine(dir, "Lore", "intro.txt"), "hello");
            try
            {
                using (var engine = new EngineWorld())
                {
                    Application.dataPath = dir;
                    var intro = new AssetReference("Lore/intro");
                    var list = ScriptableObject.CreateInstance<PreloadListAsset>();
                    list.Assets = new[] { intro };
                    var go = new GameObject("Preloader");
                    // The object stays inactive while the component is added and given its lists,
                    // so its start-up runs only when the object is switched on below, with the
                    // lists already set.
                    go.SetActive(false);
                    var preloader = go.AddComponent<AddressablePreloader>();
                    preloader.PreloadLists = new[] { list };
                    bool finished = false;
                    preloader.OnPreloadFinished += () => finished = true;

                    go.SetActive(true);
                    engine.Frames(2);

                    Assert.True(finished);
                    Assert.True(preloader.TryGetAsset(intro, out TextAsset text));
                    Assert.Equal("hello", text.text);
                    Assert.False(preloader.TryGetAsset(new AssetReference("Lore/outro"), out TextAsset _));
                }
            }
            finally
            {
                Application.dataPath = dataPath;
                Directory.Delete(dir, true);
            }
        }
    }
}
