/*
 * Round-trips player currency data through SaveLoadManager. A V2 currency reader-writer is
 * registered under the hash of its data key, one record is saved to a binary writer, and the bytes
 * are read back through a new reader. The loaded record must be keyed by an asset whose GUID
 * matches and must keep both the held and the spent amounts.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class CurrencySaveTests
    {
        /// <summary>
        /// An empty subclass so the test can create its own manager instance.
        /// </summary>
        class Saves : SaveLoadManager { }

        /// <summary>
        /// The player's currencies saved through the save/load manager load back keyed by an asset that
        /// matches the saved currency's GUID, with the amount held and spent.
        /// </summary>
        [Fact]
        public void PlayerCurrencySavedThroughTheManagerLoadsBackWithItsAssetAndAmounts()
        {
            var saves = new Saves();
            var currencyWriter = new PlayerCurrencyDataReaderWriterV2();
            // The registry is keyed by the hash of the writer's DataKey and holds a list with this
            // one reader-writer.
            saves.ReaderWriterRegistry[SpecialHash.GetHash(currencyWriter.DataKey)] = new List<ISaveLoadDataReaderWriter> { currencyWriter };
            var credits = ScriptableObject.CreateInstance<CurrencyAsset>();
            // The GUID set here is what the loaded key is compared with below.
            credits.SetAssetGUIDInEditMode("credits-guid");

            var writer = new LynxBinaryWriter(64);
            saves.SaveSerializedData(writer, new List<ISaveLoadSerializedData>
            {
                new SerializedPlayerCurrencyDataV2
                {
                    PlayerCurrencyData = new Dictionary<CurrencyAsset, PlayerCurrencyData> { { credits, new PlayerCurrencyData { Value = 120f, SpentValue = 30f } } }
                }
            });
            // Copies the written bytes into a new stream, so the read starts at position zero.
            List<ISaveLoadSerializedData> loaded = saves.LoadSerializedData(new LynxBinaryReader(new MemoryStream(((MemoryStream)writer.BaseStream).ToArray())));

            var currencies = Assert.IsType<SerializedPlayerCurrencyDataV2>(Assert.Single(loaded));
            KeyValuePair<CurrencyAsset, PlayerCurrencyData> entry = Assert.Single(currencies.PlayerCurrencyData);
            Assert.True(entry.Key.AssetEquals("credits-guid"));
            // Both the held 120 and the spent 30 must survive the round trip.
            Assert.Equal((120f, 30f), (entry.Value.Value, entry.Value.SpentValue));
        }
    }
}
