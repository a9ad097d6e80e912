using System.Collections.Generic;
using Carbon.Core;
using Carbon.Persistence;
using SELRENEX.Unity.Game;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Start.Tests
{
    // The program's start: Main run by the engine loop as the host example runs it.
    public class MainStartTests
    {
        [Fact]
        public void MainBringsUpItsServicesLoadsTextAndKeepsASave()
        {
            Application.dataPath = System.IO.Path.GetFullPath(System.IO.Path.Combine(
                System.IO.Path.GetDirectoryName(Here()), "..", "..", "006_SELRENEXUnityGame"));
            List<string> problems = new List<string>();
            Application.LogCallback log = (text, stack, kind) => { if (kind == LogType.Exception || kind == LogType.Error) problems.Add(text); };
            Application.logMessageReceived += log;
            try
            {
                Main main = (Main)EngineLoop.Create(typeof(Main), new GameObject("Main"));
                for (int i = 0; i < 3; i++)
                    EngineLoop.Frame(1f / 60f);

                Assert.Empty(problems);
                Assert.Same(main, Main.Instance);
                Assert.Same(main.LocalizationService, main.mCoreServices.Get<LocalizationService>());
                Assert.Equal(UpdatableState.Processing, main.mUpdateRegistry.State);
                Assert.Equal("{0}: {1}", main.LocalizationService.Translate("~GENERIC_SUBTITLE_FORMAT~"));

                IGameProfileProvider profile = main.mGlobalServices.Get<IGameProfileProvider>();
                byte[] save = { 3, 1, 4, 1, 5 };
                profile.Save(2, save);
                Assert.True(profile.TryLoad(2, out byte[] read));
                Assert.Equal(save, read);
            }
            finally
            {
                Application.logMessageReceived -= log;
                EngineLoop.Reset();
                System.IO.File.Delete(new Carbon.IO.PersistentStorage.Unity.UnityPersistentStorageService().GetFilePath("Saves", GameProfileProvider.SlotFileName(2)));
            }
        }

        static string Here([System.Runtime.CompilerServices.CallerFilePath] string path = "") => path;
    }
}
