/*
 * Saves a commander's post-game statistics: distance travelled as Fixed64, and integer counts of
 * resources, units, carriers, cargo, artifacts and unit costs. CommanderSaveState embeds it.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.SaveLoad
{
    internal struct PostGameStatsSaveState
    {
        public Fixed64 DistanceTravelled;
        public int Resource1Collected;
        public int Resource2Collected;
        public int UnitsLost;
        public int UnitsBuilt;
        public int UnitsDestroyed;
        public int CarriersDestroyed;
        public int CargoCollected;
        public int ArtifactsCollected;
        public int Resources1Spent;
        public int Resources2Spent;
        public int CostOfUnitsBuilt;
        public int CostOfUnitsDestroyed;

        public const int kVersion = 0;
    }
}
