/*
 * Checks the save/load manager's round trip of chunks. It registers one oxygen-drain reader/writer
 * under the hash of its data key and caches it for that key. It then writes a stream by hand: one
 * chunk whose key no registered reader knows, followed by two saved entries. Reading that stream
 * back must give exactly the two entries, in order and with their values. A copy with one altered
 * byte must throw an error that names the expected tag.
 */
using System;
using System.Collections.Generic;
using System.IO;
using SELRENEX.Unity.Game;
using Xunit;

namespace SELRENEX.Start.Tests
{
    // A save is a stream of chunks (tag, hashed key, version, payload size, payload) that the
    // save/load manager writes through the registered reader/writers and reads back.
    public class SaveLoadManagerTests
    {
        /// <summary>
        /// Adds no members; the test reaches the manager's registry, cache, write and read methods
        /// through this type.
        /// </summary>
        class Saves : SaveLoadManager { }

        [Fact]
        public void SavedChunksLoadBackThroughTheirReaderAndUnknownOrCorruptDataIsHandled()
        {
            Saves saves = new Saves();
            var oxygen = new OxygenDrainDataReaderWriterV1();
            // The registry key is the hashed data key, the same form of key that WriteMetadata
            // puts into a chunk; the cache call comes after the registration and is given the same
            // key.
            saves.ReaderWriterRegistry[SpecialHash.GetHash(oxygen.DataKey)] = new List<ISaveLoadDataReaderWriter> { oxygen };
            saves.CacheReaderWritersForDataKeys(new[] { oxygen.DataKey });

            LynxBinaryWriter writer = new LynxBinaryWriter(64);
            // a chunk that no reader of this game knows comes first and is skipped
            saves.WriteMetadata(writer, SpecialHash.GetHash("DataOfAnotherVersion"), 1);
            // The payload size of 3 matches the three bytes written next, so the chunk's declared
            // size covers its payload exactly.
            writer.Write((uint)3);
            writer.Write(new byte[] { 1, 2, 3 });
            saves.SaveSerializedData(writer, new List<ISaveLoadSerializedData>
            {
                new OxygenDrainDataReaderWriterV1.Data { Index = 4, OhNoDelay = 1.5f },
                new OxygenDrainDataReaderWriterV1.Data { Index = 7, OhNoDelay = 0.25f },
            });
            // The writer's base stream is a MemoryStream, so ToArray returns every byte written,
            // with the unknown chunk first.
            byte[] bytes = ((MemoryStream)writer.BaseStream).ToArray();

            List<ISaveLoadSerializedData> loaded = saves.LoadSerializedData(new LynxBinaryReader(new MemoryStream(bytes)));

            Assert.Equal(2, loaded.Count);
            var first = Assert.IsType<OxygenDrainDataReaderWriterV1.Data>(loaded[0]);
            var second = Assert.IsType<OxygenDrainDataReaderWriterV1.Data>(loaded[1]);
            Assert.Equal((4, 1.5f), (first.Index, first.OhNoDelay));
            Assert.Equal((7, 0.25f), (second.Index, second.OhNoDelay));

            // Byte 1 lies inside the stream's first bytes; changing it must make loading fail the
            // tag check that the message names.
            bytes[1] = (byte)'X';
            Exception corrupt = Assert.Throws<Exception>(() => saves.LoadSerializedData(new LynxBinaryReader(new MemoryStream(bytes))));
            Assert.Contains("Expected Tag [LYNX]", corrupt.Message);
        }
    }
}
