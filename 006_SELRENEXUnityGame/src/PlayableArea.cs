using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The part of a level where the player may be; the game session knows the active one.
    /// </summary>
    public class PlayableArea : MonoBehaviour
    {
        /// <summary>
        /// Where the player stands relative to the area's bounds.
        /// </summary>
        public enum PlayableAreaState
        {
            Safe,
            Warning,
            Danger,
        }

        /// <summary>The hash of the area's id, which area-of-interest data is keyed by.</summary>
        public int m_AreaIDHash;
    }
}
