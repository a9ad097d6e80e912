using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Where on the barge a salvaged object is put.</summary>
    public class BargeSalvageMarker : MonoBehaviour
    {
    }
}
