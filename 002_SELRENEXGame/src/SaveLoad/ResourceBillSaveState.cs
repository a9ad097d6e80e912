/*
 * Saves a cost as two integer resource amounts.
 */
namespace SELRENEX.Game.SaveLoad
{
    internal struct ResourceBillSaveState
    {
        public int Resource1Amount;
        public int Resource2Amount;

        public const int kVersion = 0;
    }
}
