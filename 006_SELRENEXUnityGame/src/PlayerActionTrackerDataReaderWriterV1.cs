/*
 * Saves and restores the player action tracker under the "ActionTrackerData" key, version 1: a
 * timing-out flag, a pass-info byte and a byte count of stored actions. Each stored action is
 * written as a length, an action byte and an optional payload. Write records each payload's length
 * so that Read can choose how wide a value to read back, and a length of 0 marks an action with no
 * payload.
 */
using System;

namespace SELRENEX.Unity.Game
{
    // Data reader writer for player action tracker save/load
    public struct PlayerActionTrackerDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string                         kDataKey = "ActionTrackerData";
        public const uint                           kVersion = 1;

        public string DataKey => kDataKey;
        public uint Version => kVersion;

        public ISaveLoadDataUpgrader Upgrader => null;

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = new SerializedPlayerActionTrackerDataV1();
            Read(reader, ref data);
            return data;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerActionTrackerDataV1 outData)
        {
            outData.AllActionsTimingOut = reader.ReadBoolean();

            outData.TrackerPassInfo = reader.ReadByte();
            // The count is a single byte, so at most 255 actions round-trip, and the array is
            // sized to it.
            outData.StoredActions = reader.ReadByte();

            outData.StoredActionList = new ActionList[outData.StoredActions];
            for (int i = 0; i < outData.StoredActions; i++)
            {
                // Write stores Data.Value.Length here, so this number is that length and decides
                // how many bytes follow the action byte.
                int dataCount = reader.ReadInt32();
                byte actionIndex = reader.ReadByte();

                if (dataCount == 8) // 64bit np pointer
                {
                    ulong dataResult = reader.ReadUInt64();
                    outData.StoredActionList[i] = new ActionList((ActionTracker.EAction)actionIndex, dataResult);
                }
                else if (dataCount == 4) // 32bit np pointer
                {
                    uint dataResult = reader.ReadUInt32();
                    outData.StoredActionList[i] = new ActionList((ActionTracker.EAction)actionIndex, dataResult);
                }
                else if (dataCount == 0)
                {
                    // No payload follows, so the element is filled in place from the array's
                    // default entry instead of through the two-argument constructor.
                    outData.StoredActionList[i].Action = (ActionTracker.EAction)actionIndex;
                    outData.StoredActionList[i].Data = null;
                }
                else
                {
                    UnityEngine.Debug.LogError("PlayerActionTrackerDataReaderWriterV1.Read got unexpected value for dataCount : " + dataCount);
                }
            }
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            SerializedPlayerActionTrackerDataV1 data = (SerializedPlayerActionTrackerDataV1)inData;

            writer.Write(data.AllActionsTimingOut);

            writer.Write(data.TrackerPassInfo);

            writer.Write(data.StoredActions);
            // The loop runs to StoredActions rather than the array length, so StoredActionList
            // must hold at least that many entries.
            for (int i = 0; i < data.StoredActions; i++)
            {
                if (data.StoredActionList[i].Data == null)
                {
                    writer.Write((int)0); // Write 0 for count to signify no object type
                    writer.Write((byte)data.StoredActionList[i].Action);
                }
                else
                {
                    // The length goes before the action byte to match the layout Read expects;
                    // Data.Value.Write then appends the payload itself.
                    writer.Write((int)data.StoredActionList[i].Data.Value.Length);
                    writer.Write((byte)data.StoredActionList[i].Action);
                    data.StoredActionList[i].Data.Value.Write(writer);
                }

            }
        }
    }
}
