using System.IO;
using Carbon.Core;
using Carbon.IO.PersistentStorage;
using Carbon.Persistence;
using SELRENEX.Unity.Game;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Start.Tests
{
    // The program's start: the engine brings Main up as the host example does, and Main's services
    // answer as the game uses them.
    [Collection("Engine")]
    public class MainStartTests
    {
        static string GameDataFolder([System.Runtime.CompilerServices.CallerFilePath] string here = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(here), "..", "..", "006_SELRENEXUnityGame"));
        }

        [Fact]
        public void MainBringsUpItsServicesFromTheShippedSettings()
        {
            EngineLoop.Reset();
            Application.dataPath = GameDataFolder();
            try
            {
                Main main = (Main)EngineLoop.Create(typeof(Main), new GameObject("Game"));
                for (int frame = 0; frame < 3; frame++)
                    EngineLoop.Frame(1f / 60f);

                Assert.Same(main, Main.Instance);
                Assert.Same(main.LocalizationService, main.mCoreServices.Get<LocalizationService>());
                Assert.Equal("{0}: {1}", main.LocalizationService.Translate("~GENERIC_SUBTITLE_FORMAT~"));
                Assert.Equal(UpdatableState.Processing, main.mUpdateRegistry.State);

                IGameProfileProvider profile = main.mGlobalServices.Get<IGameProfileProvider>();
                byte[] save = { 7, 0, 255 };
                profile.Save(0, save);
                Assert.True(profile.TryLoad(0, out byte[] read));
                Assert.Equal(save, read);
                Directory.Delete(Path.GetDirectoryName(((Carbon.IO.PersistentStorage.Unity.UnityPersistentStorageService)main.mCoreServices.Get<IPersistentStorageService>()).GetFilePath(main.MainSettings.SaveLoadSettings.GameDataLocation, "x")), true);
            }
            finally
            {
                EngineLoop.Reset();
            }
        }
    }
}
