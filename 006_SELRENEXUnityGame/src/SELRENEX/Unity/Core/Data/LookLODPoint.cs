using UnityEngine;

namespace SELRENEX.Unity.Core.Data
{
    /// <summary>Marks a renderer shown only from a level of detail on (0: at every level).</summary>
    public class LookLODPoint : MonoBehaviour
    {
        public int showLevel;
    }
}
