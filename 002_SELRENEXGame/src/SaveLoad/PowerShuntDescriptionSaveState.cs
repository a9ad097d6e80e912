/*
 * Saves a power shunt as a list of pairs of system type and power level.
 */
namespace SELRENEX.Game.SaveLoad
{
    public struct PowerShuntDescriptionSaveState
    {
        public PowerSystemLevelSaveState[] PowerLevels;
    }
}
