using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The local player's tool state: the scan modes unlocked so far and the salvageable parts in
    /// reach of each scan mode, with the units each still holds.
    /// </summary>
    public class PlayerData
    {
        /// <summary>The units of the player's suit pack: whole while the current units are the total.</summary>
        public PlayerPackData Pack = new PlayerPackData();

        /// <summary>A part in reach of the scanner and the units that can still be salvaged from it.</summary>
        public struct ObjectInReach
        {
            public StructurePart structurePart;
            public float remainingUnits;
        }

        public ScanModeAsset[] UnlockedScanModes = new ScanModeAsset[0];
        public int NumberOfUnlockedScanModes;

        /// <summary>The share, 0 to 1, of the scanner's longest scan that the player may use.</summary>
        public float TheoreticalMaxScanDuration = 1.0f;

        /// <summary>The parts in reach, one list per scan mode (indexed by the mode's slot).</summary>
        public List<ObjectInReach>[] ObjectsInReach = { new List<ObjectInReach>(), new List<ObjectInReach>() };

        /// <summary>Whether the player squishes through workers this frame.</summary>
        public bool SquishyCollide { get; private set; }

        public void SetSquishyCollideFlag(bool squishyCollide)
        {
            SquishyCollide = squishyCollide;
        }

        /// <summary>The name of the last executive function (greeting popup) the player closed.</summary>
        public string LastExecutiveFunctionName;

        /// <summary>When the player last reported in for work (the hab's greeting), in UTC.</summary>
        public System.DateTime LastWorkHoursRecorded;
    }
}
