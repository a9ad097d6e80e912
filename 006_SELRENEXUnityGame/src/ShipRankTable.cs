using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The certification ranks in order, each with its rank settings and the job (ship) that it links to.
    /// </summary>
    [Serializable]
    public class ShipRankTable
    {
        public Entry[] Entries = new Entry[0];

        [Serializable]
        public class Entry
        {
            public RankSettings Asset = new RankSettings();
            public LinkedJobInfo LinkedJob = new LinkedJobInfo();
        }

        /// <summary>Whether the rank offers the job board, and whether its jobs use the manifold's global indices.</summary>
        [Serializable]
        public class RankSettings
        {
            public bool ShowJobBoardan;
            public bool UseGlobalIndices;
        }

        /// <summary>The index of the ship that the rank's job uses.</summary>
        [Serializable]
        public class LinkedJobInfo
        {
            public int AssetID;
        }
    }
}
