/*
 * Holds serialized settings for a component marked ExecuteAlways, so Unity runs it in edit mode as
 * well as play mode: a rotation vector that starts at zero, an unscaled-time flag, a design flag
 * and a mode.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [ExecuteAlways]
    public class Turntabler : MonoBehaviour
    {
        [SerializeField]
        public Vector3 m_Rotation = Vector3.zero;

        [SerializeField]
        public bool m_UseUnscaledTime;

        [SerializeField]
        public bool m_DesignMode;

        /// <summary>
        /// Auto is the first value, so a newly added component starts in Auto mode until m_Mode is
        /// changed.
        /// </summary>
        public enum TurntablerMode
        {
            Auto,
            Controlled,
        }

        [SerializeField]
        public TurntablerMode m_Mode;

        public bool mRotateRightOverride;
        public bool mRotateLeftOverride;
    }
}
