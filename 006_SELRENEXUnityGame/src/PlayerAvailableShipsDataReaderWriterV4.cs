/*
 * Reads and writes version 4 of the available-ships save data under "AvailableShipsData". The
 * format is three count-prefixed lists (available ships, lower hazard level ships and integer
 * indices) followed by two ints. Write emits exactly what Read consumes, in the same order. Older
 * data goes through AvailableShipSaveLoadUpgraderV3toV4.
 */
using System;
using System.Collections.Generic;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    public struct PlayerAvailableShipsDataReaderWriterV4 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "AvailableShipsData";
        public const uint kVersion = 4;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
        public ISaveLoadDataUpgrader Upgrader => new AvailableShipSaveLoadUpgraderV3toV4();

        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var data = new SerializedPlayerAvailableShipsDataV4();
            Read(reader, ref data);

            return data;
        }
        
        public void Read(LynxBinaryReader reader, ref SerializedPlayerAvailableShipsDataV4 outData)
        {
            var availableShips = new List<PlayerProfile.AvailableShip>();
            // Each list is a count followed by that many items, and a count of zero or less reads
            // no items. For example, counts 2, 0 and 1 mean two ships, no lower hazard ships and
            // one index.
            var availableShipsCount = reader.ReadInt();
            for (int i = 0; i < availableShipsCount; i++)
            {
                var availableShip = new PlayerProfile.AvailableShip();
                availableShip.Read(reader);
                availableShips.Add(availableShip);
            }
            var lowerHazardLevelShips = new List<PlayerProfile.AvailableShip>();
            var lowerHazardLevelShipsCount = reader.ReadInt();
            for (int i = 0; i < lowerHazardLevelShipsCount; i++)
            {
                var availableShip = new PlayerProfile.AvailableShip();
                availableShip.Read(reader);
                lowerHazardLevelShips.Add(availableShip);
            }
            var higherRankShipIndecesToShow = new List<int>();
            var higherRankShipIndecesCount = reader.ReadInt();
            for (int i = 0; i < higherRankShipIndecesCount; i++)
            {
                higherRankShipIndecesToShow.Add(reader.ReadInt());
            }
            // Object initializers run in written order, so RankUpsSinceLastBoardRefresh is read
            // before RemainingShiftsTillBoardRefresh, matching the order Write uses.
            outData = new SerializedPlayerAvailableShipsDataV4
            {
                AvailableShips = availableShips,
                LowerHazardLevelShips = lowerHazardLevelShips,
                HigherRankShipIndecesToShow = higherRankShipIndecesToShow,
                RankUpsSinceLastBoardRefresh = reader.ReadInt(),
                RemainingShiftsTillBoardRefresh = reader.ReadInt()
            };
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            // Null input or another type fails the pattern test and is reported as a
            // NullReferenceException.
            if (!(inData is SerializedPlayerAvailableShipsDataV4 serializedData))
                throw new NullReferenceException($"{nameof(inData)} is null or not of type {nameof(SerializedPlayerAvailableShipsDataV4)}");

            // Each list must be non-null; its count is written first so Read knows how many items
            // follow.
            writer.WriteInt(serializedData.AvailableShips.Count);
            for (int i = 0; i < serializedData.AvailableShips.Count; i++)
            {
                serializedData.AvailableShips[i].Write(writer);
            }
            writer.WriteInt(serializedData.LowerHazardLevelShips.Count);
            for (int i = 0; i < serializedData.LowerHazardLevelShips.Count; i++)
            {
                serializedData.LowerHazardLevelShips[i].Write(writer);
            }
            writer.WriteInt(serializedData.HigherRankShipIndecesToShow.Count);
            for (int i = 0; i < serializedData.HigherRankShipIndecesToShow.Count; i++)
            {
                writer.WriteInt(serializedData.HigherRankShipIndecesToShow[i]);
            }
            // The two trailing ints go last, after all three lists.
            writer.WriteInt(serializedData.RankUpsSinceLastBoardRefresh);
            writer.WriteInt(serializedData.RemainingShiftsTillBoardRefresh);
        }
    }
}
