using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The weekly ship as the server publishes it: the shared ship data, the week it runs, its best
    /// run's owner, the limits that its scores are measured against and the work orders of the week.
    /// </summary>
    public class WeeklyShipResult : ScriptableObject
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
    }
}
