/*
 * Saves one production queue entry: the entity and ability type names, the ordering commander, the
 * original resource bill, and the initial and remaining production time.
 */
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct ProductionQueueEntrySaveState
    {
        public string EntityType;
        public CommanderID CommandOriginator;
        public string AbilityType;
        public ResourceBillSaveState OriginalResourceBill;
        public Fixed64 InitialProductionTime;
        public Fixed64 RemainingProductionTime;

        public const int kVersion = 0;
    }
}
