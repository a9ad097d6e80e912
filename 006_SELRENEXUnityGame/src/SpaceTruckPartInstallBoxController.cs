using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A box of the space truck in the HAB that parts are installed through.
    /// </summary>
    public class SpaceTruckPartInstallBoxController : MonoBehaviour
    {
        /// <summary>Whether parts were spent through this box.</summary>
        public bool mHasSpentParts;

        public void ClearAnySpentParts()
        {
            mHasSpentParts = false;
        }
    }
}
