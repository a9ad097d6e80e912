/*
 * Loads the English localization database from the game data folder. It checks that a localized
 * TextMeshPro label shows the text stored for its key, and shows the key itself when the database
 * has no entry for it.
 */
using System.IO;
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LocalizedTextTests
    {
        /// <summary>
        /// CallerFilePath supplies this source file's path at compile time. Two levels up from
        /// tests/SELRENEX.Unity.Game.Tests is the folder that holds both tests and
        /// 006_SELRENEXUnityGame.
        /// </summary>
        static string GameDataFolder([System.Runtime.CompilerServices.CallerFilePath] string here = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(here), "..", "..", "006_SELRENEXUnityGame"));
        }

        [Fact]
        public void LocalizedTextShowsTheTextOfItsKeyInTheLoadedLanguage()
        {
            Application.dataPath = GameDataFolder();
            var localization = new LocalizationService(null, null);
            localization.SetEnabledMode(LocalizationMode.Enabled);
            localization.SetLanguage("en");

            var go = new GameObject("Label");
            // The TextMeshPro component is given a material built with no shader, so it has a font
            // material assigned.
            go.AddComponent<TextMeshProUGUI>().fontSharedMaterial = new Material((Shader)null);
            var label = go.AddComponent<LocalizedTextMeshProUGUI>();
            label.OnEnable();

            label.ChangeFieldValueByStringLocID("~LYNX_ECS_ARCHETYPE_REPORT~");
            Assert.Equal("ECS archetype report", label.TMProText.text);
            Assert.Equal("~LYNX_ECS_ARCHETYPE_REPORT~", label.LocalizationID);

            // A key that the database lacks shows itself.
            label.ChangeFieldValueByStringLocID("~NOT_IN_THE_DATABASE~");
            Assert.Equal("~NOT_IN_THE_DATABASE~", label.TMProText.text);
        }
    }
}
