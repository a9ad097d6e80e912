/*
 * Save and load for one entry: the highest completed certification tier, stored as a single int
 * under the data key and version defined by SerializedCompletedCertificationsV1. Read and Write
 * must stay in step, one int each.
 */
namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Reads and writes the highest completed certification tier (SerializedCompletedCertificationsV1) as one int.
    /// </summary>
    public struct HighestCompletedCertificationReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public string DataKey => SerializedCompletedCertificationsV1.kDataKey;
        public uint Version => SerializedCompletedCertificationsV1.kVersion;
        /// <summary>
        /// No upgrader is supplied for this version.
        /// </summary>
        public ISaveLoadDataUpgrader Upgrader => null;

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            return new SerializedCompletedCertificationsV1 { HighestCompletedCertificationTier = reader.ReadInt() };
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // inData must be a SerializedCompletedCertificationsV1; any other type makes the cast
            // throw.
            writer.WriteInt(((SerializedCompletedCertificationsV1)inData).HighestCompletedCertificationTier);
        }
    }
}
