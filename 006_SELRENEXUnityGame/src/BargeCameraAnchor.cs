using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The anchor of the barge camera, with the highlights it has taken.</summary>
    public class BargeCameraAnchor : MonoBehaviour
    {
        public readonly HashSet<GameObject> HighlightsTaken = new HashSet<GameObject>();
    }
}
