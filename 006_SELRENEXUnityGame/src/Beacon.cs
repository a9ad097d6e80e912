using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A beacon that a ship's layout loads under; Data is its saved layout.
    /// </summary>
    public class Beacon : MonoBehaviour
    {
        public byte[] Data;
    }
}
