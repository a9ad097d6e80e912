using System.Collections.Generic;
using System.IO;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SavedDataUpgradeTests
    {
        class Saves : SaveLoadManager { }

        /// <summary>
        /// A certification tier saved in the first layout (one signed byte) loads through the version 1 reader
        /// and comes out in the version 2 layout, its tier carried over, when versions 1 to 3 are registered.
        /// </summary>
        [Fact]
        public void CertificationTierSavedInTheFirstLayoutLoadsUpgradedToTheSecond()
        {
            var saves = new Saves();
            string dataKey = PlayerCertificationTierDataReaderWriterV1.kDataKey;
            saves.ReaderWriterRegistry[SpecialHash.GetHash(dataKey)] = new List<ISaveLoadDataReaderWriter>
            {
                new PlayerCertificationTierDataReaderWriterV3(), new PlayerCertificationTierDataReaderWriterV1(), new PlayerCertificationTierDataReaderWriterV2()
            };
            saves.CacheReaderWritersForDataKeys(new[] { dataKey });

            var writer = new LynxBinaryWriter(32);
            saves.SaveSerializedData(writer, new List<ISaveLoadSerializedData> { new SerializedPlayerCertificationTierDataV1 { MaxCertificationTier = 3 } });
            List<ISaveLoadSerializedData> loaded = saves.LoadSerializedData(new LynxBinaryReader(new MemoryStream(((MemoryStream)writer.BaseStream).ToArray())));

            var tier = Assert.IsType<SerializedPlayerCertificationTierDataV2>(Assert.Single(loaded));
            Assert.Equal(3, tier.MaxCertificationTier);
        }
    }
}
