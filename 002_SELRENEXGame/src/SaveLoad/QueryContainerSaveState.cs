/*
 * Saves an entity query as four optional filters, each with its own Use flag: tags with a check
 * type, entity type names, component IDs and commander IDs.
 */
using SELRENEX.Core.Utility;

namespace SELRENEX.Game.SaveLoad
{
    internal struct QueryContainerSaveState
    {
        public bool UseTagQuery;
        public EqualityCheckType TagCheckType;
        public string[] QTags;
        public bool UseEntityTypeQuery;
        public string[] QEntityTypeNames;
        public bool UseComponentTypeQuery;
        public int[] RequiredComponentIDs;
        public bool UseCommanderQuery;
        public int[] RequiredCommanderIDs;

        public const int kVersion = 0;
    }
}
