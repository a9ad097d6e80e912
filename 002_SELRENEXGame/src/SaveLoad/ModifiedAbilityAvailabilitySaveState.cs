/*
 * Saves one ability's changed availability: the ability type name and the kind of change.
 */
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct ModifiedAbilityAvailabilitySaveState
    {
        public string AbilityTypeName;
        public ModifiedAbilityAvailabilityType ModifiedAvailabilityType;

        public const int kVersion = 0;
    }
}
