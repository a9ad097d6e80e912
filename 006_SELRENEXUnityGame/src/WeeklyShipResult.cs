using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The weekly ship as the server publishes it: the shared ship data, the week it runs, its best
    /// run's owner, the limits that its scores are measured against and the work orders of the week.
    /// </summary>
    public class WeeklyShipResult : ShipResult
    {
        /// <summary>Seconds that the fetched weekly ship stays cached.</summary>
        public float ShipCacheLength;

        /// <summary>The shared weekly ship data that WeeklyShipAsset reads back.</summary>
        public byte[] WeeklyShipByteStream;

        /// <summary>Start and end of the week and the server's time, as script (milliseconds) dates.</summary>
        public long StartDate;
        public long ExpireDate;
        public long Date;

        public string LeaderName;
        public string NoOwnerNameLocId;

        public float MaxTimeLength;
        public float TotalSalvageValue;
        public float MassSalvage;
        public int ObjectiveCount;

        public List<CollectionObjectiveEntry> CollectionObjectiveList = new List<CollectionObjectiveEntry>();
        public List<MassObjectiveEntry> MassObjectiveList = new List<MassObjectiveEntry>();

        /// <summary>Per remap table, the replacement item hash of an objective's item hash; 0 for none.</summary>
        public List<Dictionary<uint, uint>> RemappedObjectives = new List<Dictionary<uint, uint>>();

        /// <summary>A run's scores on this ship: shift time, work orders, mass salvaged and value salvaged.</summary>
        public int ShiftTimeScore;
        public int WorkOrderScore;
        public int MassSalvagedScore;
        public int TotalValueSalvagedScore;

        /// <summary>The run and its scores, then the week's limits and its shared ship data, which the scores are measured against.</summary>
        public override void Write(BinaryWriter writer)
        {
            base.Write(writer);
            writer.Write(ShiftTimeScore);
            writer.Write(WorkOrderScore);
            writer.Write(MassSalvagedScore);
            writer.Write(TotalValueSalvagedScore);
            writer.Write(MaxTimeLength);
            writer.Write(TotalSalvageValue);
            writer.Write(MassSalvage);
            writer.Write(ObjectiveCount);
            writer.Write(WeeklyShipByteStream != null ? WeeklyShipByteStream.Length : 0);
            if (WeeklyShipByteStream != null)
                writer.Write(WeeklyShipByteStream);
        }

        public override void Read(BinaryReader reader)
        {
            base.Read(reader);
            ShiftTimeScore = reader.ReadInt32();
            WorkOrderScore = reader.ReadInt32();
            MassSalvagedScore = reader.ReadInt32();
            TotalValueSalvagedScore = reader.ReadInt32();
            MaxTimeLength = reader.ReadSingle();
            TotalSalvageValue = reader.ReadSingle();
            MassSalvage = reader.ReadSingle();
            ObjectiveCount = reader.ReadInt32();
            WeeklyShipByteStream = reader.ReadBytes(reader.ReadInt32());
        }
    }
}
