using System;
using System.Collections.Generic;
using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The ships that the job board offers: the real ship index of each rank's jobs, the highest ship the
    /// player has certified on, and how many shifts pass before the board refreshes.
    /// </summary>
    [Serializable]
    public class ShipManifold
    {
        public int ShiftsBeforeBoardRefresh = 3;

        /// <summary>The real ship indices of the jobs, per certification rank.</summary>
        public List<int[]> mShipIndicesPerRank = new List<int[]>();

        public int mHighestCertifiedShipIndex;

        public static int GetHighestCertifiedShipIndex()
        {
            return ProgressionService.SafeGetShipManifold().mHighestCertifiedShipIndex;
        }

        /// <summary>Puts the real ship indices of the rank's jobs into the list, in place of what it held.</summary>
        public static void PopulateRealShipIndicesForJobs(int rank, FixedSizeList<int> shipIndices)
        {
            List<int[]> perRank = ProgressionService.SafeGetShipManifold().mShipIndicesPerRank;
            shipIndices.Clear();
            if (rank < 0 || rank >= perRank.Count)
                return;
            foreach (int index in perRank[rank])
                shipIndices.AddLast(index);
        }
    }
}
