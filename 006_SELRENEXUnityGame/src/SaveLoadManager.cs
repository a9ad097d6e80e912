/*
 * Keeps a registry of save/load reader/writers grouped by the hash of their data key, and drives
 * the saving and loading of framed records through them. Each record is a header tag, the hashed
 * key, the version, a 32-bit payload size and the payload. SaveSerializedData writes a placeholder
 * size, writes the payload, then seeks back to fill in the real size. LoadSerializedData walks
 * records until too few bytes remain for another header, and reads each one with the highest
 * registered version not above the stored one. It then runs the upgraders of newer registered
 * versions in ascending order, which needs the lists sorted by CacheReaderWritersForDataKeys
 * first.
 */
using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public abstract class SaveLoadManager
    {
        /// <summary>
        /// Maps the SpecialHash of a data key to every reader/writer registered under that key; the
        /// property below returns this same dictionary instance.
        /// </summary>
        public readonly Dictionary<uint, List<ISaveLoadDataReaderWriter>> m_ReaderWriterRegistry = new();

        public Dictionary<uint, List<ISaveLoadDataReaderWriter>> ReaderWriterRegistry => m_ReaderWriterRegistry;

        // This needs to be called after the ISaveLoadDataReaderWriter objects have been created
        // and registered, which means it can't be called from OnEnable.

        public void CacheReaderWritersForDataKeys(string[] dataKeys)
        {
            foreach (string dataKey in dataKeys)
            {
                // Keys with no registered reader/writers are skipped. Sorting happens in place, so
                // every holder of the list sees ascending Version order.
                uint hashVal = SpecialHash.GetHash(dataKey);
                if (m_ReaderWriterRegistry.TryGetValue(hashVal, out List<ISaveLoadDataReaderWriter> dataReaderWriters))
                {
                    dataReaderWriters.Sort((item1, item2) => item1.Version.CompareTo(item2.Version));
                }
            }
        }

        public void SaveSerializedData(LynxBinaryWriter writer, List<ISaveLoadSerializedData> dataToSave)
        {
            foreach (ISaveLoadSerializedData serializedData in dataToSave)
            {
                // Only an exact Version match is used, so each item must be saved by a registered
                // reader/writer of the same version it reports.
                var readerWriter = m_ReaderWriterRegistry[SpecialHash.GetHash(serializedData.DataKey)].Find(rw => rw.Version == serializedData.Version);
                WriteMetadata(writer, readerWriter.HashedDataKey, readerWriter.Version);

                long maxSizePosition = writer.BaseStream.Position;

                // A placeholder fills the size slot so the payload starts in its final place; the
                // real size is patched in once the payload length is known.
                uint dataSize = writer.maxDataSize;
                writer.Write(dataSize);

                long startPosition = writer.BaseStream.Position;

                readerWriter.Write(writer, serializedData);

                long endPosition = writer.BaseStream.Position;
                int bytesWritten = (int)(endPosition - startPosition);

                writer.BaseStream.Position = maxSizePosition;

                dataSize = (uint)bytesWritten;
                writer.Write(dataSize);

                // Seeks back to just past the payload: slot start, four bytes of size, then the
                // payload. If the slot starts at 100 and 37 payload bytes were written, writing
                // resumes at 141.
                long resetPosition = maxSizePosition + 4 + bytesWritten;
                writer.BaseStream.Position = resetPosition;
            }
        }

        public List<ISaveLoadSerializedData> LoadSerializedData(LynxBinaryReader reader)
        {
            List<ISaveLoadSerializedData> loadedData = new List<ISaveLoadSerializedData>();
            LoadSerializedData(reader, ref loadedData);
            return loadedData;
        }

        public void LoadSerializedData(LynxBinaryReader reader, ref List<ISaveLoadSerializedData> loadedDataBuffer)
        {
            // Loops while more bytes remain than the header tag's length plus one and the payload
            // size field need, so a trailing remainder that small is left unread.
            while ((reader.BaseStream.Position + ((uint)(LynxBinaryWriter.headerTagString.Length + 1) + LynxBinaryReader.maxPayloadSizeBytesCount)) < reader.BaseStream.Length)
            {
                ReadMetadata(reader, out uint hashedDataKey, out uint version);

                if (m_ReaderWriterRegistry.TryGetValue(hashedDataKey, out List<ISaveLoadDataReaderWriter> dataReaderWriters))
                {
                    uint payloadSize = reader.ReadUInt32();

                    long startPosition = reader.BaseStream.Position;

                    ISaveLoadDataReaderWriter readerWriter = null;

                    // The list is ascending, so scanning from the end picks the highest version
                    // not above the stored one. With versions 1, 2 and 3 registered, a stored 2
                    // picks 2, a stored 5 picks 3, and a stored 0 picks none.
                    for (int i = dataReaderWriters.Count - 1; i >= 0; i--)
                    {
                        var foundReaderWriter = dataReaderWriters[i];
                        if (foundReaderWriter.Version <= version)
                        {
                            readerWriter = foundReaderWriter;
                            break;
                        }
                    }

                    if (readerWriter != null)
                    {
                        ISaveLoadSerializedData dataResult = readerWriter.Read(reader);

                        // A payload size of 0 disables this check. Otherwise, any mismatch between
                        // the bytes consumed and the stored size throws, rather than letting the
                        // next record be read from the wrong offset.
                        if (payloadSize > 0 && reader.CalculateBytesLeftInChunk(startPosition, payloadSize) != 0)
                        {
                            throw new Exception(
                                "Save Load Data Serialization Error for HashedDataKey[" +
                                hashedDataKey +
                                "] Version[" + version + "]: " +
                                "Expected to read [" + payloadSize +
                                "] bytes. Actually read [" +
                                (reader.BaseStream.Position - startPosition) +
                                "] bytes.");
                        }

                        List<ISaveLoadDataUpgrader> upgradersUsed = new List<ISaveLoadDataUpgrader>();

                        for (int i = 0; i < dataReaderWriters.Count; i++)
                        {
                            var foundReaderWriter = dataReaderWriters[i];

                            // Only versions newer than the stored one upgrade, in ascending order,
                            // and a null Upgrader is skipped. Each upgrader must therefore accept
                            // the output of the previous one or of the reader.
                            if (foundReaderWriter.Version <= version)
                            {
                                continue;
                            }

                            if (foundReaderWriter.Upgrader != null)
                            {
                                dataResult = foundReaderWriter.Upgrader.Upgrade(dataResult);
                                upgradersUsed.Add(foundReaderWriter.Upgrader);
                            }
                        }

                        // NotifyUpgraded runs only after the whole chain has finished, once per
                        // upgrader used, in the order applied.
                        for (int i = 0; i < upgradersUsed.Count; i++)
                        {
                            upgradersUsed[i].NotifyUpgraded();
                        }

                        loadedDataBuffer.Add(dataResult);
                    }
                    else
                    {
                        // Didn't find the data reader/writer for the current version of the data, and we don't have an
                        // upgrader available. We should try to fail gracefully here and skip over the non-parseable data.

                        startPosition = reader.BaseStream.Position;
                        // Skipping payloadSize bytes leaves the stream at the next record's
                        // header; with a size of 0, nothing is skipped.
                        if (payloadSize > 0 && reader.CalculateBytesLeftInChunk(startPosition, payloadSize) != 0)
                        {
                            reader.ReadBytes((int)payloadSize);

                            UnityEngine.Debug.LogWarning("Save Load Data Serialization Warning for HashedDataKey[" +
                                hashedDataKey +
                                "] Version[" + version + "]: " +
                                "Unable to read, discarding all remaining bytes.");
                        }
                        else
                        {
                            UnityEngine.Debug.LogWarning("Save Load Data Serialization Warning for HashedDataKey[" +
                                hashedDataKey +
                                "] Version[" + version + "]: " +
                                "Unable to read, no data to discard.");
                        }
                    }
                }
                else
                {
                    // Didn't find ANY reader/writer for data reading in with the given data key.
                    // We should try to fail gracefully here and skip over the non-parseable data.

                    uint payloadSize = reader.ReadUInt32();

                    long startPosition = reader.BaseStream.Position;
                    if (payloadSize > 0 && reader.CalculateBytesLeftInChunk(startPosition, payloadSize) != 0)
                    {
                        reader.ReadBytes((int)payloadSize);

                        UnityEngine.Debug.LogWarning("Save Load Data Serialization Warning for HashedDataKey[" +
                            hashedDataKey +
                            "] Version[" + version + "]: " +
                            "Unable to read, discarding all remaining bytes.");
                    }
                    else
                    {
                        UnityEngine.Debug.LogWarning("Save Load Data Serialization Warning for HashedDataKey[" +
                            hashedDataKey +
                            "] Version[" + version + "]: " +
                            "Unable to read, no data to discard.");
                    }
                }
            }
        }

        public void WriteMetadata(LynxBinaryWriter writer, uint hashedDataKey, uint dataVersion)
        {
            // Written in the same order ReadMetadata reads them: tag string, hashed key, version.
            writer.Write(LynxBinaryWriter.headerTagString);
            writer.Write(hashedDataKey);
            writer.Write(dataVersion);
        }

        public void ReadMetadata(LynxBinaryReader reader, out uint hashedDataKey, out uint dataVersion)
        {
            // Verify that the data is the right format

            string result = reader.ReadString();

            // A mismatched tag means the stream is not at a record boundary, so this throws rather
            // than read the key and version from the wrong bytes.
            if (result != LynxBinaryWriter.kHeaderTag)
            {
                throw new Exception("Data Reader Parsing Error: Expected Tag [" + LynxBinaryWriter.kHeaderTag +
                                    "], Actual: [" + result + "].");
            }

            hashedDataKey = reader.ReadUInt32();
            dataVersion = reader.ReadUInt32();
        }
    }
}
