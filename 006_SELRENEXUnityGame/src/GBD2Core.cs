using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The scene objects registered by their IDs (the barge quadrant among them), and the index of the next respawn group.</summary>
    public static class GBD2Core
    {
        public static readonly Dictionary<int, GameObject> IDtoObject = new Dictionary<int, GameObject>();
        public static int IndexGenerator = 1;
    }
}
