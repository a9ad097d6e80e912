/*
 * Saves a resource type's kind, starting amount and maximum harvester count.
 */
using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    public struct ResourceAttributesSaveState
    {
        public ResourceType ResourceType;
        public int StartingAmount;
        public int MaxHarvesters;

        public const int kVersion = 0;
    }
}
