using System.Collections.Generic;
using PlayFab.ClientModels;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The title's news items as the online service answers them.
    /// </summary>
    public class TitleNewsResult
    {
        public List<TitleNewsItem> News;
    }
}
