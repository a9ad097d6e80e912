using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's run along a wall. Entering a shatter volume ends it, since the surface it runs on is about to
    /// break apart.
    /// </summary>
    public class WallRun : MonoBehaviour
    {
        public bool mIsWallRunning;

        public bool IsWallRunning()
        {
            return mIsWallRunning;
        }

        public void OnShatterMaskEntered()
        {
            mIsWallRunning = false;
        }
    }
}
