using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>The instance IDs of the objects inside each area, by the hash of the area's id.</summary>
    public class AreaOfInterestData
    {
        public readonly Dictionary<int, HashSet<int>> m_Headers = new Dictionary<int, HashSet<int>>();
    }
}
