/*
 * Saves up to 1024 past profiles, each a UInt32 hash with a printed flag, together with a printed
 * count and a next-slot position, under "PastProfilesData". Write emits the three Int32 header
 * values, then every entry from 0 to previousKnownProfilesCount - 1. Read validates the header
 * before it reads any entries, then fills slots 0 to count - 1 in two passes.
 */
using System.IO;

namespace SELRENEX.Unity.Game
{
    public struct PastProfileDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "PastProfilesData";
        public const uint kVersion = 1;
        public const int kMaxPastProfiles = 1024;

        public string DataKey { get => kDataKey; }
        public uint Version { get => kVersion; }
        public ISaveLoadDataUpgrader Upgrader { get => default(SaveLoadDataUpgraderNone); }

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = default(SerializedMetaPastProfilesV1);
            Read(reader, ref data);
            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedMetaPastProfilesV1 outData)
        {
            outData.previousKnownProfilesCount = reader.ReadInt32();
            outData.printedProfilesCount = reader.ReadInt32();

            // Treat as a circular queue. No need to shift the data when adding/deleting profiles, just update
            // the start position.
            outData.nextProfileSlot = reader.ReadInt32();

            // Throws InvalidDataException before any entry is indexed if the count lies outside
            // 0..kMaxPastProfiles or the next slot lies outside 0..count. printedProfilesCount is
            // not checked.
            if (outData.previousKnownProfilesCount < 0 || outData.previousKnownProfilesCount > kMaxPastProfiles ||
                outData.nextProfileSlot < 0 || outData.nextProfileSlot > outData.previousKnownProfilesCount)
            {
                throw new InvalidDataException("Past profile data has an invalid profile count or slot.");
            }

            // Since this is a circular queue, there might be unititialized values in between the lastEntry and
            // nextSlot, so need to check for those so we don't try to read too much data.
            for (int i = 0; i < (outData.previousKnownProfilesCount - outData.nextProfileSlot); ++i)
            {
                // Example: with count 5 and nextProfileSlot 2, this first loop reads three entries
                // into slots 0 to 2.
                outData.profileHash[i] = reader.ReadUInt32();
                outData.profilesPrinted[i] = reader.ReadBool();
            }

            for(int i = 0; i < outData.nextProfileSlot; ++i)
            {
                // Continuing the example, this loop reads the last two entries into slots 5 - 2 +
                // 0 = 3 and 5 - 2 + 1 = 4. Together the loops fill slots 0 to count - 1 in stream
                // order, the same order Write produced.
                var slot = outData.previousKnownProfilesCount - outData.nextProfileSlot + i;
                outData.profileHash[slot] = reader.ReadUInt32();
                outData.profilesPrinted[slot] = reader.ReadBool();
            }
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            var data = (SerializedMetaPastProfilesV1)inData;
            writer.Write(data.previousKnownProfilesCount);
            writer.Write(data.printedProfilesCount);
            // nextProfileSlot is stored as it is. Read rejects the whole record unless the value
            // lies between 0 and previousKnownProfilesCount.
            writer.Write(data.nextProfileSlot);

            // Write the hash values
            for (int i = 0; i < data.previousKnownProfilesCount; ++i)
            {
                writer.Write(data.profileHash[i]);
                writer.Write(data.profilesPrinted[i]);
            }
        }
    }
}
