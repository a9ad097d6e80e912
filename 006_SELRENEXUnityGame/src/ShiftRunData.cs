using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The job board's record of the current run of shifts: the highest ship class at the last
    /// refresh, refreshes since the player last took a job, when the refreshed-board message was
    /// first seen, which kind of ship was claimed this visit, and the claimed ship's construction,
    /// module inventories and treasure count.
    /// </summary>
    public class ShiftRunData
    {
        public ShipClassAsset HighestAvailableShipClassDuringLastRefresh;
        public int RefreshesSinceLastActionTaken;
        public float LastTimeBoardMessageSeenFromSpaceTruck;
        public bool UsedGeneratedShipThisVisit;
        public bool UsedGeneratedGhostShipThisVisit;
        public bool UsedCatalogueShipThisVisit;
        public object ShipModuleConstructionAssetReferenceRuntimeKey;
        public List<Entity> ModuleInventories = new List<Entity>();
        public int ShiftTreasuresFoundThisRun;
    }
}
