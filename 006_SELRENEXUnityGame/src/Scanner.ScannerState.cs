using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // Whether the scanner is on; the rest of Scanner is in Scanner.cs.
    public partial class Scanner : MonoBehaviour
    {
        public enum ScannerState
        {
            Deactivated,
            Activated
        }
    }
}
