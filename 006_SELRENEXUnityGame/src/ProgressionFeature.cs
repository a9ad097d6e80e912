using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The feature of the player's progression. Refreshing drops the progression data built for the profile before
    /// (rank table, ship manifold, asset library), so it is built again for the loaded one.
    /// </summary>
    public class ProgressionFeature : MonoBehaviour
    {
        public void RefreshProgression()
        {
            ProgressionService.RankTable = null;
            ProgressionService.Manifold = null;
            ProgressionService.Library = null;
        }
    }
}
