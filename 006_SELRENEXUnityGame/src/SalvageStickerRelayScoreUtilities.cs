using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public static class SalvageStickerRelayScoreUtilities
    {
        /// <summary>The accounted items taken on board for the first time; cleared when the barge is cleaned.</summary>
        public static readonly HashSet<int> FirstBoardingAccountedItems = new HashSet<int>();
    }
}
