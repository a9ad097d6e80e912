/*
 * Player title data: string-keyed records with a data version, each record holding a value and its
 * last-updated text, plus the version returned by an update.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public class PlayerTitleDataResult
    {
        public Dictionary<string, PlayerTitleDataRecord> Data;
        public int DataVersion;
    }

    public class PlayerTitleDataRecord
    {
        public string LastUpdated;
        public string Value;
    }
    
    public class PlayerTitleDataUpdateResult
    {
        public int DataVersion;
    }
}
